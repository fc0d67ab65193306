namespace Gestion.DsEditFacFrsTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class EncaisReglTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(System.DateTime DateEncaisRegl, string Modele, string CompteFournisseur, string CompteClient, string Caisse, string Banque, System.Nullable<short> IdCompteBancaire, string Agence, System.Nullable<short> ModeEncaisRegl, string NumDocument, System.Nullable<System.DateTime> DateEcheance, System.Nullable<decimal> Montant, System.Nullable<decimal> ValImpaye, System.Nullable<int> PeriodeReleveImpaye, System.Nullable<decimal> DifEncaisRegl, string Devise, System.Nullable<decimal> TauxChange, System.Nullable<bool> Integration, System.Nullable<System.DateTime> DateIntegration, string Commentaire, System.Nullable<decimal> ValAffectee, System.Nullable<decimal> ValAcompte, short Origine, System.Nullable<System.DateTime> DateEscompte, System.Nullable<System.DateTime> DateIntegrationEscompte, System.Nullable<System.DateTime> DateEncaissement, System.Nullable<System.DateTime> DateIntegrationEncaissement, System.Nullable<System.DateTime> DateLiquidation, System.Nullable<System.DateTime> DateIntegrationLiquidation, System.Nullable<System.DateTime> DateImpaye, System.Nullable<System.DateTime> DateIntegrationImpaye, System.Nullable<bool> Escompte, System.Nullable<bool> Encaissement, System.Nullable<bool> Impaye, System.Nullable<bool> Liquidation, System.Nullable<int> TypeComptabilisation, System.Nullable<bool> GenerationTva, System.Nullable<int> IdMvtReleve, System.Nullable<int> IdOrigineGc, System.Nullable<short> OrigineGc, System.Nullable<bool> IntegrationDifEncaisRegl, System.Nullable<System.DateTime> DateIntegrationDifEncaisRegl, System.Nullable<int> MoisTvaCalculee, System.Nullable<int> MoisTvaDeclaration, string NumId, System.Nullable<int> NumOprEspece, System.Nullable<bool> IntegrationImpaye, System.Nullable<bool> GenerationTvaImpaye, System.Nullable<int> IdMvtReleveImpaye, System.Nullable<int> MoisTvaCalculeeImpaye, System.Nullable<int> MoisTvaDeclarationImpaye, string LibOpr, System.Nullable<int> IdOrigineAvoir) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.DateTime)(DateEncaisRegl));
            if ((Modele == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Modele));
            }
            if ((CompteFournisseur == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(CompteFournisseur));
            }
            if ((CompteClient == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(CompteClient));
            }
            if ((Caisse == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Caisse));
            }
            if ((Banque == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Banque));
            }
            if ((IdCompteBancaire.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((short)(IdCompteBancaire.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Agence == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(Agence));
            }
            if ((ModeEncaisRegl.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((short)(ModeEncaisRegl.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((NumDocument == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(NumDocument));
            }
            if ((DateEcheance.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((System.DateTime)(DateEcheance.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Montant.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(Montant.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ValImpaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(ValImpaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((PeriodeReleveImpaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((int)(PeriodeReleveImpaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((DifEncaisRegl.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(DifEncaisRegl.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Devise == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Devise));
            }
            if ((TauxChange.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(TauxChange.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Integration.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((bool)(Integration.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((DateIntegration.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(DateIntegration.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((Commentaire == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(Commentaire));
            }
            if ((ValAffectee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(ValAffectee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((ValAcompte.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(ValAcompte.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[22].Value = ((short)(Origine));
            if ((DateEscompte.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((System.DateTime)(DateEscompte.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((DateIntegrationEscompte.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((System.DateTime)(DateIntegrationEscompte.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((DateEncaissement.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((System.DateTime)(DateEncaissement.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((DateIntegrationEncaissement.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((System.DateTime)(DateIntegrationEncaissement.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((DateLiquidation.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(DateLiquidation.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((DateIntegrationLiquidation.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((System.DateTime)(DateIntegrationLiquidation.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((DateImpaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((System.DateTime)(DateImpaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((DateIntegrationImpaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((System.DateTime)(DateIntegrationImpaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((Escompte.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((bool)(Escompte.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((Encaissement.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((bool)(Encaissement.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Impaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((bool)(Impaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((Liquidation.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((bool)(Liquidation.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((TypeComptabilisation.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((int)(TypeComptabilisation.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((GenerationTva.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((bool)(GenerationTva.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((IdMvtReleve.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((int)(IdMvtReleve.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((IdOrigineGc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(IdOrigineGc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((OrigineGc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((short)(OrigineGc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((IntegrationDifEncaisRegl.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((bool)(IntegrationDifEncaisRegl.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((DateIntegrationDifEncaisRegl.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(DateIntegrationDifEncaisRegl.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((MoisTvaCalculee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((int)(MoisTvaCalculee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((MoisTvaDeclaration.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(MoisTvaDeclaration.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((NumId == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(NumId));
            }
            if ((NumOprEspece.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((int)(NumOprEspece.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((IntegrationImpaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((bool)(IntegrationImpaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((GenerationTvaImpaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((bool)(GenerationTvaImpaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((IdMvtReleveImpaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((int)(IdMvtReleveImpaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((MoisTvaCalculeeImpaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((int)(MoisTvaCalculeeImpaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((MoisTvaDeclarationImpaye.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((int)(MoisTvaDeclarationImpaye.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((LibOpr == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(LibOpr));
            }
            if ((IdOrigineAvoir.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((int)(IdOrigineAvoir.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
