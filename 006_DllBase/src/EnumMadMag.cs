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
        None,
        // Valeurs que les écrans des autres parties donnent à leurs zones ; sans traitement propre.
        Alphanumerique,
        Aucun,
        Aucune,
        Capitale,
        Cosmétique,
        Date,
        Dateur,
        de,
        Deb,
        Decimal,
        ForméeEnded,
        Inf,
        lecture,
        Mad,
        Madame,
        Mag,
        MagMajuscule,
        MAJ,
        Maj,
        MAJUSCULE,
        Majuscule,
        Modif,
        Modifiable_Saisie_pas_forcement_obligatoire,
        NonDefini,
        Normal,
        Nothing,
        Null,
        Obligatoire,
        Rien,
        Tous,
        Tout,
        ToutMajuscule,
        yyyyMMdd,
    }
}
