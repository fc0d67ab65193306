/*
 * Checks that showing FrmXmlSynthese loads a disposal of the exercise into the Cessions table of
 * its dataset with the amounts the export reads. The test inserts a reference and its disposal,
 * shows the screen while a timer cancels any modal file box, then compares three amounts and
 * expects no message.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using EditionEtatSyntheseNr;
using Xunit;

namespace Cg.Tests.EditionEtatSyntheseNr
{
    /// <summary>The values that Export EDI reads, from the tables that hold them.</summary>
    public class ValeursLuesTests
    {
        [Fact]
        public void ExportEdi_LesCessionsDeLExerciceDonnentLeurProduit()
        {
            Session.Demo();
            // The reference carries leading spaces, the stored form used in both Reference and
            // Cession.
            const string reference = "  TSTEDICES";
            // Both rows are cleared first, the disposal before its reference.
            Session.Sql("delete from Cession where Reference = @p0; delete from Reference where Reference = @p0", reference);
            try
            {
                Session.Sql("insert into Reference (Reference, Libelle, CompteImmobilisation) values (@p0, 'Test', '2340000000')", reference);
                // ValeurOrigine and CumulAmortissement are computed from the disposal's own columns.
                Session.Sql("insert into Cession (Reference, DateCession, VOCession, AmortissementCession, ProduitCession) values (@p0, @p1, 10000, 7000, 4000)", reference, new DateTime(2026, 10, 1));
                using (var boites = new Dialogues())
                using (var enregistrer = new Timer { Interval = 50 })
                using (var ecran = new FrmXmlSynthese())
                {
                    // the file of the export is not chosen: its box is cancelled as Esc does
                    enregistrer.Tick += delegate
                    {
                        // Every 50 ms each modal form that is not a message box is cancelled and
                        // closed; message boxes are left to Dialogues, so any shown is caught by
                        // the final check.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name.IndexOf("MessageBox", StringComparison.OrdinalIgnoreCase) < 0).ToList())
                        { f.DialogResult = DialogResult.Cancel; f.Close(); }
                    };
                    // The timer starts before Show, because the file box opens while the screen is
                    // being shown.
                    enregistrer.Start();
                    ecran.Show();
                    var cession = Session.Champ<DsXmlSynthese>(ecran, "soltanoDataSet").Cessions.Single(c => c.Reference == reference);
                    // 10000, 7000 and 4000 are the VOCession, AmortissementCession and
                    // ProduitCession inserted above, compared in one array.
                    Assert.Equal(new[] { 10000m, 7000m, 4000m }, new[] { cession.ValeurOrigine, cession.CumulAmortissement, cession.ProduitCession });
                    // Cancelling the file box must not raise any message.
                    Assert.Empty(boites.Textes);
                }
            }
            finally
            {
                Session.Sql("delete from Cession where Reference = @p0; delete from Reference where Reference = @p0", reference);
            }
        }
    }
}
