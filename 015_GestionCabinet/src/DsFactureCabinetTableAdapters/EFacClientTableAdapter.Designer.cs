#pragma warning disable 1591

namespace GestionCabinet.DsFactureCabinetTableAdapters {
    
    
    public partial class EFacClientTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string NumFacture, System.DateTime DateFacture, System.Nullable<short> ExerciceFacture, string Compte, string Modele, string Commentaire, string Devise, System.Nullable<decimal> TauxChange, System.Nullable<decimal> ValHtDevise, System.Nullable<decimal> ValHt, System.Nullable<decimal> ValTva, System.Nullable<decimal> ValAffecteeDevise, System.Nullable<decimal> ValAffectee, System.Nullable<decimal> DifFacture, System.Nullable<decimal> ValAvoir, string CompteTimbre, System.Nullable<decimal> Timbre, string CompteDebours, System.Nullable<decimal> Debours, System.Nullable<bool> DeboursImport, string NumDossier, System.Nullable<short> TypeFacture, string CompteRemise, System.Nullable<decimal> Remise, string CompteEscompte, System.Nullable<decimal> Escompte, string CompteTaxeRegionale, System.Nullable<decimal> TaxeRegionale, System.Nullable<short> Origine, System.Nullable<bool> Integration, System.Nullable<System.DateTime> DateIntegration, System.Nullable<bool> IntegrationDifFacture, System.Nullable<System.DateTime> DateIntegrationDifFacture, string NomUtilisateur, System.Nullable<System.DateTime> DateSaisie, System.Nullable<int> IdOrigineGc, System.Nullable<short> OrigineGc, System.Nullable<bool> FactureInitiale, System.Nullable<bool> GenerationTva, System.Nullable<int> MoisTvaCalculee, System.Nullable<int> MoisTvaDeclaration, string DossierSOLVETRO, string LibOpr, string Scan) {
            if ((NumFacture == null)) {
                throw new global::System.ArgumentNullException("NumFacture");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(NumFacture));
            }
            this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(DateFacture));
            if ((ExerciceFacture.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((short)(ExerciceFacture.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Compte == null)) {
                throw new global::System.ArgumentNullException("Compte");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Compte));
            }
            if ((Modele == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Modele));
            }
            if ((Commentaire == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(Commentaire));
            }
            if ((Devise == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Devise));
            }
            if ((TauxChange.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(TauxChange.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ValHtDevise.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(ValHtDevise.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ValHt.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(ValHt.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ValTva.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(ValTva.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ValAffecteeDevise.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(ValAffecteeDevise.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ValAffectee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(ValAffectee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((DifFacture.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(DifFacture.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ValAvoir.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(ValAvoir.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((CompteTimbre == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(CompteTimbre));
            }
            if ((Timbre.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(Timbre.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((CompteDebours == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(CompteDebours));
            }
            if ((Debours.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(Debours.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((DeboursImport.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((bool)(DeboursImport.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((NumDossier == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(NumDossier));
            }
            if ((TypeFacture.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((short)(TypeFacture.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((CompteRemise == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(CompteRemise));
            }
            if ((Remise.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(Remise.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((CompteEscompte == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(CompteEscompte));
            }
            if ((Escompte.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(Escompte.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((CompteTaxeRegionale == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(CompteTaxeRegionale));
            }
            if ((TaxeRegionale.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(TaxeRegionale.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Origine.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((short)(Origine.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Integration.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((bool)(Integration.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((DateIntegration.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((System.DateTime)(DateIntegration.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((IntegrationDifFacture.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((bool)(IntegrationDifFacture.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((DateIntegrationDifFacture.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((System.DateTime)(DateIntegrationDifFacture.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((NomUtilisateur == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(NomUtilisateur));
            }
            if ((DateSaisie.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((System.DateTime)(DateSaisie.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((IdOrigineGc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((int)(IdOrigineGc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((OrigineGc.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((short)(OrigineGc.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((FactureInitiale.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((bool)(FactureInitiale.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((GenerationTva.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((bool)(GenerationTva.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((MoisTvaCalculee.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(MoisTvaCalculee.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((MoisTvaDeclaration.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((int)(MoisTvaDeclaration.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((DossierSOLVETRO == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(DossierSOLVETRO));
            }
            if ((LibOpr == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(LibOpr));
            }
            if ((Scan == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(Scan));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
	}
}

#pragma warning restore 1591
