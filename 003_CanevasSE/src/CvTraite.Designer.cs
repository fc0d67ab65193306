namespace Canevas_SE
{
    partial class CvTraite
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LCanevas", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReceptrice");
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdLigneCanevas");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice");
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCanevas_CanevasTR");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LCanevas_CanevasTR", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCanevasTR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureValeur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coefficient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AjoutSoustraction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LCanevas", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReceptrice");
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdLigneCanevas");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1591 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCanevas_CanevasTR");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LCanevas_CanevasTR", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1594 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1595 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1596 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1599 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCanevasTR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1600 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1601 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureValeur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1602 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coefficient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1603 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1604 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AjoutSoustraction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EEtatSynth", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1606 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Etat");
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1607 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1608 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1609 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdreAffichage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1610 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtat");
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CvTraite));
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LCanevas", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1611 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1612 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReceptrice");
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1613 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1614 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdLigneCanevas");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1615 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1616 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCanevas_CanevasTR");
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("LCanevas_CanevasTR", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1617 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1618 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1619 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1620 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneReceptrice", -1, 6613672);
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1621 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebut");
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1622 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFin", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1623 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCanevasTR");
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1624 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens");
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1625 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureValeur", -1, 7271344);
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1626 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coefficient");
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1627 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1628 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AjoutSoustraction", -1, 1099110);
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1629 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList13 = new Infragistics.Win.ValueList(7271344);
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList14 = new Infragistics.Win.ValueList(7503797);
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList15 = new Infragistics.Win.ValueList(1099110);
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList16 = new Infragistics.Win.ValueList(6613672);
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            this.CmbDebut = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource();
            this.DsCnvTr = new Canevas_SE.DsCnvTr();
            this.CmbPage = new DllBase.ComboBase();
            this.lCanevasBindingSource = new System.Windows.Forms.BindingSource();
            this.DsCmCnvTr = new Canevas_SE.DsCmCnvTr();
            this.ultraCombo1 = new DllBase.ComboBase();
            this.CmbIdetat = new DllBase.ComboBase();
            this.eEtatSynthBindingSource = new System.Windows.Forms.BindingSource();
            this.btnValider = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtLibelle = new DllBase.TxtBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.planComptableTableAdapter = new Canevas_SE.DsCnvTrTableAdapters.PlanComptableTableAdapter();
            this.canevasTRBindingSource = new System.Windows.Forms.BindingSource();
            this.canevasTRTableAdapter = new Canevas_SE.DsCmCnvTrTableAdapters.CanevasTRTableAdapter();
            this.eEtatSynthTableAdapter = new Canevas_SE.DsCmCnvTrTableAdapters.EEtatSynthTableAdapter();
            this.lCanevasTableAdapter = new Canevas_SE.DsCmCnvTrTableAdapters.LCanevasTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCnvTr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCanevasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCmCnvTr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbIdetat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id='';data source='';persist security info" +
    "=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist secur" +
    "ity info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // CmbDebut
            // 
            this.CmbDebut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbDebut.DataSource = this.planComptableBindingSource;
            appearance137.BackColor = System.Drawing.SystemColors.Window;
            appearance137.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbDebut.DisplayLayout.Appearance = appearance137;
            ultraGridColumn1566.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1566.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance138.FontData.BoldAsString = "True";
            appearance138.TextHAlignAsString = "Center";
            ultraGridColumn1566.Header.Appearance = appearance138;
            ultraGridColumn1566.Header.VisiblePosition = 0;
            ultraGridColumn1567.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1567.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance139.FontData.BoldAsString = "True";
            appearance139.TextHAlignAsString = "Center";
            ultraGridColumn1567.Header.Appearance = appearance139;
            ultraGridColumn1567.Header.Caption = "Intitulé";
            ultraGridColumn1567.Header.VisiblePosition = 1;
            ultraGridColumn1567.Width = 291;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn1566,
            ultraGridColumn1567});
            this.CmbDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.CmbDebut.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbDebut.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance140.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance140.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance140.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance140.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbDebut.DisplayLayout.GroupByBox.Appearance = appearance140;
            appearance141.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbDebut.DisplayLayout.GroupByBox.BandLabelAppearance = appearance141;
            this.CmbDebut.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance142.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance142.BackColor2 = System.Drawing.SystemColors.Control;
            appearance142.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance142.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbDebut.DisplayLayout.GroupByBox.PromptAppearance = appearance142;
            this.CmbDebut.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbDebut.DisplayLayout.MaxRowScrollRegions = 1;
            appearance143.BackColor = System.Drawing.SystemColors.Window;
            appearance143.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbDebut.DisplayLayout.Override.ActiveCellAppearance = appearance143;
            appearance144.BackColor = System.Drawing.SystemColors.Highlight;
            appearance144.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbDebut.DisplayLayout.Override.ActiveRowAppearance = appearance144;
            this.CmbDebut.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbDebut.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance145.BackColor = System.Drawing.SystemColors.Window;
            this.CmbDebut.DisplayLayout.Override.CardAreaAppearance = appearance145;
            appearance146.BorderColor = System.Drawing.Color.Silver;
            appearance146.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbDebut.DisplayLayout.Override.CellAppearance = appearance146;
            this.CmbDebut.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbDebut.DisplayLayout.Override.CellPadding = 0;
            appearance147.BackColor = System.Drawing.SystemColors.Control;
            appearance147.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance147.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance147.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance147.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbDebut.DisplayLayout.Override.GroupByRowAppearance = appearance147;
            appearance148.TextHAlignAsString = "Left";
            this.CmbDebut.DisplayLayout.Override.HeaderAppearance = appearance148;
            this.CmbDebut.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbDebut.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance149.BackColor = System.Drawing.SystemColors.Window;
            appearance149.BorderColor = System.Drawing.Color.Silver;
            this.CmbDebut.DisplayLayout.Override.RowAppearance = appearance149;
            this.CmbDebut.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance150.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbDebut.DisplayLayout.Override.TemplateAddRowAppearance = appearance150;
            this.CmbDebut.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbDebut.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbDebut.DisplayLayout.UseFixedHeaders = true;
            this.CmbDebut.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbDebut.DisplayMember = "Compte";
            this.CmbDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbDebut.Location = new System.Drawing.Point(509, 354);
            this.CmbDebut.MajDroite = ((short)(0));
            this.CmbDebut.Name = "CmbDebut";
            this.CmbDebut.Size = new System.Drawing.Size(100, 22);
            this.CmbDebut.TabIndex = 4;
            this.CmbDebut.Text = "CmpDebut";
            this.CmbDebut.ValueMember = "Compte";
            this.CmbDebut.Visible = false;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsCnvTr;
            // 
            // DsCnvTr
            // 
            this.DsCnvTr.DataSetName = "DsCnvTr";
            this.DsCnvTr.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbPage
            // 
            this.CmbPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbPage.DataSource = this.lCanevasBindingSource;
            appearance151.BackColor = System.Drawing.SystemColors.Window;
            appearance151.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbPage.DisplayLayout.Appearance = appearance151;
            ultraGridColumn1568.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1568.Header.VisiblePosition = 0;
            ultraGridColumn1568.Hidden = true;
            ultraGridColumn1569.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1569.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance152.TextHAlignAsString = "Right";
            ultraGridColumn1569.CellAppearance = appearance152;
            appearance153.FontData.BoldAsString = "True";
            appearance153.TextHAlignAsString = "Center";
            ultraGridColumn1569.Header.Appearance = appearance153;
            ultraGridColumn1569.Header.Caption = "Ligne ";
            ultraGridColumn1569.Header.VisiblePosition = 2;
            ultraGridColumn1569.Hidden = true;
            ultraGridColumn1569.Width = 117;
            ultraGridColumn1570.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1570.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance154.FontData.BoldAsString = "True";
            appearance154.TextHAlignAsString = "Center";
            ultraGridColumn1570.Header.Appearance = appearance154;
            ultraGridColumn1570.Header.Caption = "Libélle";
            ultraGridColumn1570.Header.VisiblePosition = 3;
            ultraGridColumn1570.Hidden = true;
            ultraGridColumn1570.Width = 278;
            ultraGridColumn1571.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1571.Header.VisiblePosition = 4;
            ultraGridColumn1571.Hidden = true;
            ultraGridColumn1572.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1572.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance155.TextHAlignAsString = "Right";
            ultraGridColumn1572.CellAppearance = appearance155;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn1572.Header.Appearance = appearance38;
            ultraGridColumn1572.Header.Caption = "Page";
            ultraGridColumn1572.Header.VisiblePosition = 1;
            ultraGridColumn1572.Width = 74;
            ultraGridColumn1573.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1573.Header.VisiblePosition = 5;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn1568,
            ultraGridColumn1569,
            ultraGridColumn1570,
            ultraGridColumn1571,
            ultraGridColumn1572,
            ultraGridColumn1573});
            ultraGridColumn1574.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1574.Header.VisiblePosition = 0;
            ultraGridColumn1574.Width = 55;
            ultraGridColumn1575.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1575.Header.VisiblePosition = 1;
            ultraGridColumn1575.Width = 117;
            ultraGridColumn1576.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1576.Header.VisiblePosition = 2;
            ultraGridColumn1577.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1577.Header.VisiblePosition = 3;
            ultraGridColumn1578.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1578.Header.VisiblePosition = 4;
            ultraGridColumn1579.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1579.Header.VisiblePosition = 5;
            ultraGridColumn1580.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1580.Header.VisiblePosition = 6;
            ultraGridColumn1581.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1581.Header.VisiblePosition = 7;
            ultraGridColumn1582.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1582.Header.VisiblePosition = 8;
            ultraGridColumn1583.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1583.Header.VisiblePosition = 9;
            ultraGridColumn1584.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1584.Header.VisiblePosition = 10;
            ultraGridColumn1585.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1585.Header.VisiblePosition = 11;
            ultraGridColumn1586.Header.VisiblePosition = 12;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn1574,
            ultraGridColumn1575,
            ultraGridColumn1576,
            ultraGridColumn1577,
            ultraGridColumn1578,
            ultraGridColumn1579,
            ultraGridColumn1580,
            ultraGridColumn1581,
            ultraGridColumn1582,
            ultraGridColumn1583,
            ultraGridColumn1584,
            ultraGridColumn1585,
            ultraGridColumn1586});
            this.CmbPage.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.CmbPage.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.CmbPage.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbPage.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance156.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance156.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance156.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance156.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPage.DisplayLayout.GroupByBox.Appearance = appearance156;
            appearance157.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPage.DisplayLayout.GroupByBox.BandLabelAppearance = appearance157;
            this.CmbPage.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance158.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance158.BackColor2 = System.Drawing.SystemColors.Control;
            appearance158.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance158.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbPage.DisplayLayout.GroupByBox.PromptAppearance = appearance158;
            this.CmbPage.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbPage.DisplayLayout.MaxRowScrollRegions = 1;
            appearance159.BackColor = System.Drawing.SystemColors.Window;
            appearance159.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbPage.DisplayLayout.Override.ActiveCellAppearance = appearance159;
            appearance160.BackColor = System.Drawing.SystemColors.Highlight;
            appearance160.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbPage.DisplayLayout.Override.ActiveRowAppearance = appearance160;
            this.CmbPage.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbPage.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance161.BackColor = System.Drawing.SystemColors.Window;
            this.CmbPage.DisplayLayout.Override.CardAreaAppearance = appearance161;
            appearance162.BorderColor = System.Drawing.Color.Silver;
            appearance162.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbPage.DisplayLayout.Override.CellAppearance = appearance162;
            this.CmbPage.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbPage.DisplayLayout.Override.CellPadding = 0;
            appearance163.BackColor = System.Drawing.SystemColors.Control;
            appearance163.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance163.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance163.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance163.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbPage.DisplayLayout.Override.GroupByRowAppearance = appearance163;
            appearance164.TextHAlignAsString = "Left";
            this.CmbPage.DisplayLayout.Override.HeaderAppearance = appearance164;
            this.CmbPage.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbPage.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance165.BackColor = System.Drawing.SystemColors.Window;
            appearance165.BorderColor = System.Drawing.Color.Silver;
            this.CmbPage.DisplayLayout.Override.RowAppearance = appearance165;
            this.CmbPage.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance166.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbPage.DisplayLayout.Override.TemplateAddRowAppearance = appearance166;
            this.CmbPage.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbPage.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbPage.DisplayLayout.UseFixedHeaders = true;
            this.CmbPage.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbPage.DisplayMember = "PageReceptrice";
            this.CmbPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbPage.Location = new System.Drawing.Point(358, 354);
            this.CmbPage.MajDroite = ((short)(0));
            this.CmbPage.Name = "CmbPage";
            this.CmbPage.Size = new System.Drawing.Size(100, 22);
            this.CmbPage.TabIndex = 10;
            this.CmbPage.Text = "Page";
            this.CmbPage.ValueMember = "PageReceptrice";
            this.CmbPage.Visible = false;
            // 
            // lCanevasBindingSource
            // 
            this.lCanevasBindingSource.DataMember = "LCanevas";
            this.lCanevasBindingSource.DataSource = this.DsCmCnvTr;
            // 
            // DsCmCnvTr
            // 
            this.DsCmCnvTr.DataSetName = "DsCmCnvTr";
            this.DsCmCnvTr.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraCombo1
            // 
            this.ultraCombo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraCombo1.DataSource = this.lCanevasBindingSource;
            appearance167.BackColor = System.Drawing.SystemColors.Window;
            appearance167.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraCombo1.DisplayLayout.Appearance = appearance167;
            ultraGridColumn1587.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1587.Header.VisiblePosition = 0;
            ultraGridColumn1587.Hidden = true;
            ultraGridColumn1588.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1588.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance168.TextHAlignAsString = "Right";
            ultraGridColumn1588.CellAppearance = appearance168;
            appearance169.FontData.BoldAsString = "True";
            appearance169.TextHAlignAsString = "Center";
            ultraGridColumn1588.Header.Appearance = appearance169;
            ultraGridColumn1588.Header.Caption = "Ligne ";
            ultraGridColumn1588.Header.VisiblePosition = 1;
            ultraGridColumn1588.Width = 69;
            ultraGridColumn1589.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1589.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance170.FontData.BoldAsString = "True";
            appearance170.TextHAlignAsString = "Center";
            ultraGridColumn1589.Header.Appearance = appearance170;
            ultraGridColumn1589.Header.Caption = "Libellé";
            ultraGridColumn1589.Header.VisiblePosition = 2;
            ultraGridColumn1589.Width = 317;
            ultraGridColumn1590.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1590.Header.VisiblePosition = 3;
            ultraGridColumn1590.Hidden = true;
            ultraGridColumn1591.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1591.Header.VisiblePosition = 4;
            ultraGridColumn1591.Hidden = true;
            ultraGridColumn1592.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1592.Header.VisiblePosition = 5;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn1587,
            ultraGridColumn1588,
            ultraGridColumn1589,
            ultraGridColumn1590,
            ultraGridColumn1591,
            ultraGridColumn1592});
            ultraGridColumn1593.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1593.Header.VisiblePosition = 0;
            ultraGridColumn1593.Width = 50;
            ultraGridColumn1594.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1594.Header.VisiblePosition = 1;
            ultraGridColumn1594.Width = 317;
            ultraGridColumn1595.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1595.Header.VisiblePosition = 2;
            ultraGridColumn1596.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1596.Header.VisiblePosition = 3;
            ultraGridColumn1597.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1597.Header.VisiblePosition = 4;
            ultraGridColumn1598.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1598.Header.VisiblePosition = 5;
            ultraGridColumn1599.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1599.Header.VisiblePosition = 6;
            ultraGridColumn1600.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1600.Header.VisiblePosition = 7;
            ultraGridColumn1601.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1601.Header.VisiblePosition = 8;
            ultraGridColumn1602.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1602.Header.VisiblePosition = 9;
            ultraGridColumn1603.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1603.Header.VisiblePosition = 10;
            ultraGridColumn1604.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1604.Header.VisiblePosition = 11;
            ultraGridColumn1605.Header.VisiblePosition = 12;
            ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn1593,
            ultraGridColumn1594,
            ultraGridColumn1595,
            ultraGridColumn1596,
            ultraGridColumn1597,
            ultraGridColumn1598,
            ultraGridColumn1599,
            ultraGridColumn1600,
            ultraGridColumn1601,
            ultraGridColumn1602,
            ultraGridColumn1603,
            ultraGridColumn1604,
            ultraGridColumn1605});
            this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.ultraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance171.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance171.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance171.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance171.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.GroupByBox.Appearance = appearance171;
            appearance172.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance172;
            this.ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance173.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance173.BackColor2 = System.Drawing.SystemColors.Control;
            appearance173.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance173.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.PromptAppearance = appearance173;
            this.ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance174.BackColor = System.Drawing.SystemColors.Window;
            appearance174.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraCombo1.DisplayLayout.Override.ActiveCellAppearance = appearance174;
            appearance175.BackColor = System.Drawing.SystemColors.Highlight;
            appearance175.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraCombo1.DisplayLayout.Override.ActiveRowAppearance = appearance175;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance176.BackColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.CardAreaAppearance = appearance176;
            appearance177.BorderColor = System.Drawing.Color.Silver;
            appearance177.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraCombo1.DisplayLayout.Override.CellAppearance = appearance177;
            this.ultraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraCombo1.DisplayLayout.Override.CellPadding = 0;
            appearance178.BackColor = System.Drawing.SystemColors.Control;
            appearance178.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance178.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance178.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance178.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.GroupByRowAppearance = appearance178;
            appearance179.TextHAlignAsString = "Left";
            this.ultraCombo1.DisplayLayout.Override.HeaderAppearance = appearance179;
            this.ultraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance180.BackColor = System.Drawing.SystemColors.Window;
            appearance180.BorderColor = System.Drawing.Color.Silver;
            this.ultraCombo1.DisplayLayout.Override.RowAppearance = appearance180;
            this.ultraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance181.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraCombo1.DisplayLayout.Override.TemplateAddRowAppearance = appearance181;
            this.ultraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraCombo1.DisplayLayout.UseFixedHeaders = true;
            this.ultraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraCombo1.DisplayMember = "LigneReceptrice";
            this.ultraCombo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraCombo1.Location = new System.Drawing.Point(167, 354);
            this.ultraCombo1.MajDroite = ((short)(0));
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(100, 22);
            this.ultraCombo1.TabIndex = 17;
            this.ultraCombo1.Text = "Ligne";
            this.ultraCombo1.ValueMember = "LigneReceptrice";
            this.ultraCombo1.Visible = false;
            this.ultraCombo1.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.ultraCombo1_RowSelected);
            // 
            // CmbIdetat
            // 
            this.CmbIdetat.DataSource = this.eEtatSynthBindingSource;
            appearance182.BackColor = System.Drawing.SystemColors.Window;
            appearance182.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbIdetat.DisplayLayout.Appearance = appearance182;
            ultraGridColumn1606.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1606.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance183.TextHAlignAsString = "Right";
            ultraGridColumn1606.CellAppearance = appearance183;
            appearance184.FontData.BoldAsString = "True";
            appearance184.TextHAlignAsString = "Center";
            ultraGridColumn1606.Header.Appearance = appearance184;
            ultraGridColumn1606.Header.VisiblePosition = 0;
            ultraGridColumn1606.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn1607.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1607.Header.VisiblePosition = 1;
            ultraGridColumn1607.Hidden = true;
            ultraGridColumn1608.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1608.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance185.FontData.BoldAsString = "True";
            appearance185.TextHAlignAsString = "Center";
            ultraGridColumn1608.Header.Appearance = appearance185;
            ultraGridColumn1608.Header.Caption = "Libélle";
            ultraGridColumn1608.Header.VisiblePosition = 2;
            ultraGridColumn1608.Width = 273;
            ultraGridColumn1609.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1609.Header.VisiblePosition = 3;
            ultraGridColumn1609.Hidden = true;
            ultraGridColumn1610.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1610.Header.VisiblePosition = 4;
            ultraGridColumn1610.Hidden = true;
            ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn1606,
            ultraGridColumn1607,
            ultraGridColumn1608,
            ultraGridColumn1609,
            ultraGridColumn1610});
            this.CmbIdetat.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.CmbIdetat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbIdetat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance186.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance186.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance186.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance186.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbIdetat.DisplayLayout.GroupByBox.Appearance = appearance186;
            appearance187.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbIdetat.DisplayLayout.GroupByBox.BandLabelAppearance = appearance187;
            this.CmbIdetat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance188.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance188.BackColor2 = System.Drawing.SystemColors.Control;
            appearance188.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance188.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbIdetat.DisplayLayout.GroupByBox.PromptAppearance = appearance188;
            this.CmbIdetat.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbIdetat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance189.BackColor = System.Drawing.SystemColors.Window;
            appearance189.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbIdetat.DisplayLayout.Override.ActiveCellAppearance = appearance189;
            appearance190.BackColor = System.Drawing.SystemColors.Highlight;
            appearance190.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbIdetat.DisplayLayout.Override.ActiveRowAppearance = appearance190;
            this.CmbIdetat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbIdetat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance191.BackColor = System.Drawing.SystemColors.Window;
            this.CmbIdetat.DisplayLayout.Override.CardAreaAppearance = appearance191;
            appearance192.BorderColor = System.Drawing.Color.Silver;
            appearance192.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbIdetat.DisplayLayout.Override.CellAppearance = appearance192;
            this.CmbIdetat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbIdetat.DisplayLayout.Override.CellPadding = 0;
            appearance193.BackColor = System.Drawing.SystemColors.Control;
            appearance193.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance193.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance193.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance193.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbIdetat.DisplayLayout.Override.GroupByRowAppearance = appearance193;
            appearance194.TextHAlignAsString = "Left";
            this.CmbIdetat.DisplayLayout.Override.HeaderAppearance = appearance194;
            this.CmbIdetat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbIdetat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance195.BackColor = System.Drawing.SystemColors.Window;
            appearance195.BorderColor = System.Drawing.Color.Silver;
            this.CmbIdetat.DisplayLayout.Override.RowAppearance = appearance195;
            this.CmbIdetat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance196.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbIdetat.DisplayLayout.Override.TemplateAddRowAppearance = appearance196;
            this.CmbIdetat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbIdetat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbIdetat.DisplayLayout.UseFixedHeaders = true;
            this.CmbIdetat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbIdetat.DisplayMember = "Etat";
            this.CmbIdetat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbIdetat.Location = new System.Drawing.Point(102, 3);
            this.CmbIdetat.MajDroite = ((short)(0));
            this.CmbIdetat.Name = "CmbIdetat";
            this.CmbIdetat.Size = new System.Drawing.Size(89, 22);
            this.CmbIdetat.TabIndex = 10;
            this.CmbIdetat.ValueMember = "IdEtat";
            this.CmbIdetat.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbIdetat_RowSelected_1);
            // 
            // eEtatSynthBindingSource
            // 
            this.eEtatSynthBindingSource.DataMember = "EEtatSynth";
            this.eEtatSynthBindingSource.DataSource = this.DsCmCnvTr;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance197.Image = ((object)(resources.GetObject("appearance62.Image")));
            appearance197.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance197;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(7, 351);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(94, 25);
            this.btnValider.TabIndex = 1;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.lCanevasBindingSource;
            // 
            // ultraGrid1.DisplayLayout
            // 
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance198.BackColor = System.Drawing.SystemColors.Window;
            appearance198.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance198;
            ultraGridBand26.AddButtonCaption = "&ligne Canevas";
            ultraGridColumn1611.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1611.Header.VisiblePosition = 0;
            ultraGridColumn1611.Hidden = true;
            ultraGridColumn1611.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn1612.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1612.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1612.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance199.TextHAlignAsString = "Right";
            ultraGridColumn1612.CellAppearance = appearance199;
            appearance200.FontData.BoldAsString = "True";
            appearance200.TextHAlignAsString = "Center";
            ultraGridColumn1612.Header.Appearance = appearance200;
            ultraGridColumn1612.Header.Caption = "Ligne  Récept";
            ultraGridColumn1612.Header.VisiblePosition = 2;
            ultraGridColumn1612.Width = 110;
            ultraGridColumn1613.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1613.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1613.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance201.FontData.BoldAsString = "True";
            appearance201.TextHAlignAsString = "Center";
            ultraGridColumn1613.Header.Appearance = appearance201;
            ultraGridColumn1613.Header.Caption = "Libellé";
            ultraGridColumn1613.Header.VisiblePosition = 3;
            ultraGridColumn1613.Width = 386;
            ultraGridColumn1614.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1614.Header.VisiblePosition = 4;
            ultraGridColumn1614.Hidden = true;
            ultraGridColumn1615.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1615.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1615.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance202.TextHAlignAsString = "Right";
            ultraGridColumn1615.CellAppearance = appearance202;
            ultraGridColumn1615.DefaultCellValue = "1";
            appearance203.FontData.BoldAsString = "True";
            appearance203.TextHAlignAsString = "Center";
            ultraGridColumn1615.Header.Appearance = appearance203;
            ultraGridColumn1615.Header.Caption = "Page Récept";
            ultraGridColumn1615.Header.VisiblePosition = 1;
            ultraGridColumn1615.Width = 91;
            ultraGridColumn1616.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1616.Header.VisiblePosition = 5;
            ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn1611,
            ultraGridColumn1612,
            ultraGridColumn1613,
            ultraGridColumn1614,
            ultraGridColumn1615,
            ultraGridColumn1616});
            appearance204.FontData.BoldAsString = "True";
            appearance204.TextHAlignAsString = "Center";
            ultraGridBand26.Header.Appearance = appearance204;
            ultraGridBand26.Header.Caption = "Ligne Canevas";
            ultraGridBand26.Header.Enabled = false;
            ultraGridBand26.HeaderVisible = true;
            ultraGridBand26.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand26.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand27.AddButtonCaption = "&Canevas Traité";
            ultraGridColumn1617.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1617.Header.VisiblePosition = 0;
            ultraGridColumn1617.Hidden = true;
            ultraGridColumn1618.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1618.Header.VisiblePosition = 1;
            ultraGridColumn1618.Hidden = true;
            ultraGridColumn1619.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1619.Header.VisiblePosition = 2;
            ultraGridColumn1619.Hidden = true;
            ultraGridColumn1619.Width = 294;
            ultraGridColumn1620.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1620.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance205.FontData.BoldAsString = "True";
            appearance205.TextHAlignAsString = "Center";
            ultraGridColumn1620.Header.Appearance = appearance205;
            ultraGridColumn1620.Header.Caption = "Col  Récept";
            ultraGridColumn1620.Header.VisiblePosition = 3;
            ultraGridColumn1620.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn1621.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1621.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1621.EditorComponent = this.CmbDebut;
            appearance206.FontData.BoldAsString = "True";
            appearance206.TextHAlignAsString = "Center";
            ultraGridColumn1621.Header.Appearance = appearance206;
            ultraGridColumn1621.Header.Caption = "Cpt Début";
            ultraGridColumn1621.Header.VisiblePosition = 4;
            ultraGridColumn1621.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn1622.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1622.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1622.EditorComponent = this.CmbDebut;
            appearance207.FontData.BoldAsString = "True";
            appearance207.TextHAlignAsString = "Center";
            ultraGridColumn1622.Header.Appearance = appearance207;
            ultraGridColumn1622.Header.Caption = "Cpt  Fin";
            ultraGridColumn1622.Header.VisiblePosition = 5;
            ultraGridColumn1622.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn1623.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1623.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance208.FontData.BoldAsString = "True";
            appearance208.TextHAlignAsString = "Center";
            ultraGridColumn1623.Header.Appearance = appearance208;
            ultraGridColumn1623.Header.VisiblePosition = 6;
            ultraGridColumn1623.Hidden = true;
            ultraGridColumn1624.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1624.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance209.FontData.BoldAsString = "True";
            appearance209.TextHAlignAsString = "Center";
            ultraGridColumn1624.Header.Appearance = appearance209;
            ultraGridColumn1624.Header.VisiblePosition = 7;
            ultraGridColumn1624.Hidden = true;
            ultraGridColumn1625.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1625.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1625.DefaultCellValue = "1";
            appearance210.FontData.BoldAsString = "True";
            appearance210.TextHAlignAsString = "Center";
            ultraGridColumn1625.Header.Appearance = appearance210;
            ultraGridColumn1625.Header.Caption = "Nature Valeur";
            ultraGridColumn1625.Header.VisiblePosition = 8;
            ultraGridColumn1625.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn1626.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1626.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1626.DefaultCellValue = "1";
            appearance211.FontData.BoldAsString = "True";
            appearance211.TextHAlignAsString = "Center";
            ultraGridColumn1626.Header.Appearance = appearance211;
            ultraGridColumn1626.Header.VisiblePosition = 10;
            ultraGridColumn1627.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1627.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance212.FontData.BoldAsString = "True";
            appearance212.TextHAlignAsString = "Center";
            ultraGridColumn1627.Header.Appearance = appearance212;
            ultraGridColumn1627.Header.VisiblePosition = 11;
            ultraGridColumn1627.Hidden = true;
            ultraGridColumn1628.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1628.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1628.DefaultCellValue = "1";
            appearance213.FontData.BoldAsString = "True";
            appearance213.TextHAlignAsString = "Center";
            ultraGridColumn1628.Header.Appearance = appearance213;
            ultraGridColumn1628.Header.Caption = "Ajout/Sous";
            ultraGridColumn1628.Header.VisiblePosition = 9;
            ultraGridColumn1628.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn1629.Header.VisiblePosition = 12;
            ultraGridColumn1629.Hidden = true;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn1617,
            ultraGridColumn1618,
            ultraGridColumn1619,
            ultraGridColumn1620,
            ultraGridColumn1621,
            ultraGridColumn1622,
            ultraGridColumn1623,
            ultraGridColumn1624,
            ultraGridColumn1625,
            ultraGridColumn1626,
            ultraGridColumn1627,
            ultraGridColumn1628,
            ultraGridColumn1629});
            appearance214.FontData.BoldAsString = "True";
            appearance214.TextHAlignAsString = "Center";
            ultraGridBand27.Header.Appearance = appearance214;
            ultraGridBand27.Header.Caption = "Canevas Traité";
            ultraGridBand27.HeaderVisible = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance215.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance215.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance215.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance215.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance215;
            appearance216.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance216;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance217.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance217.BackColor2 = System.Drawing.SystemColors.Control;
            appearance217.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance217.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance217;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance218.BackColor = System.Drawing.SystemColors.Window;
            appearance218.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance218;
            appearance219.BackColor = System.Drawing.SystemColors.Highlight;
            appearance219.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance219;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance220.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance220;
            appearance221.BorderColor = System.Drawing.Color.Silver;
            appearance221.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance221;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.ultraGrid1.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Bottom;
            appearance222.BackColor = System.Drawing.SystemColors.Control;
            appearance222.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance222.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance222.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance222.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance222;
            appearance223.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance223;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance224.BackColor = System.Drawing.SystemColors.Window;
            appearance224.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance224;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance225.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance225;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueListItem19.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            valueListItem19.DisplayText = "Solde Final Compte";
            valueListItem20.DataValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            valueListItem20.DisplayText = "Solde Initial";
            valueListItem21.DataValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            valueListItem21.DisplayText = "Total Mouvements Débit";
            valueListItem22.DataValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            valueListItem22.DisplayText = "Total Mouvements Crédit";
            valueListItem23.DataValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            valueListItem23.DisplayText = "Total Mouvements Débit + Débit Initial";
            valueListItem24.DataValue = new decimal(new int[] {
            6,
            0,
            0,
            0});
            valueListItem24.DisplayText = "Total Mouvements  Crédit +  Crédit Initial";
            valueList13.Key = "NatureValeur";
            valueList13.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24});
            valueListItem25.DataValue = false;
            valueListItem25.DisplayText = "Débit";
            valueListItem26.DataValue = true;
            valueListItem26.DisplayText = "Crédit";
            valueList14.Key = "Sens";
            valueList14.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            valueListItem27.DataValue = ((short)(1));
            valueListItem27.DisplayText = "1";
            valueListItem28.DataValue = ((short)(-1));
            valueListItem28.DisplayText = "-1";
            valueList15.Key = "Ajout/Sous";
            valueList15.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            valueListItem29.DataValue = 1;
            valueListItem29.DisplayText = "1";
            valueListItem30.DataValue = 2;
            valueListItem30.DisplayText = "2";
            valueListItem31.DataValue = 3;
            valueListItem31.DisplayText = "3";
            valueListItem32.DataValue = 4;
            valueListItem32.DisplayText = "4";
            valueListItem33.DataValue = 5;
            valueListItem33.DisplayText = "5";
            valueListItem34.DataValue = 6;
            valueListItem34.DisplayText = "6";
            valueListItem35.DataValue = 7;
            valueListItem35.DisplayText = "7";
            valueListItem36.DataValue = 8;
            valueListItem36.DisplayText = "8";
            valueListItem37.DataValue = 9;
            valueListItem37.DisplayText = "9";
            valueListItem38.DataValue = 10;
            valueListItem38.DisplayText = "10";
            valueListItem39.DataValue = 11;
            valueListItem39.DisplayText = "11";
            valueListItem40.DataValue = 12;
            valueListItem40.DisplayText = "12";
            valueListItem41.DataValue = 13;
            valueListItem41.DisplayText = "13";
            valueListItem42.DataValue = 14;
            valueListItem42.DisplayText = "14";
            valueListItem43.DataValue = 15;
            valueListItem43.DisplayText = "15";
            valueListItem44.DataValue = 16;
            valueListItem44.DisplayText = "16";
            valueListItem45.DataValue = 17;
            valueListItem45.DisplayText = "17";
            valueListItem46.DataValue = 18;
            valueListItem46.DisplayText = "18";
            valueListItem47.DataValue = 19;
            valueListItem47.DisplayText = "19";
            valueListItem48.DataValue = 20;
            valueListItem48.DisplayText = "20";
            valueList16.Key = "Colonne";
            valueList16.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList13,
            valueList14,
            valueList15,
            valueList16});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(1, 46);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(801, 300);
            this.ultraGrid1.TabIndex = 2;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Etat Récepteur";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(218, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "Libellé";
            // 
            // txtLibelle
            // 
            this.txtLibelle.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtLibelle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLibelle.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLibelle.Dimension = DllBase.EnumDimension.DimensionMigrer;
            this.txtLibelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLibelle.Location = new System.Drawing.Point(268, 4);
            this.txtLibelle.MadMag = DllBase.EnumMadMag.Tous;
            this.txtLibelle.MaxLength = 60;
            this.txtLibelle.Name = "txtLibelle";
            this.txtLibelle.ReadOnly = true;
            this.txtLibelle.Size = new System.Drawing.Size(480, 20);
            this.txtLibelle.TabIndex = 14;
            this.txtLibelle.WordWrap = false;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.CmbIdetat);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtLibelle);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(8, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(793, 31);
            this.panel1.TabIndex = 16;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // canevasTRBindingSource
            // 
            this.canevasTRBindingSource.DataMember = "CanevasTR";
            this.canevasTRBindingSource.DataSource = this.DsCmCnvTr;
            // 
            // canevasTRTableAdapter
            // 
            this.canevasTRTableAdapter.ClearBeforeFill = true;
            // 
            // eEtatSynthTableAdapter
            // 
            this.eEtatSynthTableAdapter.ClearBeforeFill = true;
            // 
            // lCanevasTableAdapter
            // 
            this.lCanevasTableAdapter.ClearBeforeFill = true;
            // 
            // CvTraite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(804, 379);
            this.Controls.Add(this.ultraCombo1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CmbPage);
            this.Controls.Add(this.CmbDebut);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "CvTraite";
            this.Text = "Saisir Canevas Traité ";
            this.Load += new System.EventHandler(this.FrmCvTraite_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbDebut, 0);
            this.Controls.SetChildIndex(this.CmbPage, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ultraCombo1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCnvTr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCanevasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCmCnvTr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbIdetat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DsCmCnvTr DsCmCnvTr;
        private System.Windows.Forms.BindingSource canevasTRBindingSource;
        private DsCmCnvTrTableAdapters.CanevasTRTableAdapter canevasTRTableAdapter;
        private System.Windows.Forms.BindingSource eEtatSynthBindingSource;
        private DsCmCnvTrTableAdapters.EEtatSynthTableAdapter eEtatSynthTableAdapter;
        private DllBase.btnValider btnValider;
        private DllBase.GridBase ultraGrid1;
        private DsCnvTr DsCnvTr;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private DsCnvTrTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private DllBase.ComboBase CmbDebut;
        private System.Windows.Forms.BindingSource lCanevasBindingSource;
        private DsCmCnvTrTableAdapters.LCanevasTableAdapter lCanevasTableAdapter;
        private DllBase.ComboBase CmbPage;
        private System.Windows.Forms.Label label1;
        private DllBase.ComboBase CmbIdetat;
        private System.Windows.Forms.Label label3;
        private DllBase.TxtBox txtLibelle;
        private System.Windows.Forms.Panel panel1;
        private DllBase.ComboBase ultraCombo1;

    }
}
