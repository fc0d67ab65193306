/*
 * Writes a minimal .xlsx package by hand with System.IO.Compression: content types, the root and
 * workbook relationships, a workbook naming one sheet, a style sheet and the sheet. Ecrire first
 * builds the sheet XML, calling Ligne for the header and then each row, replaces any file of that
 * name and stores every part through Partie. Ligne chooses a cell form by the value's type: empty,
 * date, inline text or number.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Security;
using System.Text;

namespace Cg.Tests.ExcelC
{
    /// <summary>Writes the small .xlsx workbook that a screen imports: one sheet "Feuil1", the
    /// column names on its first row, then the rows (text, numbers, dates).</summary>
    public static class Classeur
    {
        /// <summary>The workbook the screens open as C:\CGDOTNET\name (a file of that name in the
        /// working directory on Mono).</summary>
        public static string Chemin(string nom)
        {
            return global::Cg.Tests.Helpers.Chemins.Windows(@"C:\CGDOTNET\" + nom);
        }

        public static void Ecrire(string nom, string[] colonnes, params object[][] lignes)
        {
            // The sheet is built in memory before the zip is opened, so a value that fails to
            // convert leaves any older file untouched.
            var feuille = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            Ligne(feuille, colonnes);
            foreach (object[] l in lignes) Ligne(feuille, l);
            feuille.Append("</sheetData></worksheet>");
            string chemin = Chemin(nom);
            // ZipArchiveMode.Create does not open an existing file, so a workbook left by an
            // earlier test is removed first.
            if (File.Exists(chemin)) File.Delete(chemin);
            using (var zip = ZipFile.Open(chemin, ZipArchiveMode.Create))
            {
                // The content types name workbook, sheet and styles by part name; any other .xml
                // part falls under the generic default.
                Partie(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/><Override PartName=\"/xl/styles.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml\"/></Types>");
                Partie(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                // The single sheet is named Feuil1 and points through rId1 to the sheet part
                // listed in the workbook's relationships.
                Partie(zip, "xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Feuil1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Partie(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/><Relationship Id=\"rId2\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/styles\" Target=\"styles.xml\"/></Relationships>");
                // Style 1 is a date (number format 14), as Excel stores a date cell.
                Partie(zip, "xl/styles.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><styleSheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><cellXfs count=\"2\"><xf numFmtId=\"0\"/><xf numFmtId=\"14\" applyNumberFormat=\"1\"/></cellXfs></styleSheet>");
                // The sheet part is written last, from the XML built above.
                Partie(zip, "xl/worksheets/sheet1.xml", feuille.ToString());
            }
        }

        private static void Ligne(StringBuilder s, object[] valeurs)
        {
            s.Append("<row>");
            foreach (object v in valeurs)
            {
                // A null value writes an empty cell so the following values stay under their own
                // column, as in the rows of ExcelCTests with a missing date.
                if (v == null) s.Append("<c/>");
                else if (v is DateTime) s.Append("<c s=\"1\"><v>" + ((DateTime)v).ToOADate().ToString(CultureInfo.InvariantCulture) + "</v></c>");
                else if (v is string) s.Append("<c t=\"inlineStr\"><is><t>" + SecurityElement.Escape((string)v) + "</t></is></c>");
                else s.Append("<c><v>" + Convert.ToString(v, CultureInfo.InvariantCulture) + "</v></c>");
            }
            s.Append("</row>");
        }

        private static void Partie(ZipArchive zip, string nom, string texte)
        {
            // UTF8Encoding(false) writes no byte-order mark before the XML declaration.
            using (var w = new StreamWriter(zip.CreateEntry(nom).Open(), new UTF8Encoding(false)))
                w.Write(texte);
        }
    }
}
