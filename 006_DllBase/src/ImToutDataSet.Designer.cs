#pragma warning disable 1591

namespace DllBase {
    
    
    public partial class ImToutDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAgence = ((AgenceDataTable)(base.Tables["Agence"]));
            if ((initTable == true)) {
                if ((this.tableAgence != null)) {
                    this.tableAgence.InitVars();
                }
            }
            this.tableAssocie = ((AssocieDataTable)(base.Tables["Associe"]));
            if ((initTable == true)) {
                if ((this.tableAssocie != null)) {
                    this.tableAssocie.InitVars();
                }
            }
            this.tableClient = ((ClientDataTable)(base.Tables["Client"]));
            if ((initTable == true)) {
                if ((this.tableClient != null)) {
                    this.tableClient.InitVars();
                }
            }
            this.tableDepot = ((DepotDataTable)(base.Tables["Depot"]));
            if ((initTable == true)) {
                if ((this.tableDepot != null)) {
                    this.tableDepot.InitVars();
                }
            }
            this.tableEcheancierCredit = ((EcheancierCreditDataTable)(base.Tables["EcheancierCredit"]));
            if ((initTable == true)) {
                if ((this.tableEcheancierCredit != null)) {
                    this.tableEcheancierCredit.InitVars();
                }
            }
            this.tableEcheancierCreditDesist = ((EcheancierCreditDesistDataTable)(base.Tables["EcheancierCreditDesist"]));
            if ((initTable == true)) {
                if ((this.tableEcheancierCreditDesist != null)) {
                    this.tableEcheancierCreditDesist.InitVars();
                }
            }
            this.tableEncaissementDesist = ((EncaissementDesistDataTable)(base.Tables["EncaissementDesist"]));
            if ((initTable == true)) {
                if ((this.tableEncaissementDesist != null)) {
                    this.tableEncaissementDesist.InitVars();
                }
            }
            this.tableEntCredit = ((EntCreditDataTable)(base.Tables["EntCredit"]));
            if ((initTable == true)) {
                if ((this.tableEntCredit != null)) {
                    this.tableEntCredit.InitVars();
                }
            }
            this.tableEntCreditDesist = ((EntCreditDesistDataTable)(base.Tables["EntCreditDesist"]));
            if ((initTable == true)) {
                if ((this.tableEntCreditDesist != null)) {
                    this.tableEntCreditDesist.InitVars();
                }
            }
            this.tableEntDesistement = ((EntDesistementDataTable)(base.Tables["EntDesistement"]));
            if ((initTable == true)) {
                if ((this.tableEntDesistement != null)) {
                    this.tableEntDesistement.InitVars();
                }
            }
            this.tableImmeuble = ((ImmeubleDataTable)(base.Tables["Immeuble"]));
            if ((initTable == true)) {
                if ((this.tableImmeuble != null)) {
                    this.tableImmeuble.InitVars();
                }
            }
            this.tableLogement = ((LogementDataTable)(base.Tables["Logement"]));
            if ((initTable == true)) {
                if ((this.tableLogement != null)) {
                    this.tableLogement.InitVars();
                }
            }
            this.tableNotaire = ((NotaireDataTable)(base.Tables["Notaire"]));
            if ((initTable == true)) {
                if ((this.tableNotaire != null)) {
                    this.tableNotaire.InitVars();
                }
            }
            this.tableProjet = ((ProjetDataTable)(base.Tables["Projet"]));
            if ((initTable == true)) {
                if ((this.tableProjet != null)) {
                    this.tableProjet.InitVars();
                }
            }
            this.tableSitAssurance = ((SitAssuranceDataTable)(base.Tables["SitAssurance"]));
            if ((initTable == true)) {
                if ((this.tableSitAssurance != null)) {
                    this.tableSitAssurance.InitVars();
                }
            }
            this.tableSitAssuranceDesist = ((SitAssuranceDesistDataTable)(base.Tables["SitAssuranceDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitAssuranceDesist != null)) {
                    this.tableSitAssuranceDesist.InitVars();
                }
            }
            this.tableSitCompromisVT = ((SitCompromisVTDataTable)(base.Tables["SitCompromisVT"]));
            if ((initTable == true)) {
                if ((this.tableSitCompromisVT != null)) {
                    this.tableSitCompromisVT.InitVars();
                }
            }
            this.tableSitCompromisVTDesist = ((SitCompromisVTDesistDataTable)(base.Tables["SitCompromisVTDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitCompromisVTDesist != null)) {
                    this.tableSitCompromisVTDesist.InitVars();
                }
            }
            this.tableSitDeblocage = ((SitDeblocageDataTable)(base.Tables["SitDeblocage"]));
            if ((initTable == true)) {
                if ((this.tableSitDeblocage != null)) {
                    this.tableSitDeblocage.InitVars();
                }
            }
            this.tableSitDeblocageDesist = ((SitDeblocageDesistDataTable)(base.Tables["SitDeblocageDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitDeblocageDesist != null)) {
                    this.tableSitDeblocageDesist.InitVars();
                }
            }
            this.tableSitEnregistrement = ((SitEnregistrementDataTable)(base.Tables["SitEnregistrement"]));
            if ((initTable == true)) {
                if ((this.tableSitEnregistrement != null)) {
                    this.tableSitEnregistrement.InitVars();
                }
            }
            this.tableSitEnregistrementDesist = ((SitEnregistrementDesistDataTable)(base.Tables["SitEnregistrementDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitEnregistrementDesist != null)) {
                    this.tableSitEnregistrementDesist.InitVars();
                }
            }
            this.tableSitEtabContrat = ((SitEtabContratDataTable)(base.Tables["SitEtabContrat"]));
            if ((initTable == true)) {
                if ((this.tableSitEtabContrat != null)) {
                    this.tableSitEtabContrat.InitVars();
                }
            }
            this.tableSitEtabContratDesist = ((SitEtabContratDesistDataTable)(base.Tables["SitEtabContratDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitEtabContratDesist != null)) {
                    this.tableSitEtabContratDesist.InitVars();
                }
            }
            this.tableSitInscription = ((SitInscriptionDataTable)(base.Tables["SitInscription"]));
            if ((initTable == true)) {
                if ((this.tableSitInscription != null)) {
                    this.tableSitInscription.InitVars();
                }
            }
            this.tableSitInscriptionDesist = ((SitInscriptionDesistDataTable)(base.Tables["SitInscriptionDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitInscriptionDesist != null)) {
                    this.tableSitInscriptionDesist.InitVars();
                }
            }
            this.tableSitRemiseCle = ((SitRemiseCleDataTable)(base.Tables["SitRemiseCle"]));
            if ((initTable == true)) {
                if ((this.tableSitRemiseCle != null)) {
                    this.tableSitRemiseCle.InitVars();
                }
            }
            this.tableSitRemiseCleDesist = ((SitRemiseCleDesistDataTable)(base.Tables["SitRemiseCleDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitRemiseCleDesist != null)) {
                    this.tableSitRemiseCleDesist.InitVars();
                }
            }
            this.tableSitReservation = ((SitReservationDataTable)(base.Tables["SitReservation"]));
            if ((initTable == true)) {
                if ((this.tableSitReservation != null)) {
                    this.tableSitReservation.InitVars();
                }
            }
            this.tableSitReservationDesist = ((SitReservationDesistDataTable)(base.Tables["SitReservationDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitReservationDesist != null)) {
                    this.tableSitReservationDesist.InitVars();
                }
            }
            this.tableSitSignatureContrat = ((SitSignatureContratDataTable)(base.Tables["SitSignatureContrat"]));
            if ((initTable == true)) {
                if ((this.tableSitSignatureContrat != null)) {
                    this.tableSitSignatureContrat.InitVars();
                }
            }
            this.tableSitSignatureContratDesist = ((SitSignatureContratDesistDataTable)(base.Tables["SitSignatureContratDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitSignatureContratDesist != null)) {
                    this.tableSitSignatureContratDesist.InitVars();
                }
            }
            this.tableSitVente = ((SitVenteDataTable)(base.Tables["SitVente"]));
            if ((initTable == true)) {
                if ((this.tableSitVente != null)) {
                    this.tableSitVente.InitVars();
                }
            }
            this.tableSitVenteDesist = ((SitVenteDesistDataTable)(base.Tables["SitVenteDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitVenteDesist != null)) {
                    this.tableSitVenteDesist.InitVars();
                }
            }
            this.tableTranche = ((TrancheDataTable)(base.Tables["Tranche"]));
            if ((initTable == true)) {
                if ((this.tableTranche != null)) {
                    this.tableTranche.InitVars();
                }
            }
            this.tableTypeLogement = ((TypeLogementDataTable)(base.Tables["TypeLogement"]));
            if ((initTable == true)) {
                if ((this.tableTypeLogement != null)) {
                    this.tableTypeLogement.InitVars();
                }
            }
            this.tableVendeur = ((VendeurDataTable)(base.Tables["Vendeur"]));
            if ((initTable == true)) {
                if ((this.tableVendeur != null)) {
                    this.tableVendeur.InitVars();
                }
            }
            this.tableSitEnvoiCredit = ((SitEnvoiCreditDataTable)(base.Tables["SitEnvoiCredit"]));
            if ((initTable == true)) {
                if ((this.tableSitEnvoiCredit != null)) {
                    this.tableSitEnvoiCredit.InitVars();
                }
            }
            this.tableSitRecepCredit = ((SitRecepCreditDataTable)(base.Tables["SitRecepCredit"]));
            if ((initTable == true)) {
                if ((this.tableSitRecepCredit != null)) {
                    this.tableSitRecepCredit.InitVars();
                }
            }
            this.tableSitEnvoiCreditDesist = ((SitEnvoiCreditDesistDataTable)(base.Tables["SitEnvoiCreditDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitEnvoiCreditDesist != null)) {
                    this.tableSitEnvoiCreditDesist.InitVars();
                }
            }
            this.tableSitRecepCreditDesist = ((SitRecepCreditDesistDataTable)(base.Tables["SitRecepCreditDesist"]));
            if ((initTable == true)) {
                if ((this.tableSitRecepCreditDesist != null)) {
                    this.tableSitRecepCreditDesist.InitVars();
                }
            }
            this.tableEncaissement = ((EncaissementDataTable)(base.Tables["Encaissement"]));
            if ((initTable == true)) {
                if ((this.tableEncaissement != null)) {
                    this.tableEncaissement.InitVars();
                }
            }
            this.relationClientAssocie = this.Relations["ClientAssocie"];
            this.relationAgenceDepot = this.Relations["AgenceDepot"];
            this.relationEntCreditEcheancierCredit = this.Relations["EntCreditEcheancierCredit"];
            this.relationSitVenteEntCredit = this.Relations["SitVenteEntCredit"];
            this.relationTypeLogementLogement = this.Relations["TypeLogementLogement"];
            this.relationImmeubleLogement = this.Relations["ImmeubleLogement"];
            this.relationSitVenteSitAssurance = this.Relations["SitVenteSitAssurance"];
            this.relationSitVenteSitAssuranceDesist = this.Relations["SitVenteSitAssuranceDesist"];
            this.relationNotaireSitCompromisVT = this.Relations["NotaireSitCompromisVT"];
            this.relationSitVenteSitCompromisVT = this.Relations["SitVenteSitCompromisVT"];
            this.relationSitVenteSitDeblocage = this.Relations["SitVenteSitDeblocage"];
            this.relationSitVenteSitEnregistrement = this.Relations["SitVenteSitEnregistrement"];
            this.relationNotaireSitEtabContrat = this.Relations["NotaireSitEtabContrat"];
            this.relationSitVenteSitEtabContrat = this.Relations["SitVenteSitEtabContrat"];
            this.relationSitVenteSitInscription = this.Relations["SitVenteSitInscription"];
            this.relationSitVenteSitRemiseCle = this.Relations["SitVenteSitRemiseCle"];
            this.relationLogementSitReservation = this.Relations["LogementSitReservation"];
            this.relationSitVenteSitSignatureContrat = this.Relations["SitVenteSitSignatureContrat"];
            this.relationClientSitVente = this.Relations["ClientSitVente"];
            this.relationVendeurSitVente = this.Relations["VendeurSitVente"];
            this.relationLogementSitVente = this.Relations["LogementSitVente"];
            this.relationProjetTranche = this.Relations["ProjetTranche"];
            this.relationSitVenteSitEnvoiCredit = this.Relations["SitVenteSitEnvoiCredit"];
            this.relationSitVenteSitRecepCredit = this.Relations["SitVenteSitRecepCredit"];
            this.relationSitVenteEncaissement = this.Relations["SitVenteEncaissement"];
        }
    }
}

#pragma warning restore 1591
