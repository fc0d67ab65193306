#pragma warning disable 1591

namespace AutreEdition.DsCalculISTableAdapters {
    
    
    public partial class CalculISTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method by default.
        /// DataObjectMethod with Insert and true marks it as the default insert method for
        /// data-source controls that look methods up by this attribute. The call order they use for
        /// arguments is the declared order below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<decimal> ChiffreAffaire, global::System.Nullable<decimal> ChiffreAfairePropose, global::System.Nullable<decimal> ProduitFiancierePropose, global::System.Nullable<decimal> ProduitFinanciere, global::System.Nullable<decimal> Subvention, global::System.Nullable<decimal> SubventionPropose, global::System.Nullable<decimal> MontantProduit, global::System.Nullable<decimal> TauxCM, global::System.Nullable<decimal> CotisationMinimale, int Exercice, global::System.Nullable<decimal> DeficittReportable, global::System.Nullable<decimal> ResultatExercice, global::System.Nullable<decimal> BenifAvantImput, global::System.Nullable<decimal> benifApresImput, global::System.Nullable<decimal> TauxIs, global::System.Nullable<decimal> MontantImpot, global::System.Nullable<decimal> MontantExcedent, global::System.Nullable<decimal> MontantCreditCM, global::System.Nullable<decimal> MontantImputation, global::System.Nullable<decimal> Total, global::System.Nullable<decimal> ReliquatF, global::System.Nullable<decimal> ReliquatL, global::System.Nullable<decimal> ExcedentIsImput, global::System.Nullable<decimal> Acompte1Verse, global::System.Nullable<decimal> Acompte2Verse, global::System.Nullable<decimal> Acompte3Verse, global::System.Nullable<decimal> Acompte4Verse, global::System.Nullable<decimal> ReliquatVerse, global::System.Nullable<decimal> Acompte1PPRF, global::System.Nullable<decimal> Acompte3PPRF, global::System.Nullable<decimal> Acompte2PPRF, global::System.Nullable<decimal> Acompte4PPRF, global::System.Nullable<decimal> ReliquatPPRF, string Ville, global::System.Nullable<System.DateTime> DateEtablissement, global::System.Nullable<decimal> MontantImpotReference, global::System.Nullable<decimal> ReliqutRestant, global::System.Nullable<decimal> ExcedentVerses, global::System.Nullable<System.DateTime> Acompte1DateVerse, global::System.Nullable<System.DateTime> Acompte2DateVerse, global::System.Nullable<System.DateTime> Acompte3DateVerse, global::System.Nullable<System.DateTime> Acompte4DateVerse, global::System.Nullable<System.DateTime> DateVersReliquat, global::System.Nullable<decimal> MontantAcompte, global::System.Nullable<short> TypedeclaResulat, global::System.Nullable<System.DateTime> DateCessation, global::System.Nullable<System.DateTime> Dateliquidation, string CommentairePPRF1, string CommentairePPRF2, string CommentairePPRF3, string CommentairePPRF4, string ReferenceAcompte1, string ReferenceAcompte2, string ReferenceAcompte3, string ReferenceAcompte4, string ReferenceReliquat) {
            // Every nullable argument follows the same rule: a value is stored as the parameter
            // Value, while a missing one becomes DBNull.Value. DBNull.Value is what ADO.NET sends
            // as SQL NULL, whereas a parameter whose Value is a plain C# null is treated as having
            // no value supplied. For example, ChiffreAffaire = 1500.00m puts 1500.00 in parameter
            // 0, and ChiffreAffaire = null puts NULL in that column.
            if ((ChiffreAffaire.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ChiffreAffaire.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ChiffreAfairePropose.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(ChiffreAfairePropose.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // ProduitFiancierePropose goes to index 2 and ProduitFinanciere to index 3, the
            // proposed figure before the actual one. This is the reverse of the first pair, where
            // the actual ChiffreAffaire comes before ChiffreAfairePropose. The indices, not the
            // name pattern, define which column each value reaches.
            if ((ProduitFiancierePropose.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((decimal)(ProduitFiancierePropose.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ProduitFinanciere.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(ProduitFinanciere.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((Subvention.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(Subvention.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((SubventionPropose.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(SubventionPropose.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((MontantProduit.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(MontantProduit.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // TauxCM and CotisationMinimale are written as given. Nothing here checks that a rate
            // lies in any range, and nothing derives one amount from another, so any consistency
            // between rate, base and result must be ensured by the caller.
            if ((TauxCM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(TauxCM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((CotisationMinimale.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(CotisationMinimale.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // Exercice is the only value-type argument that is not nullable, so it has no DBNull
            // branch. Index 9 always receives a concrete integer, and a caller cannot insert a row
            // without it.
            this.Adapter.InsertCommand.Parameters[9].Value = ((int)(Exercice));
            if ((DeficittReportable.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(DeficittReportable.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ResultatExercice.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(ResultatExercice.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((BenifAvantImput.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(BenifAvantImput.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((benifApresImput.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(benifApresImput.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((TauxIs.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(TauxIs.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // MontantImpot, MontantExcedent, MontantCreditCM, MontantImputation and Total (indices
            // 15 to 19) are stored independently. If Total is meant to equal some combination of
            // the others, that relation is not enforced in this method.
            if ((MontantImpot.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(MontantImpot.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((MontantExcedent.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(MontantExcedent.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((MontantCreditCM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(MontantCreditCM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((MontantImputation.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(MontantImputation.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((Total.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(Total.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((ReliquatF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(ReliquatF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((ReliquatL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(ReliquatL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((ExcedentIsImput.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(ExcedentIsImput.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // The payment block begins here: four instalment amounts at indices 23 to 26 and the
            // remaining balance at 27. Their matching dates come later at 38 to 42, and their
            // reference strings at 51 to 55, so one instalment's data is spread over three
            // separate index ranges.
            if ((Acompte1Verse.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(Acompte1Verse.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((Acompte2Verse.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(Acompte2Verse.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Acompte3Verse.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(Acompte3Verse.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Acompte4Verse.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(Acompte4Verse.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((ReliquatVerse.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(ReliquatVerse.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // Acompte1PPRF fills index 28, but Acompte3PPRF fills 29 and Acompte2PPRF fills 30,
            // before Acompte4PPRF at 31. The positions follow the command's parameter list, not
            // the numbering in the names. Swapping these two arguments in a call would silently
            // store each amount in the other's column.
            if ((Acompte1PPRF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(Acompte1PPRF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Acompte3PPRF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(Acompte3PPRF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Acompte2PPRF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(Acompte2PPRF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((Acompte4PPRF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(Acompte4PPRF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((ReliquatPPRF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(ReliquatPPRF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            // Reference-type arguments use the null test the other way round, since a string has
            // no HasValue. Only null maps to DBNull; an empty string "" is not null and is stored
            // as an empty text value rather than as NULL.
            if ((Ville == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(Ville));
            }
            // DateTime values are passed through unchanged, including their time part. For
            // example, 2023-03-31 14:05 reaches the database with its time, not as a date alone;
            // whether that is kept depends on the column type.
            if ((DateEtablissement.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((System.DateTime)(DateEtablissement.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((MontantImpotReference.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(MontantImpotReference.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((ReliqutRestant.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(ReliqutRestant.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((ExcedentVerses.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(ExcedentVerses.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            // The four instalment dates and the balance date (indices 38 to 42) are independent of
            // the amounts at 23 to 27. An amount may be stored with a NULL date, or a date with a
            // NULL amount, because no pairing check is made here.
            if ((Acompte1DateVerse.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((System.DateTime)(Acompte1DateVerse.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Acompte2DateVerse.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((System.DateTime)(Acompte2DateVerse.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Acompte3DateVerse.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((System.DateTime)(Acompte3DateVerse.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Acompte4DateVerse.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((System.DateTime)(Acompte4DateVerse.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((DateVersReliquat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(DateVersReliquat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((MontantAcompte.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(MontantAcompte.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // TypedeclaResulat is a nullable short, so the parameter receives a 16-bit integer.
            // Any code that decides what each number means lives outside this method; here it is
            // copied as is.
            if ((TypedeclaResulat.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((short)(TypedeclaResulat.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((DateCessation.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((System.DateTime)(DateCessation.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Dateliquidation.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((System.DateTime)(Dateliquidation.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // The four PPRF comments (indices 47 to 50) follow the string rule above. Their length
            // is not checked here, so text longer than the column allows is rejected or truncated
            // by the database, not by this code.
            if ((CommentairePPRF1 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(CommentairePPRF1));
            }
            if ((CommentairePPRF2 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(CommentairePPRF2));
            }
            if ((CommentairePPRF3 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(CommentairePPRF3));
            }
            if ((CommentairePPRF4 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(CommentairePPRF4));
            }
            // The reference strings for the four instalments and the balance take the last five
            // slots, 51 to 55. Index 55 is the final parameter, so the command must expose at
            // least 56 parameters or this assignment throws.
            if ((ReferenceAcompte1 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(ReferenceAcompte1));
            }
            if ((ReferenceAcompte2 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(ReferenceAcompte2));
            }
            if ((ReferenceAcompte3 == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(ReferenceAcompte3));
            }
            if ((ReferenceAcompte4 == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(ReferenceAcompte4));
            }
            if ((ReferenceReliquat == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(ReferenceReliquat));
            }
            // The connection state is captured before anything is opened, so the finally block can
            // restore exactly what the caller had. A caller that opened the connection itself, for
            // example to share it across several commands, keeps it open after this call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is tested with a mask rather
            // than by equality. Closed is 0, and 0 & Open gives 0, which is not Open, so Open() is
            // called. A state that already includes the Open bit skips the call.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected. If it throws,
                // the exception propagates to the caller after the finally block has run, and
                // returnValue is never used.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again. If it was already
                // open, it stays open. If it was in some other state without the Open bit, Open()
                // was attempted above but Close() is not called here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The returned count comes straight from the command. Callers that need to confirm a
            // row was written can compare it with the count they expect.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
