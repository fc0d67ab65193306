/*
 * Lists report variants and applies one to a Crystal report. ChercherRapport fills a new ComboBox
 * with "Standard" then each .Rpt file in a folder whose name starts with a prefix; EditerRapport
 * points the given report at a named variant file when it exists and is not "Standard", then binds
 * the data.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;

namespace DllBase
{
    public static class ClasseStaticRapport
    {

       static public ComboBox ChercherRapport (string Chemin  , string Nom )
        {
            ComboBox Compo = new ComboBox();

            Compo.Items.Add ("Standard");

            DirectoryInfo  DossierRpt = new DirectoryInfo(Chemin);

            FileInfo[] Recherche = DossierRpt.GetFiles(Nom + "*.Rpt");
            for (short i =0; i < Recherche.GetLength(0); i++)
            {
                string espace = Recherche.GetValue(i).ToString();
                // The base report is left out, compared case-insensitively: with Nom "Facture",
                // "Facture.rpt" is skipped and "FactureDetail.rpt" is listed as "FactureDetail".
                if (espace.ToLower() == (Nom.ToLower( ) + ".rpt")) { }
                else    Compo.Items.Add(Path.GetFileNameWithoutExtension(espace));
               

            }
            return Compo;
        }

        static public ReportClass  EditerRapport(ReportClass RapportBase , DataTable Table, string NouveauRpt )
        {
            ReportClass Nouveau = new ReportClass ();
            // Returns RapportBase itself, not a copy, so the caller's report gets the new FileName
            // and data source.
            Nouveau = RapportBase;
            // A relative name resolves against the current directory.
            FileInfo espace = new FileInfo(NouveauRpt + ".Rpt");
            if (espace.Exists && NouveauRpt != "Standard" )
            {
                Nouveau.FileName = espace.FullName;
            }
            Nouveau.SetDataSource(Table);
            return Nouveau;
            

        }

        static public ReportClass EditerRapport(ReportClass RapportBase, DataSet  Table, string NouveauRpt)
        {
            ReportClass Nouveau = new ReportClass();
            Nouveau = RapportBase;
            FileInfo espace = new FileInfo(NouveauRpt + ".Rpt");
            if (espace.Exists && NouveauRpt != "Standard")
            {
                Nouveau.FileName = espace.FullName;
            }
            Nouveau.SetDataSource(Table);
            return Nouveau;


        }

    }
}
