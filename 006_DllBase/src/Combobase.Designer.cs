using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data.SqlTypes;

namespace DllBase
{
    public class ComboBase : Infragistics.Win.UltraWinGrid.UltraCombo
    {
        protected  System.Int16 Majdroite ;
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ComboBase()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        public Int16 MajDroite
        {
           get{ return  Majdroite ;} 
           set{Majdroite = value;} 
        }

        /// <summary>Les colonnes de la liste déroulante (la première bande).</summary>
        public ColumnsCollection Columns
        {
            get { return this.DisplayLayout.Bands[0].Columns; }
        }

        /// <summary>Le formatage des valeurs affichées ; la grille déroulante le fait toujours.</summary>
        public bool FormattingEnabled { get; set; }

        /// <summary>Levé quand l'utilisateur choisit une autre ligne de la liste.</summary>
        public event EventHandler SelectionChanged;

        private void ComboBase_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);
        }

        private void ComboBase_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

                    if (e.KeyCode == Keys.F12)
            {
                this.DisplayLayout.Bands[0].ColumnFilters.LogicalOperator = FilterLogicalOperator.Or;
               
                this.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();

                foreach (UltraGridColumn c in this.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Hidden == false)
                    {
                        this.DisplayLayout.Bands[0].ColumnFilters[c.Key].FilterConditions.Add(FilterComparisionOperator.Contains, this.Text);
                        this.DisplayLayout.Bands[0].ColumnFilters.LogicalOperator = FilterLogicalOperator.Or;

                    }
                }

                this.PerformAction(UltraComboAction.ToggleDropdown);
            }

        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
            protected override void Dispose( bool disposing )
            {
            if( disposing )
            {
                if(components != null)
                {
					components.Dispose();
                }
            }
            base.Dispose( disposing );
		}

		#region Component Designer generated code
        private void InitializeComponent()
            {
				((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
				this.SuspendLayout();

                this.KeyDown += new KeyEventHandler(ComboBase_KeyDown);
                this.RowSelected += new RowSelectedEventHandler(ComboBase_RowSelected);

			    ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
				this.ResumeLayout(false);

            }
		#endregion
	}
}
