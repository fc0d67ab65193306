using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace DllBase
{
    /// <summary>
    /// Permet de Centrer la Fiche par rapport à une Taille d'Ecran
    /// </summary>
    public enum EnumDimension
    {
        /// <summary>
        /// Size4 Position(371;158) Size(600;400)
        /// </summary>
        Size4,
        /// <summary>
        /// Size6 Position(61;5) Size(1199;767)
        /// </summary>
        Size6,
        /// <summary>
        /// Size8 Position(195;58) Size(872;572)
        /// </summary>
        Size8,
        /// <summary>
        /// Size10 Position(275;98) Size(791;472)
        /// </summary>
        Size10,
        /// <summary>
        /// Size12 Position(192;57) Size(795;541)
        /// </summary>
        Size12,
        /// <summary>
        /// Size20 Position(40;10) Size(1200;560)
        /// </summary>
        Size20,
        /// <summary>
        /// Size60 Position(120;28) Size(1056;700)
        /// </summary>
        Size60,
        // Valeurs que les écrans des autres parties donnent à leurs zones ; sans traitement propre.
        Aucun,
        aucune,
        Aucune,
        BigPlus,
        Cinq,
        Ctrecopie,
        Decimal,
        Dim255,
        dim5,
        Dimension1,
        Dimension3,
        Dimension_0__à_splitter,
        DimensionMigrer,
        DimensionZero,
        Grand,
        Horizontal,
        Horizontale,
        LessThanZero,
        Libelle,
        Libre,
        Montant,
        Moyen,
        MoyenLabelGauche,
        N,
        N_A,
        NonDefini,
        None,
        NonMesurable,
        NonNegatif,
        Normal,
        Null,
        PasUtilisé,
        Petite,
        Quatre,
        Regular,
        sansTrait,
        Six,
        Standard,
        Standart,
        Ti_TexteTresMoyen,
        Txt80,
        TxtMoyen,
        WAUTO,
        Zero,
    }
}
