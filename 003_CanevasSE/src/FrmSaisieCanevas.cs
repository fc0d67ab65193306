/*
 * Builds a grid editor for one table from settings that a subclass assigns in its constructor.
 * Table, Cles and Colonnes name what is read, ColonneEtat ties rows to the statement picked in
 * CmbEtat, and Condition and Ordre add a filter and a sort. On load the form fills the combo with
 * the model's statements and calls Charger. Charger builds the SELECT, binds its parameters and
 * fills Donnees; unless Consultation is set, it also builds insert, update and delete commands on
 * the same adapter. Valider writes the edits through those commands, then reloads, and picking
 * another statement reloads too.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;

namespace Canevas_SE
{
    /// <summary>
    /// Plain entry screen shared by the canvas screens of the menu that no file held: the rows of
    /// one table, for the statement chosen in the combo when the table has one, in a grid saved by
    /// Valider. @Modele and @Exercice in Condition are the session's model and exercice.
    /// </summary>
    public class FrmSaisieCanevas : GcFrmBase
    {
        /// <summary>
        /// Spliced into every SQL text, as are Cles, Colonnes, ColonneEtat, Condition and Ordre, so
        /// each must be a valid SQL fragment.
        /// </summary>
        protected string Table;
        /// <summary>
        /// Key columns: selected first, and matched on their original values in UPDATE and DELETE.
        /// </summary>
        protected string[] Cles;
        /// <summary>
        /// When true, keys are written on insert and update and must be non-null before Valider
        /// saves; when false only Colonnes are written.
        /// </summary>
        protected bool CleSaisie;
        protected string[] Colonnes;
        protected string ColonneEtat;
        protected string Condition = "";
        protected string Ordre;
        protected bool Commune = true;
        /// <summary>
        /// Read-only mode: hides Valider, gives no add-new row and builds no write commands.
        /// </summary>
        protected bool Consultation;
        public DataTable Donnees = new DataTable();
        public ComboBase CmbEtat = new ComboBase();
        public GridBase Grille = new GridBase();
        public btnValider BtnValider = new btnValider();
        private Label lblEtat = new Label();
        /// <summary>
        /// Rebuilt by every Charger; Valider writes through the one built last.
        /// </summary>
        private SqlDataAdapter adapter;

        /// <summary>
        /// Subclass constructors run after this one, so their settings are read only at Load, not
        /// here.
        /// </summary>
        public FrmSaisieCanevas()
        {
            lblEtat.Text = "Etat";
            lblEtat.Location = new System.Drawing.Point(12, 15);
            lblEtat.Size = new System.Drawing.Size(60, 20);
            CmbEtat.Location = new System.Drawing.Point(75, 12);
            CmbEtat.Size = new System.Drawing.Size(350, 21);
            CmbEtat.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(CmbEtat_RowSelected);
            Grille.Location = new System.Drawing.Point(12, 45);
            Grille.Size = new System.Drawing.Size(860, 420);
            Grille.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            BtnValider.Text = "Valider";
            BtnValider.Location = new System.Drawing.Point(12, 475);
            BtnValider.Size = new System.Drawing.Size(100, 30);
            BtnValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            BtnValider.Click += new EventHandler(BtnValider_Click);
            ClientSize = new System.Drawing.Size(884, 515);
            Name = GetType().Name;
            Controls.AddRange(new Control[] { lblEtat, CmbEtat, Grille, BtnValider });
            Load += new EventHandler(FrmSaisieCanevas_Load);
        }

        /// <summary>
        /// Used for the SELECT and for all three write commands.
        /// </summary>
        private SqlConnection Connexion
        {
            get { return Commune ? ConnectionCommune : GcConnection; }
        }

        private void FrmSaisieCanevas_Load(object sender, EventArgs e)
        {
            CmbEtat.Visible = lblEtat.Visible = ColonneEtat != null;
            BtnValider.Visible = !Consultation;
            if (!Consultation) Grille.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            if (ColonneEtat != null)
            {
                // The statement list always comes from ConnectionCommune, whatever Commune says.
                SqlDataAdapter etats = new SqlDataAdapter("SELECT IdEtat, Etat, Libelle FROM dbo.EEtatSynth WHERE (ModeleNormalSimplifie = @Modele) ORDER BY OrdreAffichage", ConnectionCommune);
                etats.SelectCommand.Parameters.AddWithValue("@Modele", ClasseStatic.ModeleNormalSimplifie);
                DataTable dt = new DataTable("EEtatSynth");
                etats.Fill(dt);
                CmbEtat.ValueMember = "IdEtat";
                CmbEtat.DisplayMember = "Libelle";
                CmbEtat.DataSource = dt;
            }
            Charger();
        }

        private void CmbEtat_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Selections that clear the row are ignored, so the grid keeps the last statement's
            // rows.
            if (e.Row != null) Charger();
        }

        /// <summary>The selected statement, or 0 when none is chosen.</summary>
        public int IdEtat
        {
            // A value that is neither null, DBNull nor empty text goes through Convert.ToInt32,
            // which throws if it isn't numeric.
            get { return CmbEtat.Value == null || CmbEtat.Value == DBNull.Value || CmbEtat.Value.ToString() == "" ? 0 : Convert.ToInt32(CmbEtat.Value); }
        }

        /// <summary>Reads the rows again: of the chosen statement when the table has one.</summary>
        public void Charger()
        {
            // The (1 = 1) lets each optional clause start with AND; for FrmModifMtSynth this gives
            // " WHERE (1 = 1) AND (IdEtat = @IdEtat) AND (Exercice = @Exercice)".
            string where = " WHERE (1 = 1)" + (ColonneEtat != null ? " AND (" + ColonneEtat + " = @IdEtat)" : "") + (Condition != "" ? " AND (" + Condition + ")" : "");
            // For FrmLcanevas: SELECT IdLigneCanevas, IdEtatRecepteur, PageReceptrice,
            // LigneReceptrice, Libelle FROM dbo.LCanevas ... ORDER BY PageReceptrice,
            // LigneReceptrice.
            adapter = new SqlDataAdapter("SELECT " + string.Join(", ", Tout()) + " FROM dbo." + Table + where + (Ordre != null ? " ORDER BY " + Ordre : ""), Connexion);
            Parametres(adapter.SelectCommand);
            Donnees = new DataTable(Table);
            adapter.Fill(Donnees);
            // Must follow Fill, since TypeSql reads column types from the filled table.
            if (!Consultation) Commandes();
            // New grid rows default to the chosen statement; the model and exercice defaults below
            // apply only when those columns were selected.
            if (ColonneEtat != null) Donnees.Columns[ColonneEtat].DefaultValue = IdEtat;
            if (Donnees.Columns.Contains("ModeleNormalSimplifie")) Donnees.Columns["ModeleNormalSimplifie"].DefaultValue = ClasseStatic.ModeleNormalSimplifie;
            if (Donnees.Columns.Contains("Exercice")) Donnees.Columns["Exercice"].DefaultValue = ClasseStatic.Exercice;
            // Binding a new table discards any edits not yet saved.
            Grille.DataSource = Donnees;
        }

        /// <summary>
        /// Keys first, then Colonnes; a name in both appears twice.
        /// </summary>
        private string[] Tout()
        {
            string[] tout = new string[Cles.Length + Colonnes.Length];
            Cles.CopyTo(tout, 0);
            Colonnes.CopyTo(tout, Cles.Length);
            return tout;
        }

        /// <summary>
        /// Each parameter is added only if its name occurs in the SQL text, so unused ones are
        /// never bound.
        /// </summary>
        private void Parametres(SqlCommand cmd)
        {
            string sql = cmd.CommandText;
            if (sql.Contains("@IdEtat")) cmd.Parameters.AddWithValue("@IdEtat", IdEtat);
            if (sql.Contains("@Modele")) cmd.Parameters.AddWithValue("@Modele", ClasseStatic.ModeleNormalSimplifie);
            if (sql.Contains("@Exercice")) cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
        }

        private void Commandes()
        {
            string[] ecrites = CleSaisie ? Tout() : Colonnes;
            string cle = "";
            foreach (string c in Cles) cle += (cle == "" ? "" : " AND ") + c + " = @Original_" + c;
            string set = "", valeurs = "";
            foreach (string c in ecrites)
            {
                set += (set == "" ? "" : ", ") + c + " = @" + c;
                valeurs += (valeurs == "" ? "@" : ", @") + c;
            }
            adapter.InsertCommand = new SqlCommand("INSERT INTO dbo." + Table + " (" + string.Join(", ", ecrites) + ") VALUES (" + valeurs + ")", Connexion);
            adapter.UpdateCommand = new SqlCommand("UPDATE dbo." + Table + " SET " + set + " WHERE " + cle, Connexion);
            adapter.DeleteCommand = new SqlCommand("DELETE FROM dbo." + Table + " WHERE " + cle, Connexion);
            foreach (string c in ecrites)
            {
                // Size 0 and source column c: each parameter takes the current value of the column
                // with the same name.
                adapter.InsertCommand.Parameters.Add(new SqlParameter("@" + c, TypeSql(c), 0, c));
                adapter.UpdateCommand.Parameters.Add(new SqlParameter("@" + c, TypeSql(c), 0, c));
            }
            foreach (string c in Cles)
            {
                // DataRowVersion.Original matches the row as it was read, so an edited key still
                // finds its old row; if none matches, DataAdapter.Update throws
                // DBConcurrencyException.
                adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_" + c, TypeSql(c), 0, ParameterDirection.Input, false, 0, 0, c, DataRowVersion.Original, null));
                adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_" + c, TypeSql(c), 0, ParameterDirection.Input, false, 0, 0, c, DataRowVersion.Original, null));
            }
        }

        /// <summary>
        /// Column types other than the five listed, Int64 and Double among them, are sent as
        /// NVarChar.
        /// </summary>
        private SqlDbType TypeSql(string colonne)
        {
            switch (Type.GetTypeCode(Donnees.Columns[colonne].DataType))
            {
                case TypeCode.Int32: return SqlDbType.Int;
                case TypeCode.Int16: return SqlDbType.SmallInt;
                case TypeCode.Decimal: return SqlDbType.Decimal;
                case TypeCode.Boolean: return SqlDbType.Bit;
                case TypeCode.DateTime: return SqlDbType.DateTime;
                default: return SqlDbType.NVarChar;
            }
        }

        /// <summary>Writes the grid's changes, then reads the rows back (new keys included).</summary>
        public void Valider()
        {
            // Runs first so the cell being edited reaches Donnees before the save.
            Grille.UpdateData();
            // Only CleSaisie tables check keys; one null key stops the save with a message naming
            // the column, and nothing is written.
            foreach (string c in CleSaisie ? Cles : new string[0])
                if (Donnees.Select(c + " IS NULL").Length > 0)
                {
                    MessageBox.Show(c + " ne doit pas être vide", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            adapter.Update(Donnees);
            // Reloading shows values the database supplied, such as keys left out of the INSERT,
            // and resets the row states.
            Charger();
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            Valider();
        }
    }
}
