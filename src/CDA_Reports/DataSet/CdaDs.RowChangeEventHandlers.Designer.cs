namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    
    
    public partial class CdaDs : global::System.Data.DataSet {
        public delegate void MedicationAdministrationSectionRowChangeEventHandler(object sender, MedicationAdministrationSectionRowChangeEvent e);

        public delegate void MedicationPrescriptionSectionRowChangeEventHandler(object sender, MedicationPrescriptionSectionRowChangeEvent e);
        
        public delegate void NHPSectionRowChangeEventHandler(object sender, NHPSectionRowChangeEvent e);

        public delegate void ParticipantRowChangeEventHandler(object sender, ParticipantRowChangeEvent e);
        
        public delegate void PatientRowChangeEventHandler(object sender, PatientRowChangeEvent e);

        public delegate void PhysicalExamSectionRowChangeEventHandler(object sender, PhysicalExamSectionRowChangeEvent e);

        public delegate void PostNatalExamRowChangeEventHandler(object sender, PostNatalExamRowChangeEvent e);

        public delegate void PregnancyExamRowChangeEventHandler(object sender, PregnancyExamRowChangeEvent e);

        public delegate void PrenatalExamSectionRowChangeEventHandler(object sender, PrenatalExamSectionRowChangeEvent e);
        
        public delegate void ProceduresSectionRowChangeEventHandler(object sender, ProceduresSectionRowChangeEvent e);
        
        public delegate void RadiologySectionRowChangeEventHandler(object sender, RadiologySectionRowChangeEvent e);
        
        public delegate void ReasonForReferralSectionRowChangeEventHandler(object sender, ReasonForReferralSectionRowChangeEvent e);
        
        public delegate void ReasonForVisitSectionRowChangeEventHandler(object sender, ReasonForVisitSectionRowChangeEvent e);

        public delegate void ReviewOfSystemsRowChangeEventHandler(object sender, ReviewOfSystemsRowChangeEvent e);

        public delegate void RiskSectionRowChangeEventHandler(object sender, RiskSectionRowChangeEvent e);
        
        public delegate void SickLeaveSectionRowChangeEventHandler(object sender, SickLeaveSectionRowChangeEvent e);
        
        public delegate void UtilClinicalHistoryRowChangeEventHandler(object sender, UtilClinicalHistoryRowChangeEvent e);
        
        public delegate void UtilDiagnosisSectionRowChangeEventHandler(object sender, UtilDiagnosisSectionRowChangeEvent e);
        
        public delegate void UtilFamilyHistoryRowChangeEventHandler(object sender, UtilFamilyHistoryRowChangeEvent e);
        
        public delegate void VitalSignsChildSectionRowChangeEventHandler(object sender, VitalSignsChildSectionRowChangeEvent e);
        
        public delegate void VitalSignsSectionRowChangeEventHandler(object sender, VitalSignsSectionRowChangeEvent e);
        
        public delegate void inFulfillmentOfRowChangeEventHandler(object sender, inFulfillmentOfRowChangeEvent e);
        
        public delegate void relatedDocumentRowChangeEventHandler(object sender, relatedDocumentRowChangeEvent e);
    }
}
