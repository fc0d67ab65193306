// Stand-in for Aspose.Pdf: the form facades that the parts call (FormEditor adds a field to a page, Form fills a
// field), doing the work through the served iTextSharp.LGPLv2.Core package. A facade reads the bound file into
// memory, so Save may write back to the same path.
using System;
using System.IO;
using iTextSharp.text.pdf;

namespace Aspose.Pdf
{
    /// <summary>Named by a part's using alias only: no member is called.</summary>
    public class Document
    {
    }
}

namespace Aspose.Pdf.Facades
{
    public enum FieldType
    {
        Text,
        CheckBox,
        Radio,
        ComboBox,
        ListBox
    }

    public abstract class PdfFacade
    {
        private byte[] pdf;

        public void BindPdf(string srcFile)
        {
            pdf = File.ReadAllBytes(srcFile);
        }

        public void Save(string destFile)
        {
            File.WriteAllBytes(destFile, Bound);
        }

        private byte[] Bound
        {
            get
            {
                if (pdf == null) throw new InvalidOperationException("No document is bound: call BindPdf first.");
                return pdf;
            }
        }

        /// <summary>Applies an edit to the bound document; it is kept when the edit says it was done.</summary>
        protected bool Edit(Func<PdfStamper, bool> edit)
        {
            var output = new MemoryStream();
            var stamper = new PdfStamper(new PdfReader(Bound), output);
            bool done = edit(stamper);
            stamper.Close();
            if (done) pdf = output.ToArray();
            return done;
        }
    }

    public class FormEditor : PdfFacade
    {
        /// <summary>Adds a field on page pageNum (from 1) in the rectangle given by its lower-left and upper-right corners.</summary>
        public bool AddField(FieldType fieldType, string fieldName, int pageNum, float llx, float lly, float urx, float ury)
        {
            if (fieldType != FieldType.Text) throw new NotSupportedException("Only text fields are supported.");
            return Edit(stamper =>
            {
                var field = new TextField(stamper.Writer, new iTextSharp.text.Rectangle(llx, lly, urx, ury), fieldName);
                stamper.AddAnnotation(field.GetTextField(), pageNum);
                return true;
            });
        }
    }

    public class Form : PdfFacade
    {
        /// <summary>Sets the value of the named field; false when the document has no such field.</summary>
        public bool FillField(string fieldName, string fieldValue)
        {
            return Edit(stamper => stamper.AcroFields.SetField(fieldName, fieldValue));
        }
    }
}
