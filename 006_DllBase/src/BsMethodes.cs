using System;

namespace DllBase
{
    /// <summary>
    /// Méthodes communes que les écrans instancient.
    /// </summary>
    public class BsMethodes
    {
    }
}
