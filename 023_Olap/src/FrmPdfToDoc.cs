/*
 * Converts one fixed PDF form to a Word .doc file by OCR when the form loads, then opens the
 * result. The license is set and the engine started before anything else, and the Doc writer is
 * switched to framed text before the recognition job runs, because the job writes through that
 * same engine writer. A failure shows the exception message and leaves the target unopened.
 */
using Leadtools;
using Leadtools.Forms;
using Leadtools.Forms.Ocr;
using Leadtools.Forms.DocumentWriters;
using System;
using System.Windows.Forms;
using iTextSharp.text.pdf;
using PDFDocument = Aspose.Pdf.Document;
using System.Diagnostics;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Export;

namespace Olap
{
    public class FrmPdfToDoc : Form
    {
        /// <summary>
        /// Output path given to the recognition job and then opened with the program the system
        /// associates with it.
        /// </summary>
        string targetfile = @"C:\Formulaires Fiscaux\1 Impots sur les Sociétés\adm_020f_15e.doc";
        string  sourcefile = @"C:\Formulaires Fiscaux\1 Impots sur les Sociétés\adm_020f_15e.pdf";
        private System.ComponentModel.IContainer components = null;

        public FrmPdfToDoc()
        {
            InitializeComponent();
        }

        private void FrmPdfToDoc_Load(object sender, EventArgs e)
        {
            Program.SetLicense();
            IOcrEngine engine = OcrEngineManager.CreateEngine(OcrEngineType.Plus, false);
            engine.Startup(null, null, null, null);
            // Lets the job carry on when an error occurs during recognition rather than stopping
            // there.
            engine.AutoRecognizeManager.JobErrorMode = OcrAutoRecognizeManagerJobErrorMode.Continue;

            IOcrDocument document = engine.DocumentManager.CreateDocument();
            DocumentWriter writer = document.Engine.DocumentWriterInstance;
            IOcrDocumentManager manager = document.Engine.DocumentManager;

            DocDocumentOptions options = writer.GetOptions(DocumentFormat.Doc) as DocDocumentOptions;
            // Framed mode places recognized text in positioned frames, which keeps the page layout
            // of the form.
            options.TextMode = DocumentTextMode.Framed;
            writer.SetOptions(DocumentFormat.Doc, options);

            try
            {
                engine.AutoRecognizeManager.Run(sourcefile, targetfile, DocumentFormat.Doc,
                null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            // Runs only when conversion succeeded, and opens the converted file at the target
            // path.
            Process.Start(targetfile);
        }

        private void doc(string FichierPdf)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FrmPdfToDoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1106, 674);
            this.Name = "FrmPdfToDoc";
            this.Text = "pdf to doc";
            this.Load += new EventHandler(this.FrmPdfToDoc_Load);
            this.ResumeLayout(false);
        }
    }
}
