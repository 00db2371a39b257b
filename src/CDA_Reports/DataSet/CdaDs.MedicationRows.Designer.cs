#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    
    
    public partial class CdaDs : global::System.Data.DataSet {

        public partial class DiagnosisSectionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetSiteCode_codeSystemNameNull() {
                return this.IsNull(this.tableDiagnosisSection.targetSiteCode_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetSiteCode_codeSystemNameNull() {
                this[this.tableDiagnosisSection.targetSiteCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetSiteCode_displayNameNull() {
                return this.IsNull(this.tableDiagnosisSection.targetSiteCode_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetSiteCode_displayNameNull() {
                this[this.tableDiagnosisSection.targetSiteCode_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isobservation_textNull() {
                return this.IsNull(this.tableDiagnosisSection.observation_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setobservation_textNull() {
                this[this.tableDiagnosisSection.observation_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseverity_codeNull() {
                return this.IsNull(this.tableDiagnosisSection.severity_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseverity_codeNull() {
                this[this.tableDiagnosisSection.severity_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isseverity_displayNameNull() {
                return this.IsNull(this.tableDiagnosisSection.severity_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setseverity_displayNameNull() {
                this[this.tableDiagnosisSection.severity_displayNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MedicationPrescriptionSectionRow : global::System.Data.DataRow {
            
            private MedicationPrescriptionSectionDataTable tableMedicationPrescriptionSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicationPrescriptionSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicationPrescriptionSection = ((MedicationPrescriptionSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_code {
                get {
                    if ((this.IsmanufacturedLabeledDrug_codeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_codeSystem {
                get {
                    if ((this.IsmanufacturedLabeledDrug_codeSystemNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_codeSystemName {
                get {
                    if ((this.IsmanufacturedLabeledDrug_codeSystemNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_displayName {
                get {
                    if ((this.IsmanufacturedLabeledDrug_displayNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string concentration {
                get {
                    if ((this.IsconcentrationNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.concentrationColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.concentrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string quantity {
                get {
                    if ((this.IsquantityNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.quantityColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dose_value {
                get {
                    if ((this.Isdose_valueNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.dose_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.dose_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dose_unit {
                get {
                    if ((this.Isdose_unitNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.dose_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.dose_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string freq_value {
                get {
                    if ((this.Isfreq_valueNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.freq_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.freq_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string freq_unit {
                get {
                    if ((this.Isfreq_unitNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.freq_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.freq_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string period_value {
                get {
                    if ((this.Isperiod_valueNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.period_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.period_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string period_unit {
                get {
                    if ((this.Isperiod_unitNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.period_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.period_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_value {
                get {
                    if ((this.Israte_valueNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.rate_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.rate_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_freq_unit {
                get {
                    if ((this.Israte_freq_unitNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.rate_freq_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.rate_freq_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_freq_value {
                get {
                    if ((this.Israte_freq_valueNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.rate_freq_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.rate_freq_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_code {
                get {
                    if ((this.IsrouteCode_codeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.routeCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.routeCode_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_codeSystem {
                get {
                    if ((this.IsrouteCode_codeSystemNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.routeCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.routeCode_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_codeSystemName {
                get {
                    if ((this.IsrouteCode_codeSystemNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.routeCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.routeCode_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_displayName {
                get {
                    if ((this.IsrouteCode_displayNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.routeCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.routeCode_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_code {
                get {
                    if ((this.IsapproachSiteCode_codeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.approachSiteCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.approachSiteCode_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_codeSystem {
                get {
                    if ((this.IsapproachSiteCode_codeSystemNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_codeSystemName {
                get {
                    if ((this.IsapproachSiteCode_codeSystemNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_displayName {
                get {
                    if ((this.IsapproachSiteCode_displayNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.approachSiteCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.approachSiteCode_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes {
                get {
                    if ((this.IsnotesNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.notesColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_diagnoseID {
                get {
                    if ((this.Isdiag1_diagnoseIDNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag1_diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag1_diagnoseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_diagnoseID {
                get {
                    if ((this.Isdiag2_diagnoseIDNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag2_diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag2_diagnoseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_displayName {
                get {
                    if ((this.Isdiag1_displayNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag1_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag1_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_displayName {
                get {
                    if ((this.Isdiag2_displayNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag2_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag2_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_code {
                get {
                    if ((this.Isdiag1_codeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag1_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag1_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_code {
                get {
                    if ((this.Isdiag2_codeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationPrescriptionSection.diag2_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationPrescriptionSection.diag2_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeNull() {
                this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeSystemNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeSystemNull() {
                this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeSystemNameNull() {
                this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.manufacturedLabeledDrug_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconcentrationNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.concentrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconcentrationNull() {
                this[this.tableMedicationPrescriptionSection.concentrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquantityNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquantityNull() {
                this[this.tableMedicationPrescriptionSection.quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdose_valueNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.dose_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdose_valueNull() {
                this[this.tableMedicationPrescriptionSection.dose_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdose_unitNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.dose_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdose_unitNull() {
                this[this.tableMedicationPrescriptionSection.dose_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfreq_valueNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.freq_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfreq_valueNull() {
                this[this.tableMedicationPrescriptionSection.freq_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfreq_unitNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.freq_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfreq_unitNull() {
                this[this.tableMedicationPrescriptionSection.freq_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isperiod_valueNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.period_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setperiod_valueNull() {
                this[this.tableMedicationPrescriptionSection.period_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isperiod_unitNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.period_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setperiod_unitNull() {
                this[this.tableMedicationPrescriptionSection.period_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_valueNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.rate_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_valueNull() {
                this[this.tableMedicationPrescriptionSection.rate_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_freq_unitNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.rate_freq_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_freq_unitNull() {
                this[this.tableMedicationPrescriptionSection.rate_freq_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_freq_valueNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.rate_freq_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_freq_valueNull() {
                this[this.tableMedicationPrescriptionSection.rate_freq_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.routeCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeNull() {
                this[this.tableMedicationPrescriptionSection.routeCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeSystemNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.routeCode_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeSystemNull() {
                this[this.tableMedicationPrescriptionSection.routeCode_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.routeCode_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeSystemNameNull() {
                this[this.tableMedicationPrescriptionSection.routeCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.routeCode_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.routeCode_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.approachSiteCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeNull() {
                this[this.tableMedicationPrescriptionSection.approachSiteCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeSystemNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeSystemNull() {
                this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeSystemNameNull() {
                this[this.tableMedicationPrescriptionSection.approachSiteCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.approachSiteCode_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.approachSiteCode_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                this[this.tableMedicationPrescriptionSection.notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_diagnoseIDNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag1_diagnoseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_diagnoseIDNull() {
                this[this.tableMedicationPrescriptionSection.diag1_diagnoseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_diagnoseIDNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag2_diagnoseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_diagnoseIDNull() {
                this[this.tableMedicationPrescriptionSection.diag2_diagnoseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag1_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.diag1_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_displayNameNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag2_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_displayNameNull() {
                this[this.tableMedicationPrescriptionSection.diag2_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag1_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_codeNull() {
                this[this.tableMedicationPrescriptionSection.diag1_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_codeNull() {
                return this.IsNull(this.tableMedicationPrescriptionSection.diag2_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_codeNull() {
                this[this.tableMedicationPrescriptionSection.diag2_codeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicationAdministrationSectionRow : global::System.Data.DataRow {
            
            private MedicationAdministrationSectionDataTable tableMedicationAdministrationSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicationAdministrationSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedicationAdministrationSection = ((MedicationAdministrationSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_code {
                get {
                    if ((this.IsmanufacturedLabeledDrug_codeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_codeSystem {
                get {
                    if ((this.IsmanufacturedLabeledDrug_codeSystemNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_codeSystemName {
                get {
                    if ((this.IsmanufacturedLabeledDrug_codeSystemNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string manufacturedLabeledDrug_displayName {
                get {
                    if ((this.IsmanufacturedLabeledDrug_displayNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string concentration {
                get {
                    if ((this.IsconcentrationNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.concentrationColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.concentrationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string quantity {
                get {
                    if ((this.IsquantityNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.quantityColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dose_value {
                get {
                    if ((this.Isdose_valueNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.dose_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.dose_valueColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
