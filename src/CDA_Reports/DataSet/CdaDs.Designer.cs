namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Patient"] != null)) {
                    this.Tables.Add(new PatientDataTable(ds.Tables["Patient"]));
                }
                if ((ds.Tables["ClinicalDocument"] != null)) {
                    this.Tables.Add(new ClinicalDocumentDataTable(ds.Tables["ClinicalDocument"]));
                }
                if ((ds.Tables["Author"] != null)) {
                    this.Tables.Add(new AuthorDataTable(ds.Tables["Author"]));
                }
                if ((ds.Tables["Destinary"] != null)) {
                    this.Tables.Add(new DestinaryDataTable(ds.Tables["Destinary"]));
                }
                if ((ds.Tables["Participant"] != null)) {
                    this.Tables.Add(new ParticipantDataTable(ds.Tables["Participant"]));
                }
                if ((ds.Tables["inFulfillmentOf"] != null)) {
                    this.Tables.Add(new inFulfillmentOfDataTable(ds.Tables["inFulfillmentOf"]));
                }
                if ((ds.Tables["relatedDocument"] != null)) {
                    this.Tables.Add(new relatedDocumentDataTable(ds.Tables["relatedDocument"]));
                }
                if ((ds.Tables["Encounter"] != null)) {
                    this.Tables.Add(new EncounterDataTable(ds.Tables["Encounter"]));
                }
                if ((ds.Tables["BillingSection"] != null)) {
                    this.Tables.Add(new BillingSectionDataTable(ds.Tables["BillingSection"]));
                }
                if ((ds.Tables["ClinicalHistorySection"] != null)) {
                    this.Tables.Add(new ClinicalHistorySectionDataTable(ds.Tables["ClinicalHistorySection"]));
                }
                if ((ds.Tables["DiagnosisSection"] != null)) {
                    this.Tables.Add(new DiagnosisSectionDataTable(ds.Tables["DiagnosisSection"]));
                }
                if ((ds.Tables["MedicationPrescriptionSection"] != null)) {
                    this.Tables.Add(new MedicationPrescriptionSectionDataTable(ds.Tables["MedicationPrescriptionSection"]));
                }
                if ((ds.Tables["MedicationAdministrationSection"] != null)) {
                    this.Tables.Add(new MedicationAdministrationSectionDataTable(ds.Tables["MedicationAdministrationSection"]));
                }
                if ((ds.Tables["LaboratoryRequestSection"] != null)) {
                    this.Tables.Add(new LaboratoryRequestSectionDataTable(ds.Tables["LaboratoryRequestSection"]));
                }
                if ((ds.Tables["LaboratoryResultsSection"] != null)) {
                    this.Tables.Add(new LaboratoryResultsSectionDataTable(ds.Tables["LaboratoryResultsSection"]));
                }
                if ((ds.Tables["ProceduresSection"] != null)) {
                    this.Tables.Add(new ProceduresSectionDataTable(ds.Tables["ProceduresSection"]));
                }
                if ((ds.Tables["PhysicalExamSection"] != null)) {
                    this.Tables.Add(new PhysicalExamSectionDataTable(ds.Tables["PhysicalExamSection"]));
                }
                if ((ds.Tables["VitalSignsSection"] != null)) {
                    this.Tables.Add(new VitalSignsSectionDataTable(ds.Tables["VitalSignsSection"]));
                }
                if ((ds.Tables["RadiologySection"] != null)) {
                    this.Tables.Add(new RadiologySectionDataTable(ds.Tables["RadiologySection"]));
                }
                if ((ds.Tables["NHPSection"] != null)) {
                    this.Tables.Add(new NHPSectionDataTable(ds.Tables["NHPSection"]));
                }
                if ((ds.Tables["ReasonForVisitSection"] != null)) {
                    this.Tables.Add(new ReasonForVisitSectionDataTable(ds.Tables["ReasonForVisitSection"]));
                }
                if ((ds.Tables["ReasonForReferralSection"] != null)) {
                    this.Tables.Add(new ReasonForReferralSectionDataTable(ds.Tables["ReasonForReferralSection"]));
                }
                if ((ds.Tables["UtilDiagnosisSection"] != null)) {
                    this.Tables.Add(new UtilDiagnosisSectionDataTable(ds.Tables["UtilDiagnosisSection"]));
                }
                if ((ds.Tables["SickLeaveSection"] != null)) {
                    this.Tables.Add(new SickLeaveSectionDataTable(ds.Tables["SickLeaveSection"]));
                }
                if ((ds.Tables["Imunization"] != null)) {
                    this.Tables.Add(new ImunizationDataTable(ds.Tables["Imunization"]));
                }
                if ((ds.Tables["VitalSignsChildSection"] != null)) {
                    this.Tables.Add(new VitalSignsChildSectionDataTable(ds.Tables["VitalSignsChildSection"]));
                }
                if ((ds.Tables["FamilyHistorySection"] != null)) {
                    this.Tables.Add(new FamilyHistorySectionDataTable(ds.Tables["FamilyHistorySection"]));
                }
                if ((ds.Tables["AlergiiSection"] != null)) {
                    this.Tables.Add(new AlergiiSectionDataTable(ds.Tables["AlergiiSection"]));
                }
                if ((ds.Tables["PostNatalExam"] != null)) {
                    this.Tables.Add(new PostNatalExamDataTable(ds.Tables["PostNatalExam"]));
                }
                if ((ds.Tables["PregnancyExam"] != null)) {
                    this.Tables.Add(new PregnancyExamDataTable(ds.Tables["PregnancyExam"]));
                }
                if ((ds.Tables["PrenatalExamSection"] != null)) {
                    this.Tables.Add(new PrenatalExamSectionDataTable(ds.Tables["PrenatalExamSection"]));
                }
                if ((ds.Tables["ComplaintSection"] != null)) {
                    this.Tables.Add(new ComplaintSectionDataTable(ds.Tables["ComplaintSection"]));
                }
                if ((ds.Tables["RiskSection"] != null)) {
                    this.Tables.Add(new RiskSectionDataTable(ds.Tables["RiskSection"]));
                }
                if ((ds.Tables["EstimatedDelivery"] != null)) {
                    this.Tables.Add(new EstimatedDeliveryDataTable(ds.Tables["EstimatedDelivery"]));
                }
                if ((ds.Tables["ReviewOfSystems"] != null)) {
                    this.Tables.Add(new ReviewOfSystemsDataTable(ds.Tables["ReviewOfSystems"]));
                }
                if ((ds.Tables["UtilClinicalHistory"] != null)) {
                    this.Tables.Add(new UtilClinicalHistoryDataTable(ds.Tables["UtilClinicalHistory"]));
                }
                if ((ds.Tables["UtilFamilyHistory"] != null)) {
                    this.Tables.Add(new UtilFamilyHistoryDataTable(ds.Tables["UtilFamilyHistory"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePatient = ((PatientDataTable)(this.Tables["Patient"]));
            if ((initTable == true)) {
                if ((this.tablePatient != null)) {
                    this.tablePatient.InitVars();
                }
            }
            this.tableClinicalDocument = ((ClinicalDocumentDataTable)(this.Tables["ClinicalDocument"]));
            if ((initTable == true)) {
                if ((this.tableClinicalDocument != null)) {
                    this.tableClinicalDocument.InitVars();
                }
            }
            this.tableAuthor = ((AuthorDataTable)(this.Tables["Author"]));
            if ((initTable == true)) {
                if ((this.tableAuthor != null)) {
                    this.tableAuthor.InitVars();
                }
            }
            this.tableDestinary = ((DestinaryDataTable)(this.Tables["Destinary"]));
            if ((initTable == true)) {
                if ((this.tableDestinary != null)) {
                    this.tableDestinary.InitVars();
                }
            }
            this.tableParticipant = ((ParticipantDataTable)(this.Tables["Participant"]));
            if ((initTable == true)) {
                if ((this.tableParticipant != null)) {
                    this.tableParticipant.InitVars();
                }
            }
            this.tableinFulfillmentOf = ((inFulfillmentOfDataTable)(this.Tables["inFulfillmentOf"]));
            if ((initTable == true)) {
                if ((this.tableinFulfillmentOf != null)) {
                    this.tableinFulfillmentOf.InitVars();
                }
            }
            this.tablerelatedDocument = ((relatedDocumentDataTable)(this.Tables["relatedDocument"]));
            if ((initTable == true)) {
                if ((this.tablerelatedDocument != null)) {
                    this.tablerelatedDocument.InitVars();
                }
            }
            this.tableEncounter = ((EncounterDataTable)(this.Tables["Encounter"]));
            if ((initTable == true)) {
                if ((this.tableEncounter != null)) {
                    this.tableEncounter.InitVars();
                }
            }
            this.tableBillingSection = ((BillingSectionDataTable)(this.Tables["BillingSection"]));
            if ((initTable == true)) {
                if ((this.tableBillingSection != null)) {
                    this.tableBillingSection.InitVars();
                }
            }
            this.tableClinicalHistorySection = ((ClinicalHistorySectionDataTable)(this.Tables["ClinicalHistorySection"]));
            if ((initTable == true)) {
                if ((this.tableClinicalHistorySection != null)) {
                    this.tableClinicalHistorySection.InitVars();
                }
            }
            this.tableDiagnosisSection = ((DiagnosisSectionDataTable)(this.Tables["DiagnosisSection"]));
            if ((initTable == true)) {
                if ((this.tableDiagnosisSection != null)) {
                    this.tableDiagnosisSection.InitVars();
                }
            }
            this.tableMedicationPrescriptionSection = ((MedicationPrescriptionSectionDataTable)(this.Tables["MedicationPrescriptionSection"]));
            if ((initTable == true)) {
                if ((this.tableMedicationPrescriptionSection != null)) {
                    this.tableMedicationPrescriptionSection.InitVars();
                }
            }
            this.tableMedicationAdministrationSection = ((MedicationAdministrationSectionDataTable)(this.Tables["MedicationAdministrationSection"]));
            if ((initTable == true)) {
                if ((this.tableMedicationAdministrationSection != null)) {
                    this.tableMedicationAdministrationSection.InitVars();
                }
            }
            this.tableLaboratoryRequestSection = ((LaboratoryRequestSectionDataTable)(this.Tables["LaboratoryRequestSection"]));
            if ((initTable == true)) {
                if ((this.tableLaboratoryRequestSection != null)) {
                    this.tableLaboratoryRequestSection.InitVars();
                }
            }
            this.tableLaboratoryResultsSection = ((LaboratoryResultsSectionDataTable)(this.Tables["LaboratoryResultsSection"]));
            if ((initTable == true)) {
                if ((this.tableLaboratoryResultsSection != null)) {
                    this.tableLaboratoryResultsSection.InitVars();
                }
            }
            this.tableProceduresSection = ((ProceduresSectionDataTable)(this.Tables["ProceduresSection"]));
            if ((initTable == true)) {
                if ((this.tableProceduresSection != null)) {
                    this.tableProceduresSection.InitVars();
                }
            }
            this.tablePhysicalExamSection = ((PhysicalExamSectionDataTable)(this.Tables["PhysicalExamSection"]));
            if ((initTable == true)) {
                if ((this.tablePhysicalExamSection != null)) {
                    this.tablePhysicalExamSection.InitVars();
                }
            }
            this.tableVitalSignsSection = ((VitalSignsSectionDataTable)(this.Tables["VitalSignsSection"]));
            if ((initTable == true)) {
                if ((this.tableVitalSignsSection != null)) {
                    this.tableVitalSignsSection.InitVars();
                }
            }
            this.tableRadiologySection = ((RadiologySectionDataTable)(this.Tables["RadiologySection"]));
            if ((initTable == true)) {
                if ((this.tableRadiologySection != null)) {
                    this.tableRadiologySection.InitVars();
                }
            }
            this.tableNHPSection = ((NHPSectionDataTable)(this.Tables["NHPSection"]));
            if ((initTable == true)) {
                if ((this.tableNHPSection != null)) {
                    this.tableNHPSection.InitVars();
                }
            }
            this.tableReasonForVisitSection = ((ReasonForVisitSectionDataTable)(this.Tables["ReasonForVisitSection"]));
            if ((initTable == true)) {
                if ((this.tableReasonForVisitSection != null)) {
                    this.tableReasonForVisitSection.InitVars();
                }
            }
            this.tableReasonForReferralSection = ((ReasonForReferralSectionDataTable)(this.Tables["ReasonForReferralSection"]));
            if ((initTable == true)) {
                if ((this.tableReasonForReferralSection != null)) {
                    this.tableReasonForReferralSection.InitVars();
                }
            }
            this.tableUtilDiagnosisSection = ((UtilDiagnosisSectionDataTable)(this.Tables["UtilDiagnosisSection"]));
            if ((initTable == true)) {
                if ((this.tableUtilDiagnosisSection != null)) {
                    this.tableUtilDiagnosisSection.InitVars();
                }
            }
            this.tableSickLeaveSection = ((SickLeaveSectionDataTable)(this.Tables["SickLeaveSection"]));
            if ((initTable == true)) {
                if ((this.tableSickLeaveSection != null)) {
                    this.tableSickLeaveSection.InitVars();
                }
            }
            this.tableImunization = ((ImunizationDataTable)(this.Tables["Imunization"]));
            if ((initTable == true)) {
                if ((this.tableImunization != null)) {
                    this.tableImunization.InitVars();
                }
            }
            this.tableVitalSignsChildSection = ((VitalSignsChildSectionDataTable)(this.Tables["VitalSignsChildSection"]));
            if ((initTable == true)) {
                if ((this.tableVitalSignsChildSection != null)) {
                    this.tableVitalSignsChildSection.InitVars();
                }
            }
            this.tableFamilyHistorySection = ((FamilyHistorySectionDataTable)(this.Tables["FamilyHistorySection"]));
            if ((initTable == true)) {
                if ((this.tableFamilyHistorySection != null)) {
                    this.tableFamilyHistorySection.InitVars();
                }
            }
            this.tableAlergiiSection = ((AlergiiSectionDataTable)(this.Tables["AlergiiSection"]));
            if ((initTable == true)) {
                if ((this.tableAlergiiSection != null)) {
                    this.tableAlergiiSection.InitVars();
                }
            }
            this.tablePostNatalExam = ((PostNatalExamDataTable)(this.Tables["PostNatalExam"]));
            if ((initTable == true)) {
                if ((this.tablePostNatalExam != null)) {
                    this.tablePostNatalExam.InitVars();
                }
            }
            this.tablePregnancyExam = ((PregnancyExamDataTable)(this.Tables["PregnancyExam"]));
            if ((initTable == true)) {
                if ((this.tablePregnancyExam != null)) {
                    this.tablePregnancyExam.InitVars();
                }
            }
            this.tablePrenatalExamSection = ((PrenatalExamSectionDataTable)(this.Tables["PrenatalExamSection"]));
            if ((initTable == true)) {
                if ((this.tablePrenatalExamSection != null)) {
                    this.tablePrenatalExamSection.InitVars();
                }
            }
            this.tableComplaintSection = ((ComplaintSectionDataTable)(this.Tables["ComplaintSection"]));
            if ((initTable == true)) {
                if ((this.tableComplaintSection != null)) {
                    this.tableComplaintSection.InitVars();
                }
            }
            this.tableRiskSection = ((RiskSectionDataTable)(this.Tables["RiskSection"]));
            if ((initTable == true)) {
                if ((this.tableRiskSection != null)) {
                    this.tableRiskSection.InitVars();
                }
            }
            this.tableEstimatedDelivery = ((EstimatedDeliveryDataTable)(this.Tables["EstimatedDelivery"]));
            if ((initTable == true)) {
                if ((this.tableEstimatedDelivery != null)) {
                    this.tableEstimatedDelivery.InitVars();
                }
            }
            this.tableReviewOfSystems = ((ReviewOfSystemsDataTable)(this.Tables["ReviewOfSystems"]));
            if ((initTable == true)) {
                if ((this.tableReviewOfSystems != null)) {
                    this.tableReviewOfSystems.InitVars();
                }
            }
            this.tableUtilClinicalHistory = ((UtilClinicalHistoryDataTable)(this.Tables["UtilClinicalHistory"]));
            if ((initTable == true)) {
                if ((this.tableUtilClinicalHistory != null)) {
                    this.tableUtilClinicalHistory.InitVars();
                }
            }
            this.tableUtilFamilyHistory = ((UtilFamilyHistoryDataTable)(this.Tables["UtilFamilyHistory"]));
            if ((initTable == true)) {
                if ((this.tableUtilFamilyHistory != null)) {
                    this.tableUtilFamilyHistory.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CdaDs";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CdaDs.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePatient = new PatientDataTable();
            this.Tables.Add(this.tablePatient);
            this.tableClinicalDocument = new ClinicalDocumentDataTable();
            this.Tables.Add(this.tableClinicalDocument);
            this.tableAuthor = new AuthorDataTable();
            this.Tables.Add(this.tableAuthor);
            this.tableDestinary = new DestinaryDataTable();
            this.Tables.Add(this.tableDestinary);
            this.tableParticipant = new ParticipantDataTable();
            this.Tables.Add(this.tableParticipant);
            this.tableinFulfillmentOf = new inFulfillmentOfDataTable();
            this.Tables.Add(this.tableinFulfillmentOf);
            this.tablerelatedDocument = new relatedDocumentDataTable();
            this.Tables.Add(this.tablerelatedDocument);
            this.tableEncounter = new EncounterDataTable();
            this.Tables.Add(this.tableEncounter);
            this.tableBillingSection = new BillingSectionDataTable();
            this.Tables.Add(this.tableBillingSection);
            this.tableClinicalHistorySection = new ClinicalHistorySectionDataTable();
            this.Tables.Add(this.tableClinicalHistorySection);
            this.tableDiagnosisSection = new DiagnosisSectionDataTable();
            this.Tables.Add(this.tableDiagnosisSection);
            this.tableMedicationPrescriptionSection = new MedicationPrescriptionSectionDataTable();
            this.Tables.Add(this.tableMedicationPrescriptionSection);
            this.tableMedicationAdministrationSection = new MedicationAdministrationSectionDataTable();
            this.Tables.Add(this.tableMedicationAdministrationSection);
            this.tableLaboratoryRequestSection = new LaboratoryRequestSectionDataTable();
            this.Tables.Add(this.tableLaboratoryRequestSection);
            this.tableLaboratoryResultsSection = new LaboratoryResultsSectionDataTable();
            this.Tables.Add(this.tableLaboratoryResultsSection);
            this.tableProceduresSection = new ProceduresSectionDataTable();
            this.Tables.Add(this.tableProceduresSection);
            this.tablePhysicalExamSection = new PhysicalExamSectionDataTable();
            this.Tables.Add(this.tablePhysicalExamSection);
            this.tableVitalSignsSection = new VitalSignsSectionDataTable();
            this.Tables.Add(this.tableVitalSignsSection);
            this.tableRadiologySection = new RadiologySectionDataTable();
            this.Tables.Add(this.tableRadiologySection);
            this.tableNHPSection = new NHPSectionDataTable();
            this.Tables.Add(this.tableNHPSection);
            this.tableReasonForVisitSection = new ReasonForVisitSectionDataTable();
            this.Tables.Add(this.tableReasonForVisitSection);
            this.tableReasonForReferralSection = new ReasonForReferralSectionDataTable();
            this.Tables.Add(this.tableReasonForReferralSection);
            this.tableUtilDiagnosisSection = new UtilDiagnosisSectionDataTable();
            this.Tables.Add(this.tableUtilDiagnosisSection);
            this.tableSickLeaveSection = new SickLeaveSectionDataTable();
            this.Tables.Add(this.tableSickLeaveSection);
            this.tableImunization = new ImunizationDataTable();
            this.Tables.Add(this.tableImunization);
            this.tableVitalSignsChildSection = new VitalSignsChildSectionDataTable();
            this.Tables.Add(this.tableVitalSignsChildSection);
            this.tableFamilyHistorySection = new FamilyHistorySectionDataTable();
            this.Tables.Add(this.tableFamilyHistorySection);
            this.tableAlergiiSection = new AlergiiSectionDataTable();
            this.Tables.Add(this.tableAlergiiSection);
            this.tablePostNatalExam = new PostNatalExamDataTable();
            this.Tables.Add(this.tablePostNatalExam);
            this.tablePregnancyExam = new PregnancyExamDataTable();
            this.Tables.Add(this.tablePregnancyExam);
            this.tablePrenatalExamSection = new PrenatalExamSectionDataTable();
            this.Tables.Add(this.tablePrenatalExamSection);
            this.tableComplaintSection = new ComplaintSectionDataTable();
            this.Tables.Add(this.tableComplaintSection);
            this.tableRiskSection = new RiskSectionDataTable();
            this.Tables.Add(this.tableRiskSection);
            this.tableEstimatedDelivery = new EstimatedDeliveryDataTable();
            this.Tables.Add(this.tableEstimatedDelivery);
            this.tableReviewOfSystems = new ReviewOfSystemsDataTable();
            this.Tables.Add(this.tableReviewOfSystems);
            this.tableUtilClinicalHistory = new UtilClinicalHistoryDataTable();
            this.Tables.Add(this.tableUtilClinicalHistory);
            this.tableUtilFamilyHistory = new UtilFamilyHistoryDataTable();
            this.Tables.Add(this.tableUtilFamilyHistory);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePatient() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClinicalDocument() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAuthor() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDestinary() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeParticipant() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeinFulfillmentOf() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializerelatedDocument() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEncounter() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBillingSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClinicalHistorySection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDiagnosisSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicationPrescriptionSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMedicationAdministrationSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLaboratoryRequestSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeLaboratoryResultsSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProceduresSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePhysicalExamSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVitalSignsSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRadiologySection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNHPSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReasonForVisitSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReasonForReferralSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUtilDiagnosisSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSickLeaveSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeImunization() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVitalSignsChildSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFamilyHistorySection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlergiiSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePostNatalExam() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePregnancyExam() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePrenatalExamSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeComplaintSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRiskSection() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEstimatedDelivery() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeReviewOfSystems() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUtilClinicalHistory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUtilFamilyHistory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
