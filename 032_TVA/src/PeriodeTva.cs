/*
 * Shows the VAT periods in one grid, bound either to the monthly or the quarterly table depending
 * on whether ClasseStatic.Declaration equals 1. On load, the chosen table is filled and the grid
 * and its Periode editor are switched to match. Valider saves the same table back, so Declaration
 * must keep its value between load and save.
 */
using System;
using System.Windows.Forms;
using DllBase;
namespace TVA
{
    public partial class PeriodeTva : GcFrmBase
    {
        public PeriodeTva()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Both adapters must get the base form's GcConnection before any Fill or Update runs.
            periodeTvaMensuelleTableAdapter.Connection = periodeTvaTrimestrielleTableAdapter.Connection = GcConnection;

            if (ClasseStatic.Declaration == 1)
            {
                periodeTvaMensuelleTableAdapter.Fill(this.DsPrdTva.PeriodeTvaMensuelle);
                this.ultraGrid1.DataSource = periodeTvaMensuelleBindingSource;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Periode"].EditorControl = cmbpreiodeMns; 
            }
            else
            {
                this.periodeTvaTrimestrielleTableAdapter.Fill(this.DsPrdTva.PeriodeTvaTrimestrielle);
                // The designer binds the grid to the monthly source, so this branch has to rebind
                // it and swap the Periode editor combo.
                this.ultraGrid1.DataSource = periodeTvaTrimestrielleBindingSource;
                ultraGrid1.DisplayLayout.Bands[0].Columns["Periode"].EditorControl = cmbpreiodeTri;    
            }              
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            if (ClasseStatic.Declaration == 1)
            {
                // Validate commits the pending cell edit and EndEdit pushes it into the DataTable,
                // so Update sees the change.
                this.Validate();
                this.periodeTvaMensuelleBindingSource.EndEdit();
                this.periodeTvaMensuelleTableAdapter.Update(this.DsPrdTva.PeriodeTvaMensuelle);
            }
            else
            {
                this.Validate();
                this.periodeTvaTrimestrielleBindingSource.EndEdit();
                this.periodeTvaTrimestrielleTableAdapter.Update(this.DsPrdTva.PeriodeTvaTrimestrielle);   
            }
            
        }   
    }
}
