/*
 * Builds the three SQL connection strings from values held in ClasseStatic, and adds context menus
 * and key handling for the forms that derive from this one. On load it puts the close button in
 * the bottom-right corner, rebuilds the connection strings and creates one shared filter dialog
 * provider. When ClasseStatic.AutBtnDroit and Drawmenu are both true, it then walks the control
 * tree up to four levels deep. Each UltraGrid or UltraCombo found gets its own ContextMenuStrip,
 * kept in ctmStripTab and counted by I. Clicks on all these strips go to one handler, which finds
 * the right control through the strip. Because KeyPreview is on, the form sees keys before the
 * focused control: F4 becomes Shift+Tab, and Enter becomes Tab when EnterTabvar is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.SupportDialogs.FilterUIProvider;


namespace DllBase
{
    /// <summary>
    /// Summary description for GcFrmBase.
    /// </summary>
    public class GcFrmBase : System.Windows.Forms.Form
    {
        /// <summary>
        /// Connection to the catalog named Application followed by Societe; ChangeConnection
        /// replaces its designer string when the form loads.
        /// </summary>
        public System.Data.SqlClient.SqlConnection GcConnection;
        private DllBase.btnFermer btnFermer1;
        /// <summary>
        /// Connection to the catalog named Application followed by "Commune"; it uses the same user
        /// as the other two connections but the MotPasseAdmin password.
        /// </summary>
        public System.Data.SqlClient.SqlConnection ConnectionCommune;
        /// <summary>
        /// Connection to the fixed catalog "PR0001", whatever Application and Societe hold.
        /// </summary>
        public System.Data.SqlClient.SqlConnection PrConnection;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// One context menu per grid or combo found by the scan, filled in scan order; once all 20
        /// slots are used, no further control gets a menu.
        /// </summary>
        private ContextMenuStrip[] ctmStripTab = new ContextMenuStrip[20];
        /// <summary>
        /// Index of the next free slot in ctmStripTab, which is also the count of menus created so
        /// far; nothing resets it.
        /// </summary>
        int I = 0;
        UltraGrid grd1;
        /// <summary>
        /// Holds the last combo found during the scan. The F12 handler acts on the control that
        /// raised the event, not on this field.
        /// </summary>
        UltraCombo cmb1;
        /// <summary>
        /// One filter dialog provider shared by every grid that receives it; it is created on load
        /// inside components, so it is disposed with the form.
        /// </summary>
        private UltraGridFilterUIProvider filterUIProvider = null;
        protected bool msgfermeture = true;
        protected bool traitementencours = false;

        public GcFrmBase()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // After load, components also holds filterUIProvider, so disposing the container
            // releases the provider too.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GcFrmBase));
			this.GcConnection = new System.Data.SqlClient.SqlConnection();
			this.ConnectionCommune = new System.Data.SqlClient.SqlConnection();
			this.PrConnection = new System.Data.SqlClient.SqlConnection();
			this.btnFermer1 = new btnFermer();
			this.SuspendLayout();
			this.GcConnection.ConnectionString = "workstation id=wks01.example;packet size=4096;user id=SA;data source=" + "dbserver.example;persist security info=False;initial catalog=GC0001;Password=" + "<password>";
			this.GcConnection.FireInfoMessageEventOnUserErrors = false;
			// 
			// ConnectionCommune
			// 
			this.ConnectionCommune.ConnectionString = "workstation id=wks01.example;packet size=4096;user id=SA;data source=" + "dbserver.example;persist security info=False;initial catalog=GC0001;Password=" + "<password>";
			this.ConnectionCommune.FireInfoMessageEventOnUserErrors = false;
			// 
			// PrConnection
			// 
			this.PrConnection.ConnectionString = "workstation id=wks01.example;packet size=4096;user id=SA;data source=" + "dbserver.example;persist security info=False;initial catalog=GC0001;Password=" + "<password>";
			this.PrConnection.FireInfoMessageEventOnUserErrors = false;
			// 
			// btnFermer1
			// 
			this.btnFermer1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			this.btnFermer1.Appearance = appearance1;
			this.btnFermer1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnFermer1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnFermer1.Location = new System.Drawing.Point(719, 238);
			this.btnFermer1.Name = "btnFermer1";
			this.btnFermer1.Size = new System.Drawing.Size(84, 24);
			this.btnFermer1.TabIndex = 0;
			this.btnFermer1.TabStop = false;
			this.btnFermer1.Text = "&Fermer";
			this.btnFermer1.Click += new System.EventHandler(this.btnFermer_Click);
			// 
			// GcFrmBase
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(803, 263);
			this.Controls.Add(this.btnFermer1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "GcFrmBase";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.GcFrmBase_Load);
			this.SizeChanged += new System.EventHandler(this.GcFrmBase_SizeChanged);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GcFrmBase_FormClosing);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GcFrmBase_KeyDown);
			this.ResumeLayout(false);

		}
		#endregion

        private void GcFrmBase_Load(object sender, System.EventArgs e)
        {
            // Bottom-right corner with a 3-pixel margin: for the 803x263 designer client area and
            // the 84x24 button, this gives (716, 236).
            this.btnFermer1.Location = new System.Drawing.Point(ClientSize.Width - this.btnFermer1.Size.Width - 3, ClientSize.Height - this.btnFermer1.Size.Height - 3);

            // Replaces the designer connection strings with ones built from the current
            // ClasseStatic values.
            ChangeConnection();
            // components stays null when the designer adds no components, so a container is
            // created here to give the provider an owner.
            if (components == null)
                components = new System.ComponentModel.Container();
            filterUIProvider = new UltraGridFilterUIProvider(components);
            filterUIProvider.OperandListFilterBehavior = OperandListFilterBehavior.ShowAllItems;

            // Drawmenu must be set before the form loads to have any effect, because the scan runs
            // only once, here.
            if (ClasseStatic.AutBtnDroit && Drawmenu) Recherche1Niveau(this);
        }
        /// <summary>
        /// First level of the scan. A control whose trimmed Tag is "300" is skipped along with its
        /// children. A grid or combo gets a new menu and is not searched inside. Any other control
        /// with children is handed to Recherche2Niveau.
        /// </summary>
        private void Recherche1Niveau(Control Pere)
{
    foreach (Control ctrl in Pere.Controls)
    {
        if (ctrl.Tag != null && ctrl.Tag.ToString().Trim() == "300")
        {

        }
        else
            if (ctrl is UltraGrid || ctrl is UltraCombo)
            {
                // Ends the whole top-level scan once every slot is taken.
                if (I >= ctmStripTab.Length)
                    return;
                ctmStripTab[I] = new ContextMenuStrip();
                ctrl.ContextMenuStrip = ctmStripTab[I];
                // The same handler serves every strip and finds the control through SourceControl,
                // not through grd1 or cmb1.
                ctmStripTab[I].ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
                I++;
                AjoutContext(ctrl);
                if (I >= 30)
                    return;
            }
            else
                if (ctrl.HasChildren == true)
                {
                    Recherche2Niveau(ctrl);
                    if (I >= 30)
                        return;
                }
    }
}
        /// <summary>
        /// Sets up one found control. A grid gets ClasseStatic.GridMenu, the shared filter provider
        /// when IsFilterManaged is true, and a KeyDown handler. A combo gets GridMenu and the F12
        /// search handler.
        /// </summary>
        private void AjoutContext(Control ctrl)
        {
            if (ctrl is UltraGrid)
            {

                grd1 = (UltraGrid)ctrl;
                ClasseStatic.GridMenu(grd1);
                // IsFilterManaged is read only here during the load scan, so changing it later
                // does not affect grids already handled.
                if (IsFilterManaged) grd1.DisplayLayout.Override.FilterUIProvider = (IFilterUIProvider)filterUIProvider;
                grd1.KeyDown +=new KeyEventHandler(ultraGrid1_KeyDown);

            }
            if (ctrl is UltraCombo)
            {
                cmb1 = (UltraCombo)ctrl;
                ClasseStatic.GridMenu(cmb1);
                cmb1.KeyDown +=new KeyEventHandler(ultraCombo1_KeyDown);
            }

        }

/// <summary>
/// Applies the same rules one level down. When the slots run out it returns to Recherche1Niveau,
/// which keeps walking its remaining controls but attaches nothing more.
/// </summary>
private void Recherche2Niveau(Control Pere)
{
    foreach (Control ctrl in Pere.Controls)
    {
        if (ctrl.Tag != null && ctrl.Tag.ToString().Trim() == "300")
        {

        }
        else
            if (ctrl is UltraGrid || ctrl is UltraCombo)
            {
                if (I >= ctmStripTab.Length)
                    return;
                ctmStripTab[I] = new ContextMenuStrip();
                ctrl.ContextMenuStrip = ctmStripTab[I];
                ctmStripTab[I].ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
                I++;
                AjoutContext(ctrl);

            }
            else
                if (ctrl.HasChildren == true)
                    Recherche3Niveau(ctrl);
    }
}
/// <summary>
/// Third level, with the same rules; containers are passed on to Recherche4Niveau.
/// </summary>
private void Recherche3Niveau(Control Pere)
{
    foreach (Control ctrl in Pere.Controls)
    {
        if (ctrl.Tag != null && ctrl.Tag.ToString().Trim() == "300")
        {

        }
        else
            if (ctrl is UltraGrid || ctrl is UltraCombo)
            {
                if (I >= ctmStripTab.Length)
                    return;
                ctmStripTab[I] = new ContextMenuStrip();
                ctrl.ContextMenuStrip = ctmStripTab[I];
                ctmStripTab[I].ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
                I++;
                AjoutContext(ctrl);
            }
            else
                if (ctrl.HasChildren == true)
                    Recherche4Niveau(ctrl);
    }
}
        /// <summary>
        /// Deepest level. Grids and combos found here still get menus, but containers are not
        /// opened, so controls nested more than four levels below the form are never reached.
        /// </summary>
        private void Recherche4Niveau(Control Pere)
{
    foreach (Control ctrl in Pere.Controls)
    {
        if (ctrl.Tag != null && ctrl.Tag.ToString().Trim() == "300")
        {
        
        }
        else
            if (ctrl is UltraGrid || ctrl is UltraCombo)
            {
                if (I >= ctmStripTab.Length)
                    return;
                ctmStripTab[I] = new ContextMenuStrip();
                ctrl.ContextMenuStrip = ctmStripTab[I];
                ctmStripTab[I].ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
                I++;
                AjoutContext(ctrl);
            }
    }
}
        /// <summary>
        /// Sends a click on any scan-created menu to ClasseStatic.ChangementHiddenMenu, together
        /// with the control the menu was opened on, so each strip acts on its own grid or combo.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

            UltraGrid Grid;
            UltraCombo Comb;
            ContextMenuStrip strip = (ContextMenuStrip)sender;

            if (strip.SourceControl is UltraGrid)
            {
                Grid = (UltraGrid)strip.SourceControl;
                ClasseStatic.ChangementHiddenMenu(Grid, e);
            }
            if (strip.SourceControl is UltraCombo)
            {
                Comb = (UltraCombo)strip.SourceControl;
                ClasseStatic.ChangementHiddenMenu(Comb, e);
            }
        }

        private void btnFermer_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// SqlConnection refuses a new ConnectionString while it is open, so call this only while
        /// the three connections are closed. Example: with Application "AP", Societe "01" and user
        /// "u", the main catalog is "AP01" and the user id is "APu".
        /// </summary>
        public void ChangeConnection()
        {
            this.GcConnection.ConnectionString =
                this.GcConnection.ConnectionString =
                    "data source='" + ClasseStatic.NomServeur +
                    "';initial catalog='" + ClasseStatic.Application + ClasseStatic.Societe +
                    "';persist security info=True;user id='" + ClasseStatic.Application + ClasseStatic.NomUtilisateur +
                    "';password='" + ClasseStatic.MotPasse + "'";
            // Same server and user as GcConnection, but the shared catalog and the admin password.
            this.ConnectionCommune.ConnectionString =
                this.ConnectionCommune.ConnectionString =
                    "data source='" + ClasseStatic.NomServeur +
                    "';initial catalog='" + ClasseStatic.Application + "Commune" +
                    "';persist security info=True;user id='" + ClasseStatic.Application + ClasseStatic.NomUtilisateur +
                    "';password='" + ClasseStatic.MotPasseAdmin + "'";
            this.PrConnection.ConnectionString =
                this.PrConnection.ConnectionString =
                    "data source='" + ClasseStatic.NomServeur +
                    "';initial catalog='" + "PR0001" +
                    "';persist security info=True;user id='" + ClasseStatic.Application + ClasseStatic.NomUtilisateur +
                    "';password='" + ClasseStatic.MotPasse + "'";

        }

        /// <summary>
        /// F4 is handled before the EnterTabvar test, so it always moves focus back one control.
        /// </summary>
        private void GcFrmBase_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                // Suppressing the key press keeps the focused control from also acting on the
                // original key.
                e.SuppressKeyPress = true;
                SendKeys.Send("+{TAB}");
                
                return;
            }
            if (ClasseStatic.EnterTabvar == false)
                return;
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                SendKeys.Send("{TAB}");
                return;
            }

        }

        /// <summary>
        /// Whether the load attaches the column menus to the form's grids and combos.
        /// </summary>
        public bool Drawmenu { get; set; } = true;

        /// <summary>
        /// Whether the grids found by the scan get the shared filter dialog.
        /// </summary>
        public bool IsFilterManaged { get; set; } = true;

        public bool BtnFermerVisible
        {
            get { return btnFermer1.Visible; }
            set { btnFermer1.Visible = value; }
        }

        /// <summary>
        /// Reads and writes a static flag on ClasseStatic, so setting it on one form changes Enter
        /// handling for every GcFrmBase.
        /// </summary>
        public bool EnterTab
        {
            get { return ClasseStatic.EnterTabvar; }
            set { ClasseStatic.EnterTabvar = value; }
        }

        private void GcFrmBase_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the close button anchored to the corner with the same 3-pixel margin used on
            // load.
            btnFermer1.Location = new System.Drawing.Point(ClientSize.Width - btnFermer1.Size.Width - 3, ClientSize.Height - btnFermer1.Size.Height - 3);

        }

        private void GcFrmBase_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        public bool MsgFermeture
        {
            get { return msgfermeture; }
            set { msgfermeture = value; }
        }

        /// <summary>
        /// F12 turns the combo's typed text into a search. It adds a Contains condition with that
        /// text on every visible column of band 0, joins the conditions with Or, and opens the
        /// dropdown. Example: with text "ab" and visible columns Code and Name, a row is kept if
        /// its Name contains "ab" even when its Code does not.
        /// </summary>
        private void ultraCombo1_KeyDown(object sender, KeyEventArgs e)
        {
                if (e.KeyCode == Keys.F12)
                {
                    UltraCombo cmb1 = (UltraCombo)sender;

                    cmb1.DisplayLayout.Bands[0].ColumnFilters.LogicalOperator = Infragistics.Win.UltraWinGrid.FilterLogicalOperator.Or;
                    // Clearing first stops text from earlier F12 presses from piling up as extra
                    // conditions.
                    cmb1.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in cmb1.DisplayLayout.Bands[0].Columns)
                    {
                        // Hidden columns get no condition, so text that matches only a hidden
                        // column does not keep a row.
                        if (c.Hidden == false)
                        {
                            cmb1.DisplayLayout.Bands[0].ColumnFilters[c.Key].FilterConditions.Add(
                                Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Contains, cmb1.Text);
                            cmb1.DisplayLayout.Bands[0].ColumnFilters.LogicalOperator = Infragistics.Win.UltraWinGrid.FilterLogicalOperator.Or;

                        }

                    }
                    cmb1.PerformAction(UltraComboAction.Dropdown);

                }

        }

        private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        public bool TraitementEnCours
        {
            get { return traitementencours; }
            set { traitementencours = value; }
        }

        private void ActivationRecherche(UltraGrid grd)
        {
            DllBase.RechercheDorlavo rech = new RechercheDorlavo();

            rech.Grid = grd;
            Controls.Add(rech);
            rech.Location = new Point(grd.Location.X, grd.Location.Y + grd.Size.Height + 2);
            rech.BringToFront();
            ResumeLayout(false);
            PerformLayout();
        }


    }
}
