/*
 * A form built on the shared base form whose setup points the three inherited connections at
 * catalog-only connection strings, shows the close button and sets its size; its load handler does
 * nothing.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DllBase;

namespace Olap
{
    public partial class FrmWord : GcFrmBase
    {
        #region "gestion de la vue"

        public FrmWord()
        {
            InitializeComponent();
        }

        private void FrmWord_Load(object sender, EventArgs e)
        {
        }

        [DebuggerStepThroughAttribute()]
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pass" +
    "word=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pas" +
    "sword=''";
            // 
            // BtnFermerVisible
            // 
            this.BtnFermerVisible = true;
            // 
            // FrmWord
            // 
            this.ClientSize = new System.Drawing.Size(1354, 530);
            this.Name = "FrmWord";
            this.Load += new System.EventHandler(this.FrmWord_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
