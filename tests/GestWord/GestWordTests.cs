/*
 * Exercises the Word-field screens against the CgTest database. Text entries and active fields
 * added to the DSchamAct dataset must be saved by the validate button and read back, and the
 * document screen must narrow the active fields to the grid's active row. Each test works under
 * document numbers of its own, 901 to 904, and deletes by those numbers in a finally block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.SaisiedeBaseSansTva;
using GestWord;
using Xunit;

namespace Cg.Tests.GestWord
{
    public class GestWordTests
    {
        [Fact]
        public void ChampsActifs_ValiderEnregistreLeChampEtLeRelitAvecSonTexte()
        {
            Demo.Session();
            // SCOPE_IDENTITY returns the identity of the text inserted in the same batch as a
            // numeric value, hence Convert.ToInt32; the active field added below points to it.
            int idTexte = Convert.ToInt32(Demo.Sql("CgTest", "insert into TexteChamps (NumDocWord, NumChampsWord, NumTexte, TexteChamps) values (@p0, @p1, @p2, @p3); select SCOPE_IDENTITY()", 901, 2, 3, "Raison sociale"));
            try
            {
                using (var ecran = new FrmChampsActi())
                {
                    ecran.Show();
                    var ds = Demo.Champ<DSchamAct>(ecran, "dSchamAct");
                    Assert.NotNull(ds.TexteChamps.FindByIdTexteChampsWord(idTexte));
                    // The row repeats document 901, field 2 and text 3 of the inserted text, and
                    // its last value is the label the reopened screen must show.
                    ds.ChampsWordActive.AddChampsWordActiveRow(idTexte, 901, 2, 3, "Champ actif", "Raison sociale");
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal("Champ actif", Demo.Sql("CgTest", "select Commentaire from ChampsWordActive where IdTexteChampsWord = @p0", idTexte));
                // A fresh screen reloads from the database, so the label checked here comes from
                // the saved data, not from the row added above.
                using (var ecran = new FrmChampsActi())
                {
                    ecran.Show();
                    var ligne = Demo.Champ<DSchamAct>(ecran, "dSchamAct").ChampsWordActive.Single(r => r.IdTexteChampsWord == idTexte);
                    Assert.Equal("Raison sociale", ligne.TexteChamps);
                }
            }
            finally
            {
                // Active fields are deleted before the texts they refer to; both statements use
                // the same parameter.
                Demo.Sql("CgTest", "delete from ChampsWordActive where NumDocWord = @p0; delete from TexteChamps where NumDocWord = @p0", 901);
            }
        }

        [Fact]
        public void Champs_ValiderEnregistreLeTexte()
        {
            Demo.Session();
            try
            {
                using (var ecran = new FrmChamps())
                {
                    ecran.Show();
                    Demo.Champ<DSchamAct>(ecran, "dSchamAct").TexteChamps.AddTexteChampsRow("Adresse", 1, 4, 902);
                    Demo.Champ<Button>(ecran, "btnValider1").PerformClick();
                }
                Assert.Equal("Adresse", Demo.Sql("CgTest", "select TexteChamps from TexteChamps where NumDocWord = @p0", 902));
            }
            finally
            {
                Demo.Sql("CgTest", "delete from TexteChamps where NumDocWord = @p0", 902);
            }
        }

        [Fact]
        public void Documents_LaLigneActiveMontreLesChampsDeSonDocument()
        {
            Demo.Session();
            foreach (int num in new[] { 903, 904 })
            {
                Demo.Sql("CgTest", "insert into DocWord (NumDocWord, Libelle, Fichier) values (@p0, @p1, @p2)", num, "Lettre " + num, num + ".doc");
                Demo.Sql("CgTest", "insert into ChampsWordActive (NumDocWord, NumChampsWord, Commentaire) values (@p0, 1, @p1)", num, "Champ " + num);
            }
            try
            {
                using (var ecran = new Word())
                {
                    ecran.Show();
                    var grille = Demo.Champ<Infragistics.Win.UltraWinGrid.UltraGrid>(ecran, "ultraGrid1");
                    var champs = Demo.Champ<DSchamAct>(ecran, "dSchamAct").ChampsWordActive;
                    // Visiting 904 before 903, the reverse of the insert order, makes each check
                    // follow a change of active row. Single requires that the table then holds
                    // only that document's field.
                    foreach (int num in new[] { 904, 903 })
                    {
                        // Equals compares the boxed cell value with a boxed int, so it matches
                        // only when the column holds Int32 values.
                        grille.ActiveRow = grille.Rows.Single(r => Equals(r.Cells["NumDocWord"].Value, num));
                        Assert.Equal("Champ " + num, champs.Single().Commentaire);
                    }
                }
            }
            finally
            {
                Demo.Sql("CgTest", "delete from ChampsWordActive where NumDocWord in (903, 904); delete from DocWord where NumDocWord in (903, 904)");
            }
        }
    }
}
