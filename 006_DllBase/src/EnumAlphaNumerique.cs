using System.Windows.Forms;
using System.Data.SqlClient;

namespace DllBase
{
    /// <summary>
    /// Permet de Définir le Style de AlphaNumérique
    /// </summary>
    public enum EnumAlphaNumerique
    {
        /// <summary>
        /// Alpha vide
        /// </summary>
        Alpha,
        /// <summary>
        /// AlphaCode Numeric [ZZZ######] Number[ABC123456] Espace(False)
        /// </summary> 
        AlphaCode,
        /// <summary>
        /// NumericCode Numeric [###ZZZ###] Number[123ABC456] Espace(False)
        /// </summary>
        NumericCode,
        /// <summary>
        /// Numeric0 Numeric [##########] Number[0987654321] Espace(False)
        /// </summary>
        Numeric0,
        /// <summary>
        /// Numeric1 Numeric [###-###-###] Number[123-456-789] Espace(False)
        /// </summary>
        Numeric1,
        /// <summary>
        /// Numeric2 Numeric [### ## ## ##] Number[123 45 67 89] Espace(False)
        /// </summary>
        Numeric2,
        /// <summary>
        /// Numeric3 Numeric [## ## ### ###] Number[01 23 987 654] Espace(False)
        /// </summary>
        Numeric3,
        /// <summary>
        /// Numeric4 Numeric [## ## ## ###] Number[01 23 45 678] Espace(False)
        /// </summary>
        Numeric4,
        /// <summary>
        /// Numeric5 Numeric [## ## ## ## ##] Number[01 23 45 67 89] Espace(False)
        /// </summary>
        Numeric5,
        /// <summary>
        /// Numeric6 Numeric [## ## ## ## ### ##] Number[01 23 45 67 891 45] Espace(False)
        /// </summary>
        Numeric6,
        // Valeurs que les écrans des autres parties donnent à leurs zones ; sans traitement propre,
        // sauf les zones décimales, saisies comme Numeric2, et Numerique, saisie telle que tapée
        // comme NumericCode, dont TextDecimal lit la valeur.
        Alphabetic,
        AlphaNum,
        Alphanumeric,
        Alphanumerique,
        AlphaNumerique,
        alphanumerique,
        ALPHANUMERIQUE,
        Aucun,
        aucun,
        AutoriseCaractereCarE,
        Caractere__0_A_Z_et_a_z,
        CharactereAutorise,
        Defaut,
        Format,
        Lettre,
        Nombre,
        NonDefini,
        Normal,
        NumDecimalAutorise,
        Numerique,
        PasUtilisé,
        SansValidation,
        Standard,
        Tous,
        TouslesCaracteres,
        Tout,
        AlphaNum97 = Numeric2,
        Decimal = Numeric2,
        NumericDecimal = Numeric2,
    }
}
