#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReasonForReferralSectionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettextNull() {
                this[this.tableReasonForReferralSection.textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseriesNull() {
                return this.IsNull(this.tableReasonForReferralSection.seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseriesNull() {
                this[this.tableReasonForReferralSection.seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumberNull() {
                return this.IsNull(this.tableReasonForReferralSection.numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumberNull() {
                this[this.tableReasonForReferralSection.numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_codeNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag1_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_codeNull() {
                this[this.tableReasonForReferralSection.diag1_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_codeNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag2_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_codeNull() {
                this[this.tableReasonForReferralSection.diag2_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_codeSystemNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag1_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_codeSystemNull() {
                this[this.tableReasonForReferralSection.diag1_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_codeSystemNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag2_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_codeSystemNull() {
                this[this.tableReasonForReferralSection.diag2_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_codeSystemNameNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag1_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_codeSystemNameNull() {
                this[this.tableReasonForReferralSection.diag1_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_codeSystemNameNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag2_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_codeSystemNameNull() {
                this[this.tableReasonForReferralSection.diag2_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_displayNameNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag1_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_displayNameNull() {
                this[this.tableReasonForReferralSection.diag1_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_displayNameNull() {
                return this.IsNull(this.tableReasonForReferralSection.diag2_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_displayNameNull() {
                this[this.tableReasonForReferralSection.diag2_displayNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UtilDiagnosisSectionRow : global::System.Data.DataRow {
            private UtilDiagnosisSectionDataTable tableUtilDiagnosisSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UtilDiagnosisSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUtilDiagnosisSection = ((UtilDiagnosisSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_code_name {
                get {
                    try {
                        return ((string)(this[this.tableUtilDiagnosisSection.diag_code_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diag_code_name\' in table \'UtilDiagnosisSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUtilDiagnosisSection.diag_code_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_code_nameNull() {
                return this.IsNull(this.tableUtilDiagnosisSection.diag_code_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_code_nameNull() {
                this[this.tableUtilDiagnosisSection.diag_code_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SickLeaveSectionRow : global::System.Data.DataRow {
            private SickLeaveSectionDataTable tableSickLeaveSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SickLeaveSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSickLeaveSection = ((SickLeaveSectionDataTable)(this.Table));
            }

            #region Generate MyRow

            /// <summary>
            /// sickleave_series
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string series {
                get
                {
                    if (this.IsseriesNull())
                    {
                        return string.Empty;
                    }

                    return ((string)(this[this.tableSickLeaveSection.seriesColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.seriesColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_number
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string number {
                get {
                    if (this.IsnumberNull())
                    {
                        return string.Empty;
                    }

                    return ((string)(this[this.tableSickLeaveSection.numberColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.numberColumn] = value;
                }
            }
            
            /// <summary>
            /// Компенсация - код 
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string compensation_code {
                get {
                    if (this.Iscompensation_codeNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.compensation_codeColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.compensation_codeColumn] = value;
                }
            }

            /// <summary>
            /// Компенсация - наименование
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string compensation_displayName {
                get {
                    if (this.Iscompensation_displayNameNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.compensation_displayNameColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.compensation_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_dateStart
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateStart {
                get {
                    if (this.IsdateStartNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.dateStartColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.dateStartColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_dateEnd
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dateEnd {
                get {
                    if (this.IsdateEndNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.dateEndColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.dateEndColumn] = value;
                }
            }
            
            /// <summary>
            /// Issue Date
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string issueDate {
                get {
                    if (this.IsissueDateNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.issueDateColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.issueDateColumn] = value;
                }
            }           
            
            /// <summary>
            /// sickleave_emergency_code
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emergency_code {
                get {
                    if (this.Isemergency_codeNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.emergency_codeColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.emergency_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_emergency_displayName
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string emergency_displayName {
                get {
                    if (this.Isemergency_displayNameNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.emergency_displayNameColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.emergency_displayNameColumn] = value;
                }
            }

            /// <summary>
            /// sickleave_previousSeries
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string previousSeries {
                get {
                    if (this.IspreviousSeriesNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.previousSeriesColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.previousSeriesColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_previousNumber
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string previousNumber {
                get {
                    if (this.IspreviousNumberNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.previousNumberColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.previousNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_int_diagnostic_ID
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intDiagnosticID {
                get {
                    if (this.IsintDiagnosticIDNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.intDiagnosticIDColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.intDiagnosticIDColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_int_diagnostic_code
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intDiagnostic_Code {
                get {
                    if (this.IsintDiagnostic_CodeNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.intDiagnostic_CodeColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.intDiagnostic_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_int_diagnostic_desplayName
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intDiagnostic_displayName {
                get {
                    if (this.IsintDiagnostic_displayNameNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.intDiagnostic_displayNameColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.intDiagnostic_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_ext_diagnostic_ID
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDiagnosticID {
                get {
                    if (this.IsextDiagnosticIDNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.extDiagnosticIDColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.extDiagnosticIDColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_ext_diagnostic_code
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDiagnostic_Code {
                get {
                    if (this.IsextDiagnostic_CodeNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.extDiagnostic_CodeColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.extDiagnostic_CodeColumn] = value;
                }
            }

            /// <summary>
            /// sickleave_ext_diagnostic_displayName
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDiagnostic_displayName {
                get {
                    if (this.IsextDiagnostic_displayNameNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.extDiagnostic_displayNameColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.extDiagnostic_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_contag_diagnostic_ID
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contagiousIllnessID {
                get {
                    if (this.IscontagiousIllnessIDNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.contagiousIllnessIDColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.contagiousIllnessIDColumn] = value;
                }
            }

            /// <summary>
            /// sickleave_contag_diagnostic_code
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contagiousIllness_code {
                get {
                    if (this.IscontagiousIllness_codeNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.contagiousIllness_codeColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.contagiousIllness_codeColumn] = value;
                }
            }

            /// <summary>
            /// sickleave_contag_diagnostic_displayName
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contagiousIllness_displayName {
                get {
                    if (this.IscontagiousIllness_displayNameNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.contagiousIllness_displayNameColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.contagiousIllness_displayNameColumn] = value;
                }
            }

            /// <summary>
            /// sickleave_ext_dateStart
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDateStart {
                get {
                    if (this.IsextDateStartNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.extDateStartColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.extDateStartColumn] = value;
                }
            }

            /// <summary>
            /// sickleave_ext_dateEnd
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDateEnd {
                get {
                    if (this.IsextDateEndNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.extDateEndColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.extDateEndColumn] = value;
                }
            }

            /// <summary>
            /// sickleave_ext_issueDate
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extIssueDate {
                get {
                    if (this.IsextIssueDateNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.extIssueDateColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.extIssueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_ext_diagnostic_severityCode
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDiagnostic_severityCode {
                get {
                    if (this.IsextDiagnostic_severityCodeNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.extDiagnostic_severityCodeColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.extDiagnostic_severityCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_int_diagnostic_severityCode
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intDiagnostic_severityCode {
                get {
                    if (this.IsintDiagnostic_severityCodeNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.intDiagnostic_severityCodeColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.intDiagnostic_severityCodeColumn] = value;
                }
            }

            /// <summary>
            /// sickleave_ambulatorySection
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ambulatorySection {
                get {
                    if (this.IsambulatorySectionNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.ambulatorySectionColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.ambulatorySectionColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_type_code
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sickLeaveType_code {
                get {
                    if (this.IssickLeaveType_codeNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.sickLeaveType_codeColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.sickLeaveType_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_type_displayName
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sickLeaveType_displayName {
                get {
                    if (this.IssickLeaveType_displayNameNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.sickLeaveType_displayNameColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.sickLeaveType_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_ambDays
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ambDays {
                get {
                    if (this.IsambDaysNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.ambDaysColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.ambDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// sickleave_extDays
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string extDays {
                get {
                    if (this.IsextDaysNull())
                        return string.Empty;

                    return ((string)(this[this.tableSickLeaveSection.extDaysColumn]));
                }
                set {
                    this[this.tableSickLeaveSection.extDaysColumn] = value;
                }
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseriesNull() {
                return this.IsNull(this.tableSickLeaveSection.seriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseriesNull() {
                this[this.tableSickLeaveSection.seriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnumberNull() {
                return this.IsNull(this.tableSickLeaveSection.numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnumberNull() {
                this[this.tableSickLeaveSection.numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscompensation_codeNull() {
                return this.IsNull(this.tableSickLeaveSection.compensation_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcompensation_codeNull() {
                this[this.tableSickLeaveSection.compensation_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscompensation_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.compensation_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcompensation_displayNameNull() {
                this[this.tableSickLeaveSection.compensation_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateStartNull() {
                return this.IsNull(this.tableSickLeaveSection.dateStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateStartNull() {
                this[this.tableSickLeaveSection.dateStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateEndNull() {
                return this.IsNull(this.tableSickLeaveSection.dateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateEndNull() {
                this[this.tableSickLeaveSection.dateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsissueDateNull() {
                return this.IsNull(this.tableSickLeaveSection.issueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetissueDateNull() {
                this[this.tableSickLeaveSection.issueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemergency_codeNull() {
                return this.IsNull(this.tableSickLeaveSection.emergency_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemergency_codeNull() {
                this[this.tableSickLeaveSection.emergency_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isemergency_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.emergency_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setemergency_displayNameNull() {
                this[this.tableSickLeaveSection.emergency_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspreviousSeriesNull() {
                return this.IsNull(this.tableSickLeaveSection.previousSeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpreviousSeriesNull() {
                this[this.tableSickLeaveSection.previousSeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspreviousNumberNull() {
                return this.IsNull(this.tableSickLeaveSection.previousNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpreviousNumberNull() {
                this[this.tableSickLeaveSection.previousNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDiagnosticIDNull() {
                return this.IsNull(this.tableSickLeaveSection.intDiagnosticIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDiagnosticIDNull() {
                this[this.tableSickLeaveSection.intDiagnosticIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDiagnostic_CodeNull() {
                return this.IsNull(this.tableSickLeaveSection.intDiagnostic_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDiagnostic_CodeNull() {
                this[this.tableSickLeaveSection.intDiagnostic_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDiagnostic_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.intDiagnostic_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDiagnostic_displayNameNull() {
                this[this.tableSickLeaveSection.intDiagnostic_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDiagnosticIDNull() {
                return this.IsNull(this.tableSickLeaveSection.extDiagnosticIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDiagnosticIDNull() {
                this[this.tableSickLeaveSection.extDiagnosticIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDiagnostic_CodeNull() {
                return this.IsNull(this.tableSickLeaveSection.extDiagnostic_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDiagnostic_CodeNull() {
                this[this.tableSickLeaveSection.extDiagnostic_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDiagnostic_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.extDiagnostic_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDiagnostic_displayNameNull() {
                this[this.tableSickLeaveSection.extDiagnostic_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontagiousIllnessIDNull() {
                return this.IsNull(this.tableSickLeaveSection.contagiousIllnessIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontagiousIllnessIDNull() {
                this[this.tableSickLeaveSection.contagiousIllnessIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontagiousIllness_codeNull() {
                return this.IsNull(this.tableSickLeaveSection.contagiousIllness_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontagiousIllness_codeNull() {
                this[this.tableSickLeaveSection.contagiousIllness_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscontagiousIllness_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.contagiousIllness_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcontagiousIllness_displayNameNull() {
                this[this.tableSickLeaveSection.contagiousIllness_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDateStartNull() {
                return this.IsNull(this.tableSickLeaveSection.extDateStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDateStartNull() {
                this[this.tableSickLeaveSection.extDateStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDateEndNull() {
                return this.IsNull(this.tableSickLeaveSection.extDateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDateEndNull() {
                this[this.tableSickLeaveSection.extDateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextIssueDateNull() {
                return this.IsNull(this.tableSickLeaveSection.extIssueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextIssueDateNull() {
                this[this.tableSickLeaveSection.extIssueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDiagnostic_severityCodeNull() {
                return this.IsNull(this.tableSickLeaveSection.extDiagnostic_severityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDiagnostic_severityCodeNull() {
                this[this.tableSickLeaveSection.extDiagnostic_severityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintDiagnostic_severityCodeNull() {
                return this.IsNull(this.tableSickLeaveSection.intDiagnostic_severityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintDiagnostic_severityCodeNull() {
                this[this.tableSickLeaveSection.intDiagnostic_severityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsambulatorySectionNull() {
                return this.IsNull(this.tableSickLeaveSection.ambulatorySectionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetambulatorySectionNull() {
                this[this.tableSickLeaveSection.ambulatorySectionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssickLeaveType_codeNull() {
                return this.IsNull(this.tableSickLeaveSection.sickLeaveType_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsickLeaveType_codeNull() {
                this[this.tableSickLeaveSection.sickLeaveType_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssickLeaveType_displayNameNull() {
                return this.IsNull(this.tableSickLeaveSection.sickLeaveType_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsickLeaveType_displayNameNull() {
                this[this.tableSickLeaveSection.sickLeaveType_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsambDaysNull() {
                return this.IsNull(this.tableSickLeaveSection.ambDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetambDaysNull() {
                this[this.tableSickLeaveSection.ambDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsextDaysNull() {
                return this.IsNull(this.tableSickLeaveSection.extDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetextDaysNull() {
                this[this.tableSickLeaveSection.extDaysColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ImunizationRow : global::System.Data.DataRow {
            private ImunizationDataTable tableImunization;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImunizationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImunization = ((ImunizationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool substanceAdministration_RepeatNumber {
                get {
                    try {
                        return ((bool)(this[this.tableImunization.substanceAdministration_RepeatNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'substanceAdministration_RepeatNumber\' in table \'Imunization\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableImunization.substanceAdministration_RepeatNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string substanceAdministration_ManufacturedLabelDrug_displayName {
                get {
                    try {
                        return ((string)(this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_displayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'substanceAdministration_ManufacturedLabelDrug_displayName\' in" +
                                " table \'Imunization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_displayNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
