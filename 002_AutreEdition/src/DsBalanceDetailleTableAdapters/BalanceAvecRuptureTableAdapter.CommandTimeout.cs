namespace AutreEdition.DsBalanceDetailleTableAdapters
{
    public partial class BalanceAvecRuptureTableAdapter
    {
        /// <summary>The wait, in seconds, of each of the adapter's queries.</summary>
        internal int CommandTimeout
        {
            set
            {
                foreach (System.Data.SqlClient.SqlCommand commande in this.CommandCollection)
                    commande.CommandTimeout = value;
            }
        }
    }
}
