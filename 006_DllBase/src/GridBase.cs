/*
 * Grid control that adds single-row selection, an F12 lookup and comma entry for decimal cells.
 * F12 on an editable cell whose value list or editor component is a ComboBase filters that combo
 * on the cell's text across its visible columns, then opens the cell's dropdown. In every other
 * case, F12 places a RechercheDorlavo control bound to this grid just below it. While a decimal
 * cell is being edited, a typed period becomes a comma.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;



 /// <summary>
        /// Summary description for Grid.
        /// </summary>
namespace DllBase
{
    public class GridBase : Infragistics.Win.UltraWinGrid.UltraGrid
    {
        protected short Majdroite;
   
        public GridBase()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

            public short MajDroite
            {
            get { return Majdroite; }
            set { Majdroite = value; }
            }

            /// <summary>Le titre affiché au-dessus de la grille.</summary>
            public string Title
            {
            get { return this.Text; }
            set { this.Text = value; }
            }
            private void GridBase_KeyDown(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.F12)
                {
                    if (this.ActiveCell != null)
                    {
                        // o starts as a plain object, so the ComboBase test fails unless the
                        // column supplies a value list or editor.
                        object o = new object();
                        if (this.ActiveCell.Column.CellActivation == Infragistics.Win.UltraWinGrid.Activation.AllowEdit)
                        {
                            if(this.ActiveCell.Column.ValueList!=null)
                                o = this.ActiveCell.Column.ValueList;
                            // When both are set, EditorComponent overrides ValueList; cells that
                            // are not AllowEdit skip both checks and fall through to the search
                            // control.
                            if(this.ActiveCell.Column.EditorComponent!=null)
                                o = this.ActiveCell.Column.EditorComponent;
                        }
                        if (o is ComboBase)
                        {
                            ComboBase cmb = (ComboBase)o;


                            cmb.DisplayLayout.Bands[0].ColumnFilters.LogicalOperator = Infragistics.Win.UltraWinGrid.FilterLogicalOperator.Or;
                            cmb.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();

                            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in cmb.DisplayLayout.Bands[0].Columns)
                            {
                                if (c.Hidden == false)
                                {
                                    cmb.DisplayLayout.Bands[0].ColumnFilters[c.Key].FilterConditions.Add(
                                        Infragistics.Win.UltraWinGrid.FilterComparisionOperator.Contains, this.ActiveCell.Text);
                                    cmb.DisplayLayout.Bands[0].ColumnFilters.LogicalOperator = Infragistics.Win.UltraWinGrid.FilterLogicalOperator.Or;

                                }

                            }

                            // Opens the cell's dropdown so the user sees only the rows that passed
                            // the new filter.
                            this.ActiveCell.DroppedDown = true;

                        }

                        else
                            ActivationRecherche();
                    }
                    else
                        ActivationRecherche();
                }
                

            }


            
            /// <summary>
            /// Each call adds a new search control to the grid's form and binds it to this grid.
            /// Location is measured in the grid's parent, so the control sits 2 pixels below the
            /// grid when that parent is the form.
            /// </summary>
            private void ActivationRecherche()                                  
            {
                DllBase.RechercheDorlavo rech = new RechercheDorlavo();

                rech.Grid = this;
                this.FindForm().Controls.Add(rech);
                rech.Location = new Point(this.Location.X, this.Location.Y + this.Size.Height + 2);
                rech.BringToFront();
                this.FindForm().ResumeLayout(false);
                this.FindForm().PerformLayout();

            }

            /// <summary>
            /// Only System.Decimal columns in edit mode are affected: the period is replaced before
            /// the editor receives it, so "3.5" is entered as "3,5".
            /// </summary>
            private void GridBase_KeyPress(object sender, KeyPressEventArgs e)
            {
                if (this.ActiveCell != null)
                    if (this.ActiveCell.IsInEditMode && this.ActiveCell.Column.DataType.Name.ToLower() == "decimal")
                    {
                        if (e.KeyChar == '.')
                        {
                            e.KeyChar = ',';
                        }
                    }
            }

            #region Component Designer generated code

            /// <summary> 
            /// Required designer variable.
            /// </summary>
            private System.ComponentModel.IContainer components = null;

            /// <summary> 
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Component Designer generated code

        /// <summary>
        /// Hooks the two key handlers and sets single-row selection, so every GridBase has them
        /// from construction.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // GridBase
            // 
            this.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GridBase_KeyPress);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridBase_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
                 #endregion

            #endregion



    }

}
