using System;

namespace Immobilisation
{
    /// <summary>
    /// Table of the fixed assets: per reference, the original value at the start of the range, the
    /// acquisitions and disposals of the range and the value at its end, handed to the report
    /// viewer.
    /// </summary>
    public class FrmEdImmobilisation : FrmImmoListe
    {
        /// <summary>True when the synthesis statement opens the table: the range runs from the
        /// exercise start to DateF, is searched at once, and Identif heads the report.</summary>
        public bool EtatSynthese;
        public string Identif;
        /// <summary>End date of the synthesis statement, dd/MM/yyyy.</summary>
        public string DateF;

        public FrmEdImmobilisation()
        {
            Name = "FrmEdImmobilisation";
            Text = "Tableau des Immobilisations";
            Edition = true;
            Requete = "SELECT R.Reference, R.Libelle, R.CompteImmobilisation,"
                + " ISNULL((SELECT SUM(A.VOAcquisition) FROM Acquisition A WHERE A.Reference = R.Reference AND A.DateAcquisition < @DateDebut), 0) - ISNULL((SELECT SUM(C.VOCession) FROM Cession C WHERE C.Reference = R.Reference AND C.DateCession < @DateDebut), 0) AS ValeurDebut,"
                + " ISNULL((SELECT SUM(A.VOAcquisition) FROM Acquisition A WHERE A.Reference = R.Reference AND A.DateAcquisition BETWEEN @DateDebut AND @DateFin), 0) AS Augmentations,"
                + " ISNULL((SELECT SUM(C.VOCession) FROM Cession C WHERE C.Reference = R.Reference AND C.DateCession BETWEEN @DateDebut AND @DateFin), 0) AS Diminutions,"
                + " ISNULL((SELECT SUM(A.VOAcquisition) FROM Acquisition A WHERE A.Reference = R.Reference AND A.DateAcquisition <= @DateFin), 0) - ISNULL((SELECT SUM(C.VOCession) FROM Cession C WHERE C.Reference = R.Reference AND C.DateCession <= @DateFin), 0) AS ValeurFin"
                + " FROM Reference R ORDER BY R.Reference";
            Load += delegate
            {
                DateTime fin;
                if (!EtatSynthese) return;
                if (DateTime.TryParseExact(DateF, "d/M/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out fin))
                    txtDateFin.Value = fin;
                txtDateDebut.Enabled = txtDateFin.Enabled = false;
                Rechercher();
            };
        }

        public override void Rechercher()
        {
            base.Rechercher();
            if (EtatSynthese)
                Rapport.SetParameterValue("Identif", Identif);
        }
    }
}
