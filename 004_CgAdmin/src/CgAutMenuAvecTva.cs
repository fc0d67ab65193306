/*
 * Declares the state of a Windows Forms form derived from GcFrmBase. It holds fifteen check boxes
 * named Cb0 to Cb14 plus checkBox1, eight public boolean flags that all start false, a SQL data
 * adapter with three SQL commands, a typed DsAutorisation dataset, a combo box, buttons, a group
 * box, a label, and a menu strip with many menu items and separators. Nothing in these
 * declarations reads the flags, links the controls to each other or runs the commands. The flags
 * are public while every other member is private, so they are the only members other classes can
 * read or set directly on an instance.
 */
using System.Data.SqlClient;
using System.Management.Instrumentation;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace CgAdmin
{
    public partial class CgAutMenuAvecTva : GcFrmBase
    {
        /// <summary>
        /// Cb0 to Cb7 are declared here and Cb8 to Cb14 further down. The gap in declaration order
        /// has no run-time effect, because tab order, placement and parent come from TabIndex,
        /// Location and the Controls collection, not from field order. Note that a CheckBox's
        /// Checked returns true for both the Checked and the Indeterminate CheckState, so a
        /// three-state box reads as ticked when it is indeterminate.
        /// </summary>
        private CheckBox Cb0;
        private CheckBox Cb1;
        private CheckBox Cb2;
        private CheckBox Cb3;
        private CheckBox Cb4;
        private CheckBox Cb5;
        private CheckBox Cb6;
        private CheckBox Cb7;
        /// <summary>
        /// The eight Aut flags are plain public fields, not properties. Any code holding the form
        /// can overwrite them at any moment, and an assignment runs no validation and raises no
        /// event, so nothing declared here keeps them in step with any check box. The explicit
        /// false matches the default every bool field gets, so each flag reads false from
        /// construction until something assigns it.
        /// </summary>
        public bool AutTVA = false;
        public bool AutImmobilisation = false;
        public bool AutIntGC = false;
        public bool AutEtatSynthese = false;
        public bool AutAnal = false;
        public bool AutFusion = false;
        public bool AutIntercom = false;
        /// <summary>
        /// Last of the eight public flags; like the other seven, it is independent storage, and
        /// setting it changes no control state by itself.
        /// </summary>
        public bool AutExpert = false;

        /// <summary>
        /// A SqlDataAdapter does nothing until Fill or Update is called. Fill runs its
        /// SelectCommand, and Update runs DeleteCommand, UpdateCommand or InsertCommand for each
        /// row according to the row's RowState. Update throws InvalidOperationException when a
        /// changed row needs a command that has not been set.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter daMotpasse;

        /// <summary>
        /// When used as an adapter's SelectCommand, its Connection must be set before Fill. Fill
        /// opens a closed connection itself and closes it afterwards, but leaves an already open
        /// connection open, so whoever opened it must close it.
        /// </summary>
        private System.Data.SqlClient.SqlCommand SelMotPasse;

        /// <summary>
        /// The adapter uses this only once it is assigned to DeleteCommand, and then runs it for
        /// each row whose RowState is Deleted. If it affects zero rows, Update throws
        /// DBConcurrencyException unless ContinueUpdateOnError is true.
        /// </summary>
        private System.Data.SqlClient.SqlCommand sqlDeleteCommand;

        /// <summary>
        /// Once assigned to an adapter's UpdateCommand, it runs for rows in the Modified state.
        /// Parameters bound through SourceColumn take the row's Current values by default, and the
        /// Original values, as read at Fill time, when SourceVersion is Original.
        /// </summary>
        private System.Data.SqlClient.SqlCommand sqlUpdateCommand;

        /// <summary>
        /// Instance of the typed DataSet class DsAutorisation. Fill adds rows to it without
        /// clearing it first: with a primary key, matching rows are merged; without one, a second
        /// Fill repeats every row unless the table is cleared beforehand.
        /// </summary>
        private DsAutorisation dsAutorisation1;
        private ComboBase cbUtilisateur;
        /// <summary>
        /// Controls added to this box's Controls collection follow its Enabled and Visible state.
        /// Disabling or hiding the box disables or hides all of them, whatever their own settings.
        /// </summary>
        private GroupBox groupBox1;
        private Label label1;
        /// <summary>
        /// The field's type is the btnValider class itself; the field name differs from the type
        /// name only by the trailing 1.
        /// </summary>
        private btnValider btnValider1;
        private CheckBox Cb8;
        private CheckBox Cb9;
        /// <summary>
        /// btnRien and btnTout are standard WinForms buttons. Click fires only while the button,
        /// and every container above it, is both Enabled and Visible.
        /// </summary>
        private Button btnRien;
        private Button btnTout;
        private CheckBox Cb10;
        private CheckBox Cb11;
        private CheckBox Cb12;
        private CheckBox Cb13;
        private CheckBox Cb14;
        /// <summary>
        /// A CheckBox declared outside the Cb0 to Cb14 naming series, so code that builds names
        /// from the Cb prefix and a number will not reach it.
        /// </summary>
        private CheckBox checkBox1;
        /// <summary>
        /// Items appear in this strip only after being added to its Items collection or to a parent
        /// item's DropDownItems. The order of these field declarations does not set menu order; the
        /// collection order does. Hiding or disabling a parent item also hides or blocks its whole
        /// drop-down.
        /// </summary>
        private MenuStrip menuStrip2;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem122;
        private ToolStripMenuItem toolStripMenuItem123;
        private ToolStripMenuItem toolStripMenuItem124;
        private ToolStripMenuItem toolStripMenuItem125;
        private ToolStripMenuItem toolStripMenuItem126;
        /// <summary>
        /// C# accepts accented Unicode letters in identifiers, as here. The source must therefore
        /// be saved in an encoding that keeps them, or the names stop matching wherever they are
        /// used.
        /// </summary>
        private ToolStripMenuItem modèlesLibresToolStripMenuItem;
        /// <summary>
        /// A ToolStripSeparator only draws a dividing line. It cannot be selected and has no
        /// Checked property, so it never acts as a command.
        /// </summary>
        private ToolStripSeparator toolStripSeparator54;
        private ToolStripMenuItem toolStripMenuItem27;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem184;
        private ToolStripMenuItem deviseToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem77;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem toolStripMenuItem16;
        /// <summary>
        /// Despite its capitalised prefix, this is the same ToolStripMenuItem type as its numbered
        /// neighbours.
        /// </summary>
        private ToolStripMenuItem ExpertsMenuItem213;
        private ToolStripMenuItem toolStripMenuItem214;
        private ToolStripMenuItem toolStripMenuItem215;
        private ToolStripMenuItem toolStripMenuItem216;
        private ToolStripMenuItem toolStripMenuItem217;
        private ToolStripMenuItem toolStripMenuItem218;
        private ToolStripMenuItem toolStripMenuItem219;
        private ToolStripMenuItem toolStripMenuItem220;
        private ToolStripMenuItem annulationDifferenceEncaissementToolStripMenuItem;
        /// <summary>
        /// Numeric suffixes such as the 3 here only keep field names unique, since a class cannot
        /// declare two fields with the same name. Items sharing a base name are separate objects,
        /// and changing one leaves the others as they were.
        /// </summary>
        private ToolStripMenuItem clientToolStripMenuItem3;
        private ToolStripMenuItem fournisseurToolStripMenuItem2;
        private ToolStripMenuItem consultationGlobaleToolStripMenuItem;
        private ToolStripMenuItem consultationParJournalToolStripMenuItem;
        private ToolStripMenuItem consultationParPériodeToolStripMenuItem;
        private ToolStripMenuItem consultationBalanceToolStripMenuItem1;
        /// <summary>
        /// Although its name follows the menu-item pattern, the field is typed ToolStripSeparator.
        /// It cannot be cast to ToolStripMenuItem and has no Checked, DropDownItems or ShortcutKeys
        /// members.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem304;
        private ToolStripMenuItem comptabilitéAvecDeviseToolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem305;
        private ToolStripMenuItem toolStripMenuItem306;
        private ToolStripMenuItem toolStripMenuItem307;
        private ToolStripMenuItem toolStripMenuItem308;
        private ToolStripMenuItem toolStripMenuItem309;
        private ToolStripMenuItem toolStripMenuItem310;
        private ToolStripMenuItem toolStripMenuItem311;
        private ToolStripMenuItem toolStripMenuItem312;
        private ToolStripMenuItem toolStripMenuItem313;
        private ToolStripMenuItem toolStripMenuItem314;
        private ToolStripMenuItem toolStripMenuItem315;
        private ToolStripMenuItem toolStripMenuItem316;
        private ToolStripMenuItem toolStripMenuItem317;
        private ToolStripMenuItem toolStripMenuItem318;
        /// <summary>
        /// Another ToolStripSeparator whose name reads like a menu item; go by the declared type.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem325;
        private ToolStripMenuItem archiveNumériqueToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem326;
        private ToolStripMenuItem toolStripMenuItem327;
        private ToolStripMenuItem toolStripMenuItem31;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripMenuItem facturesClientsToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem129;
        private ToolStripMenuItem toolStripMenuItem49;
        private ToolStripSeparator toolStripSeparator47;
        private ToolStripMenuItem avoirClientsToolStripMenuItem;
        /// <summary>
        /// The Mn prefix and the missing ToolStripMenuItem suffix change nothing about the type; it
        /// is an ordinary ToolStripMenuItem.
        /// </summary>
        private ToolStripMenuItem MnliaisonAvoirFacturesClient;
        private ToolStripSeparator toolStripSeparator36;
        private ToolStripMenuItem encaissementToolStripMenuItem;
        private ToolStripMenuItem mnAcompteClient;
        private ToolStripMenuItem toolStripMenuItem127;
        private ToolStripMenuItem différencesEncaissementsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator46;
        private ToolStripMenuItem consultationFacturesToolStripMenuItem;
        private ToolStripMenuItem consultationAvoirsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator29;
        /// <summary>
        /// Separate from chéquesEnPortefeuille-style names elsewhere only by spelling; identifiers
        /// are compared exactly, so accent and case differences make distinct fields.
        /// </summary>
        private ToolStripMenuItem chéquesEnPortefeuilleToolStripMenuItem;
        private ToolStripMenuItem mnsaisieCEP;
        private ToolStripMenuItem encaissementsCEPToolStripMenuItem;
        private ToolStripMenuItem annulationToolStripMenuItem;
        private ToolStripMenuItem liquidationToolStripMenuItem;
        private ToolStripMenuItem annulationLiquidationToolStripMenuItem;
        private ToolStripMenuItem impayésToolStripMenuItem2;
        private ToolStripMenuItem annulationImpayésToolStripMenuItem2;
        private ToolStripMenuItem consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem;
        private ToolStripMenuItem effetsÀRecevoirToolStripMenuItem;
        private ToolStripMenuItem mnsaisieEAR;
        private ToolStripMenuItem mnEARencaisEscompteLiquidation;
        private ToolStripMenuItem annulationEffetsÀLEncaissementToolStripMenuItem;
        private ToolStripMenuItem effetsÀLEscompteToolStripMenuItem;
        private ToolStripMenuItem annulationEffetsÀLEscompteToolStripMenuItem;
        private ToolStripMenuItem liquidationToolStripMenuItem1;
        /// <summary>
        /// One of three fields sharing the base name annulationLiquidationToolStripMenuItem, here
        /// with suffix 1 and elsewhere with none and 2. Each is its own item with its own Enabled,
        /// Visible and Click handlers.
        /// </summary>
        private ToolStripMenuItem annulationLiquidationToolStripMenuItem1;
        private ToolStripMenuItem impayésToolStripMenuItem1;
        private ToolStripMenuItem annulationImpayésToolStripMenuItem1;
        private ToolStripMenuItem consultationGénéraleEffetsÀRecevoirToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator35;
        private ToolStripMenuItem editionToolStripMenuItem;
        private ToolStripMenuItem editionAvoirToolStripMenuItem;
        private ToolStripMenuItem edititonsEncaissementsToolStripMenuItem;
        private ToolStripMenuItem ancienneteFactureToolStripMenuItem;
        private ToolStripMenuItem fournisseursToolStripMenuItem;
        private ToolStripMenuItem mnFacturesFournissseurs;
        private ToolStripMenuItem mnFactureImport;
        private ToolStripMenuItem dossierToolStripMenuItem;
        private ToolStripMenuItem facturesIntervenantsToolStripMenuItem;
        private ToolStripMenuItem factureTransitaireToolStripMenuItem;
        private ToolStripMenuItem différencesFacturesToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem50;
        private ToolStripSeparator toolStripSeparator49;
        private ToolStripMenuItem avoirFournisseursToolStripMenuItem;
        private ToolStripMenuItem MnliaisonAvoirFacturesFournisseur;
        private ToolStripSeparator toolStripSeparator42;
        private ToolStripMenuItem réglementsToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem140;
        private ToolStripMenuItem toolStripMenuItem130;
        private ToolStripMenuItem toolStripMenuItem128;
        private ToolStripMenuItem différencesReglementsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator48;
        private ToolStripMenuItem mnEffetaPayer;
        private ToolStripMenuItem saisieToolStripMenuItem;
        private ToolStripMenuItem liquidationConsEffetÀPayerToolStripMenuItem;
        private ToolStripMenuItem annulationLiquidationToolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator32;
        private ToolStripMenuItem toolStripMenuItem72;
        private ToolStripMenuItem consultationsFacturesToolStripMenuItem;
        private ToolStripMenuItem mnConsultationAvoirsFrs;
        private ToolStripMenuItem consultationFraisBancairesToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem73;
        private ToolStripMenuItem rapprochementFactureRéglementsToolStripMenuItem;
        private ToolStripMenuItem rapprochementRéglementFacturesToolStripMenuItem;
        private ToolStripMenuItem rapprochementAvoirFacturesToolStripMenuItem;
        /// <summary>
        /// Typed ToolStripSeparator despite the menu-item name, so it takes no part in any Click
        /// handling.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem137;
        private ToolStripMenuItem rapprochementFacturesComptaToolStripMenuItem;
        private ToolStripMenuItem rapprochementEncaissementsComptaToolStripMenuItem;
        private ToolStripMenuItem rapprochementAvoirsComptaToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator33;
        private ToolStripMenuItem editionsFacturesToolStripMenuItem;
        private ToolStripMenuItem editionsAvoirsToolStripMenuItem;
        private ToolStripMenuItem editionsRéglementsToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem toolStripMenuItem96;
        /// <summary>
        /// toolStripMenuItem255 through toolStripMenuItem284 are thirty consecutively numbered,
        /// independent ToolStripMenuItem fields. Their numbers carry no ordering or grouping that
        /// the code enforces.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem255;
        private ToolStripMenuItem toolStripMenuItem256;
        private ToolStripMenuItem toolStripMenuItem257;
        private ToolStripMenuItem toolStripMenuItem258;
        private ToolStripMenuItem toolStripMenuItem259;
        private ToolStripMenuItem toolStripMenuItem260;
        private ToolStripMenuItem toolStripMenuItem261;
        private ToolStripMenuItem toolStripMenuItem262;
        private ToolStripMenuItem toolStripMenuItem263;
        private ToolStripMenuItem toolStripMenuItem264;
        private ToolStripMenuItem toolStripMenuItem265;
        private ToolStripMenuItem toolStripMenuItem266;
        private ToolStripMenuItem toolStripMenuItem267;
        private ToolStripMenuItem toolStripMenuItem268;
        private ToolStripMenuItem toolStripMenuItem269;
        private ToolStripMenuItem toolStripMenuItem270;
        private ToolStripMenuItem toolStripMenuItem271;
        private ToolStripMenuItem toolStripMenuItem272;
        private ToolStripMenuItem toolStripMenuItem273;
        private ToolStripMenuItem toolStripMenuItem274;
        private ToolStripMenuItem toolStripMenuItem275;
        private ToolStripMenuItem toolStripMenuItem276;
        private ToolStripMenuItem toolStripMenuItem277;
        private ToolStripMenuItem toolStripMenuItem278;
        private ToolStripMenuItem toolStripMenuItem279;
        private ToolStripMenuItem toolStripMenuItem280;
        private ToolStripMenuItem toolStripMenuItem281;
        private ToolStripMenuItem toolStripMenuItem282;
        private ToolStripMenuItem toolStripMenuItem283;
        private ToolStripMenuItem toolStripMenuItem284;
        /// <summary>
        /// Separators in this stretch only mark visual breaks inside a drop-down. Hiding every item
        /// on one side of a separator leaves the line itself visible unless its own Visible is also
        /// set.
        /// </summary>
        private ToolStripSeparator toolStripSeparator62;
        private ToolStripMenuItem rapprochementFactRéglementsToolStripMenuItem;
        private ToolStripMenuItem rapprochementRéglFacturesToolStripMenuItem;
        private ToolStripMenuItem raToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator26;
        private ToolStripMenuItem rapprochementFactureComptaToolStripMenuItem;
        private ToolStripMenuItem rapprochementRéglementToolStripMenuItem;
        private ToolStripMenuItem rapprochementAvoirComptaToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem144;
        private ToolStripMenuItem toolStripMenuItem145;
        private ToolStripMenuItem toolStripMenuItem146;
        private ToolStripMenuItem toolStripMenuItem147;
        private ToolStripMenuItem toolStripMenuItem202;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem toolStripMenuItem148;
        private ToolStripMenuItem toolStripMenuItem149;
        private ToolStripMenuItem toolStripMenuItem150;
        private ToolStripSeparator toolStripSeparator25;
        private ToolStripMenuItem toolStripMenuItem151;
        private ToolStripMenuItem toolStripMenuItem152;
        private ToolStripMenuItem toolStripMenuItem153;
        private ToolStripMenuItem toolStripMenuItem154;
        private ToolStripMenuItem toolStripMenuItem155;
        private ToolStripMenuItem toolStripMenuItem156;
        private ToolStripSeparator toolStripSeparator37;
        private ToolStripMenuItem toolStripMenuItem157;
        private ToolStripMenuItem toolStripMenuItem158;
        private ToolStripMenuItem toolStripMenuItem208;
        private ToolStripMenuItem connectionToolStripMenuItem;
        private ToolStripMenuItem tiersToolStripMenuItem;
        private ToolStripMenuItem facturesToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem159;
        private ToolStripMenuItem toolStripMenuItem160;
        private ToolStripMenuItem toolStripMenuItem161;
        private ToolStripMenuItem toolStripMenuItem162;
        private ToolStripMenuItem toolStripMenuItem163;
        private ToolStripMenuItem toolStripMenuItem164;
        private ToolStripMenuItem toolStripMenuItem165;
        private ToolStripMenuItem toolStripMenuItem166;
        private ToolStripMenuItem toolStripMenuItem167;
        private ToolStripMenuItem toolStripMenuItem168;
        private ToolStripMenuItem toolStripMenuItem169;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem mouvementToolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem25;
        /// <summary>
        /// A ToolStripSeparator, although its name matches the toolStripMenuItem numbering used for
        /// real menu items around it.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem33;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem consultationJournauxToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem toolStripMenuItem116;
        private ToolStripMenuItem toolStripMenuItem120;
        private ToolStripMenuItem toolStripMenuItem131;
        private ToolStripMenuItem toolStripMenuItem132;
        private ToolStripSeparator toolStripSeparator63;
        private ToolStripMenuItem toolStripMenuItem133;
        private ToolStripMenuItem toolStripMenuItem134;
        private ToolStripMenuItem toolStripMenuItem135;
        private ToolStripSeparator toolStripSeparator64;
        private ToolStripMenuItem toolStripMenuItem136;
        private ToolStripSeparator toolStripSeparator61;
        private ToolStripMenuItem toolStripMenuItem143;
        private ToolStripMenuItem mouvementGroupéToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem250;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem intégrationToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem47;
        private ToolStripMenuItem liaisonArticleCompteToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem51;
        private ToolStripSeparator toolStripSeparator38;
        private ToolStripMenuItem integrationFacturesToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem56;
        private ToolStripMenuItem intégrationEncaissementToolStripMenuItem;
        private ToolStripMenuItem dynaToolStripMenuItem;
        private ToolStripMenuItem mnImportDynaAtva;
        private ToolStripMenuItem generationMvtProfitToolStripMenuItem;
        private ToolStripMenuItem extourneToolStripMenuItem;
        private ToolStripMenuItem annulationExtourneToolStripMenuItem;
        private ToolStripMenuItem controleTiersToolStripMenuItem;
        /// <summary>
        /// Also a ToolStripSeparator under a menu-item-style name. Code that loops over a drop-down
        /// and casts each entry to ToolStripMenuItem must skip separators like this one, or the
        /// cast throws InvalidCastException.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem consultationMvtsGroupésToolStripMenuItem;
        /// <summary>
        /// Typed ToolStripSeparator; the number in its name has no link to the neighbouring
        /// toolStripMenuItem196 and toolStripMenuItem197.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem195;
        private ToolStripMenuItem mnGenerationTva;
        private ToolStripMenuItem toolStripMenuItem118;
        private ToolStripMenuItem toolStripMenuItem113;
        private ToolStripMenuItem toolStripMenuItem196;
        private ToolStripMenuItem toolStripMenuItem197;
        private ToolStripSeparator toolStripSeparator50;
        private ToolStripMenuItem toolStripMenuItem200;
        private ToolStripMenuItem toolStripMenuItem201;
        private ToolStripMenuItem mnImmobilisationTva;
        private ToolStripMenuItem toolStripMenuItem35;
        private ToolStripMenuItem toolStripMenuItem36;
        private ToolStripMenuItem toolStripMenuItem199;
        private ToolStripSeparator toolStripSeparator30;
        private ToolStripMenuItem toolStripMenuItem37;
        private ToolStripMenuItem toolStripMenuItem38;
        private ToolStripMenuItem toolStripMenuItem39;
        private ToolStripMenuItem toolStripMenuItem40;
        private ToolStripSeparator toolStripSeparator52;
        private ToolStripMenuItem toolStripMenuItem179;
        private ToolStripMenuItem toolStripMenuItem180;
        private ToolStripMenuItem toolStripMenuItem181;
        private ToolStripSeparator toolStripSeparator53;
        private ToolStripMenuItem toolStripMenuItem182;
        private ToolStripMenuItem toolStripMenuItem183;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripMenuItem toolStripMenuItem246;
        private ToolStripMenuItem toolStripMenuItem44;
        private ToolStripMenuItem toolStripMenuItem46;
        private ToolStripMenuItem toolStripMenuItem41;
        private ToolStripMenuItem toolStripMenuItem45;
        private ToolStripMenuItem toolStripMenuItem48;
        private ToolStripMenuItem toolStripMenuItem117;
        private ToolStripMenuItem editionAmortissementsToolStripMenuItem;
        private ToolStripMenuItem mnEtatSyntheseTva;
        private ToolStripMenuItem toolStripMenuItem52;
        private ToolStripMenuItem saisieEtatsManuelsToolStripMenuItem;
        /// <summary>
        /// Identifiers of this length are valid C#; the upper-case run is part of the name and must
        /// be matched exactly wherever the field is used.
        /// </summary>
        private ToolStripMenuItem pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem;
        private ToolStripMenuItem tableauDesBiensEnCréditBailToolStripMenuItem;
        private ToolStripMenuItem tableauDesTitresDeParticipationToolStripMenuItem;
        private ToolStripMenuItem etatDeRépartitionDuCapitalSocialToolStripMenuItem;
        private ToolStripMenuItem etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem;
        private ToolStripMenuItem etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem;
        private ToolStripMenuItem tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator55;
        private ToolStripMenuItem toolStripMenuItem53;
        private ToolStripMenuItem toolStripMenuItem54;
        private ToolStripMenuItem toolStripMenuItem55;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem57;
        private ToolStripMenuItem toolStripMenuItem58;
        private ToolStripMenuItem toolStripMenuItem59;
        private ToolStripMenuItem saisieLibellésColonnesToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripMenuItem toolStripMenuItem60;
        private ToolStripMenuItem toolStripMenuItem61;
        private ToolStripSeparator toolStripSeparator21;
        private ToolStripMenuItem toolStripMenuItem62;
        private ToolStripMenuItem toolStripMenuItem63;
        private ToolStripMenuItem editionContrôlesToolStripMenuItem1;
        private ToolStripMenuItem canevasCalculerToolStripMenuItem;
        private ToolStripMenuItem canevasTraitéToolStripMenuItem;
        private ToolStripMenuItem canevasSEToolStripMenuItem;
        private ToolStripMenuItem etatsLibresToolStripMenuItem;
        private ToolStripMenuItem modificationMontantEtatsDeSynthèseToolStripMenuItem;
        private ToolStripMenuItem créationLiasseXMLToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripMenuItem toolStripMenuItem42;
        private ToolStripMenuItem toolStripMenuItem43;
        private ToolStripMenuItem toolStripMenuItem110;
        private ToolStripMenuItem toolStripMenuItem111;
        private ToolStripMenuItem toolStripMenuItem114;
        private ToolStripMenuItem editionMouvementsTvaReportToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator60;
        private ToolStripMenuItem toolStripMenuItem141;
        private ToolStripMenuItem clientToolStripMenuItem;
        private ToolStripMenuItem fournisseursToolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem138;
        private ToolStripMenuItem toolStripMenuItem121;
        private ToolStripMenuItem toolStripMenuItem172;
        /// <summary>
        /// Fourth distinct field on the impayésToolStripMenuItem base name. Suffixes 1, 2 and 4
        /// each hold a separate item, so a setting applied to one leaves the others unchanged.
        /// </summary>
        private ToolStripMenuItem impayésToolStripMenuItem4;
        private ToolStripMenuItem impayésFournisseurToolStripMenuItem;
        private ToolStripMenuItem annulationMouvementsToolStripMenuItem1;
        private ToolStripMenuItem annulationClientsToolStripMenuItem1;
        private ToolStripMenuItem annulationFournisseursToolStripMenuItem1;
        private ToolStripMenuItem annulationFraisBancairesToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem170;
        private ToolStripMenuItem toolStripMenuItem173;
        private ToolStripMenuItem annulationImpayésToolStripMenuItem3;
        private ToolStripMenuItem annulationImpayésFournisseursToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator27;
        private ToolStripMenuItem toolStripMenuItem112;
        private ToolStripMenuItem situationLigneTvaToolStripMenuItem;
        private ToolStripMenuItem facturesLigneTvaToolStripMenuItem;
        private ToolStripMenuItem editionDesReportsToolStripMenuItem;
        private ToolStripMenuItem effetsEtChèquesNonToolStripMenuItem;
        private ToolStripMenuItem balanceDeControlesToolStripMenuItem;
        private ToolStripMenuItem recapTVAToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem64;
        private ToolStripMenuItem toolStripMenuItem65;
        private ToolStripSeparator toolStripSeparator56;
        private ToolStripMenuItem toolStripMenuItem67;
        private ToolStripMenuItem toolStripMenuItem68;
        private ToolStripSeparator toolStripSeparator57;
        private ToolStripMenuItem toolStripMenuItem70;
        private ToolStripMenuItem toolStripMenuItem71;
        private ToolStripSeparator toolStripSeparator58;
        private ToolStripMenuItem prorataToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem295;
        private ToolStripMenuItem toolStripMenuItem187;
        private ToolStripMenuItem revueAnalytiqueToolStripMenuItem;
        private ToolStripMenuItem balanceAnalytiqueToolStripMenuItem2;
        private ToolStripMenuItem dossierAnnuelToolStripMenuItem;
        private ToolStripMenuItem dossierPermanentToolStripMenuItem;
        private ToolStripMenuItem marocainToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem297;
        private ToolStripMenuItem dEToolStripMenuItem;
        private ToolStripMenuItem dPToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem298;
        private ToolStripMenuItem internationalToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem299;
        private ToolStripMenuItem dEToolStripMenuItem1;
        private ToolStripMenuItem dPToolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem300;
        private ToolStripMenuItem formulairesFiscauxToolStripMenuItem;
        private ToolStripMenuItem documentsTypeToolStripMenuItem;
        private ToolStripMenuItem documentTypeToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem296;
        private ToolStripMenuItem timeSheetReelToolStripMenuItem;
        private ToolStripMenuItem timeSheetPrevisionelleToolStripMenuItem;
        private ToolStripMenuItem missionRealiséToolStripMenuItem;
        private ToolStripMenuItem facturationClientToolStripMenuItem;
        /// <summary>
        /// A ToolStripSeparator named like a menu item; it only draws a divider between the entries
        /// next to it in whatever collection holds it.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem292;
        private ToolStripMenuItem toolStripMenuItem291;
        private ToolStripMenuItem qualificationToolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem293;
        private ToolStripMenuItem toolStripMenuItem294;
        private ToolStripMenuItem toolStripMenuItem301;
        private ToolStripMenuItem toolStripMenuItem302;
        private ToolStripMenuItem toolStripMenuItem303;
        private ToolStripMenuItem forfaitFraisToolStripMenuItem;
        private ToolStripMenuItem missionToolStripMenuItem;
        private ToolStripMenuItem forfaitMissionToolStripMenuItem;
        /// <summary>
        /// Typed ToolStripSeparator; like the other separators, it has no Checked state to read and
        /// cannot be selected.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem324;
        private ToolStripMenuItem agendaRéglementaireToolStripMenuItem;
        private ToolStripMenuItem définitionToolStripMenuItem;
        private ToolStripMenuItem suiviToolStripMenuItem1;
        private ToolStripMenuItem bibliothéqueToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem75;
        private ToolStripMenuItem toolStripMenuItem76;
        private ToolStripMenuItem toolStripMenuItem86;
        private ToolStripSeparator toolStripSeparator59;
        private ToolStripMenuItem toolStripMenuItem81;
        private ToolStripMenuItem toolStripMenuItem80;
        private ToolStripMenuItem toolStripMenuItem82;
        private ToolStripMenuItem toolStripMenuItem79;
        private ToolStripSeparator toolStripSeparator23;
        private ToolStripMenuItem mnCgMajSql2;
        private ToolStripMenuItem expositionsToolStripMenuItem;
        private ToolStripMenuItem recalculToolStripMenuItem;
        private ToolStripMenuItem fusionToolStripMenuItem;
        private ToolStripMenuItem cabinetToolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem210;
        private ToolStripMenuItem conversionBaseTexteToolStripMenuItem;
        private ToolStripMenuItem documentsToolStripMenuItem;
        private ToolStripMenuItem collaborateurNomadToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem87;
        private ToolStripMenuItem toolStripMenuItem89;
        private ToolStripMenuItem toolStripMenuItem90;
        private ToolStripSeparator toolStripSeparator40;
        private ToolStripMenuItem imprimesFiscauxToolStripMenuItem;
        private ToolStripMenuItem rcapImprimeISToolStripMenuItem1;
        private ToolStripMenuItem récapCalculISToolStripMenuItem;
        private ToolStripMenuItem récapImpotSurRevenuToolStripMenuItem;
        private ToolStripMenuItem saisieEtatHonoraireToolStripMenuItem;
        private ToolStripMenuItem imprimeISToolStripMenuItem1;
        private ToolStripMenuItem imprimeCalculeISToolStripMenuItem;
        private ToolStripMenuItem imprimeImpotSurRevenuToolStripMenuItem;
        private ToolStripMenuItem imprimeEtatHonoraireToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem99;
        private ToolStripMenuItem toolStripMenuItem198;
        private ToolStripMenuItem toolStripMenuItem252;
        private ToolStripMenuItem toolStripMenuItem98;
        private ToolStripSeparator toolStripSeparator41;
        private ToolStripMenuItem personnaliséesToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem92;
        private ToolStripMenuItem toolStripMenuItem93;
        private ToolStripMenuItem toolStripMenuItem94;
        private ToolStripMenuItem toolStripMenuItem95;
        private ToolStripMenuItem toolStripMenuItem97;
        private ToolStripMenuItem planComptableDeBaseToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator24;
        private ToolStripMenuItem toolStripMenuItem100;
        private ToolStripMenuItem etatDesRéglementsToolStripMenuItem;
        private ToolStripMenuItem taxeRegionnalToolStripMenuItem;
        private ToolStripMenuItem dashBoardToolStripMenuItem;
        private ToolStripMenuItem detailTVAToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem91;
        private ToolStripMenuItem etatInventaireToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem319;
        private ToolStripMenuItem toolStripMenuItem320;
        private ToolStripMenuItem toolStripMenuItem321;
        private ToolStripMenuItem toolStripMenuItem322;
        private ToolStripMenuItem toolStripMenuItem323;
        private ToolStripMenuItem mnIntercomTva;
        private ToolStripMenuItem toolStripMenuItem206;
        private ToolStripMenuItem toolStripMenuItem204;
        private ToolStripMenuItem mouvementToolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem203;
        private ToolStripMenuItem clientToolStripMenuItem1;
        private ToolStripMenuItem fournisseurToolStripMenuItem1;
        private ToolStripMenuItem encaissementToolStripMenuItem2;
        private ToolStripMenuItem eARToolStripMenuItem;
        private ToolStripMenuItem liquidationEARToolStripMenuItem;
        private ToolStripMenuItem cEPToolStripMenuItem;
        private ToolStripMenuItem liquidationCEPToolStripMenuItem;
        private ToolStripMenuItem avoirToolStripMenuItem;
        private ToolStripMenuItem clientToolStripMenuItem2;
        private ToolStripMenuItem fournisseurToolStripMenuItem;
        private ToolStripMenuItem reglementToolStripMenuItem1;
        private ToolStripMenuItem eAPToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem185;
        private ToolStripMenuItem fraisBancairesToolStripMenuItem1;
        private ToolStripMenuItem immobilisationToolStripMenuItem;
        private ToolStripMenuItem referencesToolStripMenuItem;
        private ToolStripMenuItem acquisitionsToolStripMenuItem;
        private ToolStripMenuItem suppressionToolStripMenuItem;
        private ToolStripMenuItem rapprochementBancaireToolStripMenuItem1;
        private ToolStripMenuItem codesOpérationsBanquesToolStripMenuItem;
        private ToolStripMenuItem saisieRelevéToolStripMenuItem;
        private ToolStripMenuItem liaisonsRelevéToolStripMenuItem;
        private ToolStripMenuItem consultationLiaisonsComptabilitéToolStripMenuItem1;
        private ToolStripMenuItem editionRapprochementBancaireToolStripMenuItem;
        private ToolStripMenuItem rapprochementBancaireToolStripMenuItem;
        private ToolStripMenuItem consultationRapprochementToolStripMenuItem;
        private ToolStripMenuItem releveBancaireToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem205;
        private ToolStripMenuItem modificationFactureToolStripMenuItem;
        private ToolStripMenuItem modificatinFactureFournisseurToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem101;
        private ToolStripMenuItem toolStripMenuItem102;
        private ToolStripMenuItem toolStripMenuItem103;
        private ToolStripMenuItem toolStripMenuItem104;
        private ToolStripMenuItem toolStripMenuItem105;
        private ToolStripMenuItem toolStripMenuItem106;
        private ToolStripMenuItem toolStripMenuItem107;
        private ToolStripMenuItem toolStripMenuItem108;
        private ToolStripMenuItem toolStripMenuItem109;
        /// <summary>
        /// toolStripMenuItem1 is a different field from toolStripMenuItem17 or
        /// toolStripMenuItem101, since names are compared whole, not by prefix.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem referencielCabinetToolStripMenuItem;
        private ToolStripMenuItem imprimeEtatExplicatifToolStripMenuItem;
        private ToolStripMenuItem taxeProfessionnelleToolStripMenuItem;
        private ToolStripMenuItem terrainsConstructionsToolStripMenuItem1;
        private ToolStripMenuItem matérielEtOutillageToolStripMenuItem1;
        private ToolStripMenuItem retraitEtCessionToolStripMenuItem1;
        private ToolStripMenuItem imprimeTaxeProfessionnelleToolStripMenuItem1;
        private ToolStripMenuItem sIMPLTVAToolStripMenuItem;
        private ToolStripMenuItem importExportCanevasToolStripMenuItem;
        private ToolStripMenuItem controlCAToolStripMenuItem;
        private ToolStripMenuItem pCNormaliseeToolStripMenuItem;
        private ToolStripMenuItem presenceCompteToolStripMenuItem;
        private ToolStripMenuItem etatCadeauToolStripMenuItem;
        /// <summary>
        /// liaisonAcompteFactureToolStripMenuItem and liaisonAcompteFactureToolStripMenuItem1 on
        /// the next line are two independent items. Enabling, hiding or wiring a handler on one has
        /// no effect on the other.
        /// </summary>
        private ToolStripMenuItem liaisonAcompteFactureToolStripMenuItem;
        private ToolStripMenuItem liaisonAcompteFactureToolStripMenuItem1;
        private ToolStripMenuItem eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem;
        private ToolStripMenuItem tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem;
        private ToolStripMenuItem controleBilanToolStripMenuItem;
        private ToolStripMenuItem generateurTvaToolStripMenuItem;
        private ToolStripMenuItem balancesToolStripMenuItem;
        private ToolStripMenuItem balanceGénéraleToolStripMenuItem;
        private ToolStripMenuItem balanceAuxiliaireToolStripMenuItem;
        private ToolStripMenuItem balanceAvecRuptureOptionnelleToolStripMenuItem;
        private ToolStripMenuItem autreToolStripMenuItem;
        private ToolStripMenuItem rapprochementEncaissTvaToolStripMenuItem;
        /// <summary>
        /// Last of the menu fields. Like every control field above, it holds null until something
        /// assigns it, so reading any of its members before then throws NullReferenceException.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem88;
    }
}
