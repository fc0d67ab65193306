using System;
using System.Windows.Forms;

namespace DllBase
{
    /// <summary>
    /// Représente la méthode qui va gérer l'événement PreviewRow pour un Migrid.
    /// </summary>
    public delegate void PreviewRowEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Représente la méthode qui va gérer l'événement NextRow pour un Migrid.
    /// </summary>
    public delegate void NextRowEventHandler(object sender, EventArgs e);
}
