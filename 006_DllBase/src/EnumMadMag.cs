using System.Windows.Forms;
using System.Data.SqlClient;

namespace DllBase
{
    /// <summary>
    /// Permet de Définir le Style de NumericCode
    /// </summary>
    public enum EnumMadMag
    {
        /// <summary>
        /// MadSpace Numeric [### ### ###] Number[123 456 789] Maj[MAJ] Espace(True)
        /// </summary>
        MadSpace,
        /// <summary>
        /// MagSpace Numeric [### ### ###] Number[123 456 789] Mini[mini] Espace(True)
        /// </summary>
        MagSpace,
        /// <summary>
        /// Mad0 Numeric [#########] Number[123456789] Maj[MAJ] Espace(False)
        /// </summary>
        Mad0,
        /// <summary>
        /// Mag0 Numeric [#########] Number[123456789] Mini[mini] Espace(False)
        /// </summary>
        Mag0,
        /// <summary>
        /// None vide
        /// </summary>
        None
    }
}
