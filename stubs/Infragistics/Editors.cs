// Stand-in for Infragistics.Win.UltraWinEditors: the editors the parts use, over the WinForms
// controls that do the same job.
using System;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinEditors
{
    public class ValidationErrorEventArgs : EventArgs
    {
        public ValidationErrorEventArgs(string text) { InvalidText = text; }
        public string InvalidText { get; }
        public bool RetainFocus { get; set; }
        public bool Beep { get; set; }
    }
}
