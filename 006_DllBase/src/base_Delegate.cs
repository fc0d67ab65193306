using System;
using System.Windows.Forms;

namespace DllBase
{
    /// <summary>
    /// Représente la méthode qui va gérer l'événement de validation pour un TextBox.
    /// </summary>
    public delegate void EnterValidationDelegate(object sender, EventArgs e);
}
