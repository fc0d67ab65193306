// Stand-in for Microsoft.Office.Interop.Word. Word is a host program reached through COM, which is not here: this
// plain stand-in keeps the members that the parts call: Documents.Open opens the file it is given (which must
// exist, as for Word) and Application.Visible shows a window for each open document.
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
        private readonly Documents documents = new Documents();
        private bool visible;

        public Documents Documents { get { return documents; } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value) return;
                foreach (Document document in documents)
                {
                    var text = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, Text = document.FullName };
                    var window = new Form { Text = document.FullName, Width = 800, Height = 600 };
                    window.Controls.Add(text);
                    window.Show();
                }
            }
        }
    }

    public class Documents : List<Document>
    {
        /// <summary>Opens the file; the other arguments (Word's options) are taken and left at their default.</summary>
        public Document Open(object FileName, object ConfirmConversions = null, object ReadOnly = null, object AddToRecentFiles = null,
            object PasswordDocument = null, object PasswordTemplate = null, object Revert = null, object WritePasswordDocument = null,
            object WritePasswordTemplate = null, object Format = null, object Encoding = null, object Visible = null, object OpenAndRepair = null,
            object DocumentDirection = null, object NoEncodingDialog = null, object XMLTransform = null)
        {
            string path = System.Convert.ToString(FileName);
            if (!File.Exists(path)) throw new FileNotFoundException("Word cannot find the file: " + path, path);
            var document = new Document(path);
            Add(document);
            return document;
        }
    }

    public class Document
    {
        internal Document(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; private set; }
    }
}
