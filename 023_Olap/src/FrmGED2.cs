/*
 * Lists the PDF files of the application folder in UCE1, edits the chosen file in place with
 * Aspose and shows it in a LEADTOOLS document viewer. button2_Click adds text fields Txt1 and
 * Txt2, and button1_Click fills them from textBox1 and textBox2. Both save over the same file and
 * then call visualiser to reload it.
 */
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using DllBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Leadtools;
using Leadtools.Controls;
using Leadtools.Documents;
using Leadtools.Documents.UI;
using System;
using System.IO;
using System.Windows.Forms;

namespace Olap
{
    public partial class FrmGED2 : GcFrmBase
    {
        /// <summary>
        /// Created on the first visualiser call and reused afterwards; it stays null if creation
        /// fails.
        /// </summary>
        DocumentViewer _documentViewer;

           public FrmGED2()
        {
            InitializeComponent();
        }

        private void FrmGED2_Load(object sender, EventArgs e)
        {
            Program.SetLicense();


            DirectoryInfo d = new DirectoryInfo(Application.StartupPath);
            FileInfo[] Files = d.GetFiles("*.pdf");
            for (int i = 0; i < Files.GetLength(0); i++)
            {
                UCE1.ValueList.ValueListItems.Add(Files.GetValue(i).ToString());
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Instantiate FormEditor object
            Aspose.Pdf.Facades.FormEditor pdfForm = new Aspose.Pdf.Facades.FormEditor();

            // bind input document 
            pdfForm.BindPdf(Path.Combine(Application.StartupPath, Convert.ToString(UCE1.Value)));
            // Both fields go on page 1, and the four numbers are rectangle corners. Txt2 spans x
            // 200 to 300 and Txt1 spans x 100 to 200, both at y 100 to 150, so they sit side by
            // side.
            pdfForm.AddField(Aspose.Pdf.Facades.FieldType.Text, "Txt2", 1, 200, 100, 300, 150);
            pdfForm.AddField(Aspose.Pdf.Facades.FieldType.Text, "Txt1", 1, 100, 100, 200, 150);

            // Save the returned data to output file
            pdfForm.Save(Path.Combine(Application.StartupPath, Convert.ToString(UCE1.Value)));
            visualiser();
        }

        void visualiser()
        {
            DocumentViewerCreateOptions createOptions = new DocumentViewerCreateOptions();
            createOptions.ViewContainer = PanViewer;
            createOptions.ThumbnailsContainer = PanThumb;
            createOptions.UseAnnotations = true;
            // The try/catch is the body of this if, so the viewer is built only once; on failure
            // the message is shown and nothing is loaded.
            if (_documentViewer == null)
            try
            {
                _documentViewer = DocumentViewerFactory.CreateDocumentViewer(createOptions);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            _documentViewer.UserName = Environment.UserName;

            ImageViewer i = _documentViewer.View.ImageViewer;
            _documentViewer.View.ImageViewer.BackColor = System.Drawing.SystemColors.AppWorkspace;

            LoadDocumentOptions options = new LoadDocumentOptions();
            options.UseCache = false;
            try
            {
                // The previous document is read before SetDocument and disposed only once the new
                // one is in place; if loading throws, the old one stays shown.
                var oldDocument = _documentViewer.Document;
                _documentViewer.SetDocument(DocumentFactory.LoadFromFile(Path.Combine(Application.StartupPath, Convert.ToString(UCE1.Value)), options));
                if (oldDocument != null) oldDocument.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            _documentViewer.Commands.Run("Interactive.AutoPan");
        }

    private void button1_Click(object sender, EventArgs e)
        {
            // Fills fields by the names button2_Click adds, so the chosen file must already
            // contain Txt1 and Txt2.
            Aspose.Pdf.Facades.Form pdfForm = new Aspose.Pdf.Facades.Form();
            pdfForm.BindPdf(Path.Combine(Application.StartupPath, Convert.ToString(UCE1.Value)));
            pdfForm.FillField("Txt1", textBox1.Text);
            pdfForm.FillField("Txt2", textBox2.Text);
            // Save the returned data to output file
            pdfForm.Save(Path.Combine(Application.StartupPath, Convert.ToString(UCE1.Value)));
            visualiser();


        }
    }
}
