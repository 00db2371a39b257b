namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    
    
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class PrenatalExamSectionRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpregnancyWeekNull() {
                this[this.tablePrenatalExamSection.pregnancyWeekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscorrectedPregnancyWeekNull() {
                return this.IsNull(this.tablePrenatalExamSection.correctedPregnancyWeekColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcorrectedPregnancyWeekNull() {
                this[this.tablePrenatalExamSection.correctedPregnancyWeekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightValueNull() {
                return this.IsNull(this.tablePrenatalExamSection.weightValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightValueNull() {
                this[this.tablePrenatalExamSection.weightValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspulsNull() {
                return this.IsNull(this.tablePrenatalExamSection.pulsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpulsNull() {
                this[this.tablePrenatalExamSection.pulsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssystolicNull() {
                return this.IsNull(this.tablePrenatalExamSection.systolicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsystolicNull() {
                this[this.tablePrenatalExamSection.systolicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiastolicNull() {
                return this.IsNull(this.tablePrenatalExamSection.diastolicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiastolicNull() {
                this[this.tablePrenatalExamSection.diastolicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsifuNull() {
                return this.IsNull(this.tablePrenatalExamSection.ifuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetifuNull() {
                this[this.tablePrenatalExamSection.ifuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscaNull() {
                return this.IsNull(this.tablePrenatalExamSection.caColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcaNull() {
                this[this.tablePrenatalExamSection.caColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmafNull() {
                return this.IsNull(this.tablePrenatalExamSection.mafColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmafNull() {
                this[this.tablePrenatalExamSection.mafColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbcfNull() {
                return this.IsNull(this.tablePrenatalExamSection.bcfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbcfNull() {
                this[this.tablePrenatalExamSection.bcfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstareColNull() {
                return this.IsNull(this.tablePrenatalExamSection.stareColColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstareColNull() {
                this[this.tablePrenatalExamSection.stareColColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsedemeNull() {
                return this.IsNull(this.tablePrenatalExamSection.edemeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetedemeNull() {
                this[this.tablePrenatalExamSection.edemeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvariceNull() {
                return this.IsNull(this.tablePrenatalExamSection.variceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvariceNull() {
                this[this.tablePrenatalExamSection.variceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshgbNull() {
                return this.IsNull(this.tablePrenatalExamSection.hgbColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethgbNull() {
                this[this.tablePrenatalExamSection.hgbColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshtcNull() {
                return this.IsNull(this.tablePrenatalExamSection.htcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethtcNull() {
                this[this.tablePrenatalExamSection.htcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexBactNull() {
                return this.IsNull(this.tablePrenatalExamSection.exBactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexBactNull() {
                this[this.tablePrenatalExamSection.exBactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssumarUrinaNull() {
                return this.IsNull(this.tablePrenatalExamSection.sumarUrinaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsumarUrinaNull() {
                this[this.tablePrenatalExamSection.sumarUrinaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuroculturaNull() {
                return this.IsNull(this.tablePrenatalExamSection.uroculturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeturoculturaNull() {
                this[this.tablePrenatalExamSection.uroculturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexamDateNull() {
                return this.IsNull(this.tablePrenatalExamSection.examDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexamDateNull() {
                this[this.tablePrenatalExamSection.examDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightBeforeValueNull() {
                return this.IsNull(this.tablePrenatalExamSection.weightBeforeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightBeforeValueNull() {
                this[this.tablePrenatalExamSection.weightBeforeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightBeforeDateNull() {
                return this.IsNull(this.tablePrenatalExamSection.weightBeforeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightBeforeDateNull() {
                this[this.tablePrenatalExamSection.weightBeforeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightBeforeUnitNull() {
                return this.IsNull(this.tablePrenatalExamSection.weightBeforeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightBeforeUnitNull() {
                this[this.tablePrenatalExamSection.weightBeforeUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsweightUnitNull() {
                return this.IsNull(this.tablePrenatalExamSection.weightUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetweightUnitNull() {
                this[this.tablePrenatalExamSection.weightUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscommentsNull() {
                return this.IsNull(this.tablePrenatalExamSection.commentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcommentsNull() {
                this[this.tablePrenatalExamSection.commentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnextVisitNull() {
                return this.IsNull(this.tablePrenatalExamSection.nextVisitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnextVisitNull() {
                this[this.tablePrenatalExamSection.nextVisitColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ComplaintSectionRow : global::System.Data.DataRow {
            
            private ComplaintSectionDataTable tableComplaintSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ComplaintSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableComplaintSection = ((ComplaintSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime {
                get {
                    if ((this.IseffectiveTimeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableComplaintSection.effectiveTimeColumn]));
                    }
                }
                set {
                    this[this.tableComplaintSection.effectiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    if ((this.IsdescriptionNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableComplaintSection.descriptionColumn]));
                    }
                }
                set {
                    this[this.tableComplaintSection.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimeNull() {
                return this.IsNull(this.tableComplaintSection.effectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimeNull() {
                this[this.tableComplaintSection.effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tableComplaintSection.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tableComplaintSection.descriptionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RiskSectionRow : global::System.Data.DataRow {
            
            private RiskSectionDataTable tableRiskSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RiskSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRiskSection = ((RiskSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string risk_code {
                get {
                    if ((this.Isrisk_codeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRiskSection.risk_codeColumn]));
                    }
                }
                set {
                    this[this.tableRiskSection.risk_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string startDate {
                get {
                    if ((this.IsstartDateNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRiskSection.startDateColumn]));
                    }
                }
                set {
                    this[this.tableRiskSection.startDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endDate {
                get {
                    if ((this.IsendDateNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRiskSection.endDateColumn]));
                    }
                }
                set {
                    this[this.tableRiskSection.endDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagProcedure {
                get {
                    if ((this.IsdiagProcedureNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRiskSection.diagProcedureColumn]));
                    }
                }
                set {
                    this[this.tableRiskSection.diagProcedureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string risk_displayName {
                get {
                    if ((this.Isrisk_displayNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableRiskSection.risk_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableRiskSection.risk_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrisk_codeNull() {
                return this.IsNull(this.tableRiskSection.risk_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrisk_codeNull() {
                this[this.tableRiskSection.risk_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartDateNull() {
                return this.IsNull(this.tableRiskSection.startDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartDateNull() {
                this[this.tableRiskSection.startDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendDateNull() {
                return this.IsNull(this.tableRiskSection.endDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendDateNull() {
                this[this.tableRiskSection.endDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagProcedureNull() {
                return this.IsNull(this.tableRiskSection.diagProcedureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagProcedureNull() {
                this[this.tableRiskSection.diagProcedureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrisk_displayNameNull() {
                return this.IsNull(this.tableRiskSection.risk_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrisk_displayNameNull() {
                this[this.tableRiskSection.risk_displayNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EstimatedDeliveryRow : global::System.Data.DataRow {
            
            private EstimatedDeliveryDataTable tableEstimatedDelivery;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EstimatedDeliveryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEstimatedDelivery = ((EstimatedDeliveryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estimationType {
                get {
                    if ((this.IsestimationTypeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEstimatedDelivery.estimationTypeColumn]));
                    }
                }
                set {
                    this[this.tableEstimatedDelivery.estimationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string estimatedDate {
                get {
                    if ((this.IsestimatedDateNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEstimatedDelivery.estimatedDateColumn]));
                    }
                }
                set {
                    this[this.tableEstimatedDelivery.estimatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation {
                get {
                    if ((this.IsobservationNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEstimatedDelivery.observationColumn]));
                    }
                }
                set {
                    this[this.tableEstimatedDelivery.observationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsestimationTypeNull() {
                return this.IsNull(this.tableEstimatedDelivery.estimationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetestimationTypeNull() {
                this[this.tableEstimatedDelivery.estimationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsestimatedDateNull() {
                return this.IsNull(this.tableEstimatedDelivery.estimatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetestimatedDateNull() {
                this[this.tableEstimatedDelivery.estimatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationNull() {
                return this.IsNull(this.tableEstimatedDelivery.observationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationNull() {
                this[this.tableEstimatedDelivery.observationColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ReviewOfSystemsRow : global::System.Data.DataRow {
            
            private ReviewOfSystemsDataTable tableReviewOfSystems;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReviewOfSystemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReviewOfSystems = ((ReviewOfSystemsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateOfReview {
                get {
                    if ((this.IsdateOfReviewNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReviewOfSystems.dateOfReviewColumn]));
                    }
                }
                set {
                    this[this.tableReviewOfSystems.dateOfReviewColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UMN {
                get {
                    if ((this.IsUMNNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReviewOfSystems.UMNColumn]));
                    }
                }
                set {
                    this[this.tableReviewOfSystems.UMNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PMF {
                get {
                    if ((this.IsPMFNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReviewOfSystems.PMFColumn]));
                    }
                }
                set {
                    this[this.tableReviewOfSystems.PMFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool monthlyPeriod {
                get {
                    try {
                        return ((bool)(this[this.tableReviewOfSystems.monthlyPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'monthlyPeriod\' in table \'ReviewOfSystems\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableReviewOfSystems.monthlyPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool birthPills {
                get {
                    try {
                        return ((bool)(this[this.tableReviewOfSystems.birthPillsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'birthPills\' in table \'ReviewOfSystems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReviewOfSystems.birthPillsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string previousPeriod {
                get {
                    if ((this.IspreviousPeriodNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReviewOfSystems.previousPeriodColumn]));
                    }
                }
                set {
                    this[this.tableReviewOfSystems.previousPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcgDate {
                get {
                    if ((this.IshcgDateNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReviewOfSystems.hcgDateColumn]));
                    }
                }
                set {
                    this[this.tableReviewOfSystems.hcgDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string periodLength {
                get {
                    if ((this.IsperiodLengthNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReviewOfSystems.periodLengthColumn]));
                    }
                }
                set {
                    this[this.tableReviewOfSystems.periodLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPM {
                get {
                    if ((this.IsVPMNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableReviewOfSystems.VPMColumn]));
                    }
                }
                set {
                    this[this.tableReviewOfSystems.VPMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateOfReviewNull() {
                return this.IsNull(this.tableReviewOfSystems.dateOfReviewColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateOfReviewNull() {
                this[this.tableReviewOfSystems.dateOfReviewColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUMNNull() {
                return this.IsNull(this.tableReviewOfSystems.UMNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUMNNull() {
                this[this.tableReviewOfSystems.UMNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPMFNull() {
                return this.IsNull(this.tableReviewOfSystems.PMFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPMFNull() {
                this[this.tableReviewOfSystems.PMFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmonthlyPeriodNull() {
                return this.IsNull(this.tableReviewOfSystems.monthlyPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmonthlyPeriodNull() {
                this[this.tableReviewOfSystems.monthlyPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbirthPillsNull() {
                return this.IsNull(this.tableReviewOfSystems.birthPillsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbirthPillsNull() {
                this[this.tableReviewOfSystems.birthPillsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspreviousPeriodNull() {
                return this.IsNull(this.tableReviewOfSystems.previousPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpreviousPeriodNull() {
                this[this.tableReviewOfSystems.previousPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshcgDateNull() {
                return this.IsNull(this.tableReviewOfSystems.hcgDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethcgDateNull() {
                this[this.tableReviewOfSystems.hcgDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsperiodLengthNull() {
                return this.IsNull(this.tableReviewOfSystems.periodLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetperiodLengthNull() {
                this[this.tableReviewOfSystems.periodLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVPMNull() {
                return this.IsNull(this.tableReviewOfSystems.VPMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVPMNull() {
                this[this.tableReviewOfSystems.VPMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UtilClinicalHistoryRow : global::System.Data.DataRow {
            
            private UtilClinicalHistoryDataTable tableUtilClinicalHistory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UtilClinicalHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUtilClinicalHistory = ((UtilClinicalHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagPatologic {
                get {
                    if ((this.IsdiagPatologicNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUtilClinicalHistory.diagPatologicColumn]));
                    }
                }
                set {
                    this[this.tableUtilClinicalHistory.diagPatologicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagCongenital {
                get {
                    if ((this.IsdiagCongenitalNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUtilClinicalHistory.diagCongenitalColumn]));
                    }
                }
                set {
                    this[this.tableUtilClinicalHistory.diagCongenitalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagFiziologic {
                get {
                    if ((this.IsdiagFiziologicNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUtilClinicalHistory.diagFiziologicColumn]));
                    }
                }
                set {
                    this[this.tableUtilClinicalHistory.diagFiziologicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagPatologicNull() {
                return this.IsNull(this.tableUtilClinicalHistory.diagPatologicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagPatologicNull() {
                this[this.tableUtilClinicalHistory.diagPatologicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagCongenitalNull() {
                return this.IsNull(this.tableUtilClinicalHistory.diagCongenitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagCongenitalNull() {
                this[this.tableUtilClinicalHistory.diagCongenitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagFiziologicNull() {
                return this.IsNull(this.tableUtilClinicalHistory.diagFiziologicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagFiziologicNull() {
                this[this.tableUtilClinicalHistory.diagFiziologicColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UtilFamilyHistoryRow : global::System.Data.DataRow {
            
            private UtilFamilyHistoryDataTable tableUtilFamilyHistory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UtilFamilyHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUtilFamilyHistory = ((UtilFamilyHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagFamily {
                get {
                    if ((this.IsdiagFamilyNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableUtilFamilyHistory.diagFamilyColumn]));
                    }
                }
                set {
                    this[this.tableUtilFamilyHistory.diagFamilyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagFamilyNull() {
                return this.IsNull(this.tableUtilFamilyHistory.diagFamilyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagFamilyNull() {
                this[this.tableUtilFamilyHistory.diagFamilyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PatientRowChangeEvent : global::System.EventArgs {
            
            private PatientRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientRowChangeEvent(PatientRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PatientRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClinicalDocumentRowChangeEvent : global::System.EventArgs {
            
            private ClinicalDocumentRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicalDocumentRowChangeEvent(ClinicalDocumentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ClinicalDocumentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AuthorRowChangeEvent : global::System.EventArgs {
            
            private AuthorRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorRowChangeEvent(AuthorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorRow Row {
                get {
                    return this.eventRow;
                }
            }
        }

    }
}

#pragma warning restore 1591
