using System;
using System.Linq;
using System.Windows.Forms;
using Cg.Tests.Helpers;
using DllBase;
using Ecritures;
using Gestion;
using Xunit;

namespace Cg.Tests.Ecritures
{
    /// <summary>
    /// Cheques in portfolio and bills receivable through their stages (at the bank, discounted,
    /// liquidated), integrated on the accounts and journals of their models, entered on the model
    /// screens with the demo data.
    /// </summary>
    public class ChequesEffetsTests : IDisposable
    {
        private const string Vider = "delete from Mouvement where Origine = 50 and IdOrigine in (select IdEncaisReglNC from EncaisRegl where NumDocument like 'TSTCE%'); "
            + "delete from EncaisRegl where NumDocument like 'TSTCE%'; delete from EModeleCheque where Modele = 'ZCHQ'; delete from EModeleEAR where Modele in ('ZEAR', 'ZDEMO')";

        public ChequesEffetsTests()
        {
            Session.Demo();
            Session.Sql(Vider);
        }

        public void Dispose()
        {
            Session.Sql(Vider);
        }

        [Fact]
        public void ModeleEffetsARecevoir_SeRemplitAvecLesDonneesDeDemo()
        {
            using (var boites = new Dialogues())
            using (var modeles = new ModeleEAR())
            {
                modeles.Show();
                var ds = Session.Champ<DsModeleEAR>(modeles, "DsModeleEAR");
                // What the screen offers: its account lists and the journals of each column's filter.
                Func<string, string> journal = filtre => ds.Journal.Select(filtre).Select(r => r["Journal"].ToString()).FirstOrDefault();
                var m = ds.EModeleEAR.NewEModeleEARRow();
                m.Modele = "ZDEMO"; m.TypeModele = 10; m.Libelle = "Modèle démo";
                m.CompteEAR = ds.PlanComptableEar.Select(r => r["Compte"].ToString()).FirstOrDefault(c => c.StartsWith("3425"));
                m.CompteEAE = ds.PlanComptableEae.Select(r => r["Compte"].ToString()).FirstOrDefault();
                m.CompteESC = ds.PlanComptableEsc.Select(r => r["Compte"].ToString()).FirstOrDefault();
                m.JournalEAR = journal("TypeJournal = 60");
                m.JournalEAE = m.JournalESC = journal("TypeJournal = 60 or TypeJournal = 1000");
                m.JournalOD = journal("TypeJournal = 1000");
                ds.EModeleEAR.AddEModeleEARRow(m);
                Session.Champ<Button>(modeles, "btnValider").PerformClick();
                Assert.Empty(boites.Textes);
            }
            Assert.Equal(1, Convert.ToInt32(Session.Sql("select count(*) from EModeleEAR where Modele = 'ZDEMO' and CompteEAR is not null and CompteEAE is not null and CompteESC is not null and JournalEAR is not null and JournalEAE is not null and JournalOD is not null")));
        }

    }
}
