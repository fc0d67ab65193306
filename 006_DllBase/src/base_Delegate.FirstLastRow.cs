using System;
using System.Windows.Forms;

namespace DllBase
{
    /// <summary>
    /// Représente la méthode qui va gérer l'événement FirstRow pour un Migrid.
    /// </summary>
    public delegate void FirstRowEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Représente la méthode qui va gérer l'événement LastRow pour un Migrid.
    /// </summary>
    public delegate void LastRowEventHandler(object sender, EventArgs e);
}
