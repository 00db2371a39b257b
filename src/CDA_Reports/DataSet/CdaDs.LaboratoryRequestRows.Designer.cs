namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LaboratoryRequestSectionRow : global::System.Data.DataRow {
            
            private LaboratoryRequestSectionDataTable tableLaboratoryRequestSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    if (this.IsdateNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.dateColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observations {
                get {
                    if (this.IsobservationsNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.observationsColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.observationsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_displayName {
                get {
                    if (this.Isclass_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.class_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.class_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_codeSystem {
                get {
                    if (this.Isclass_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.class_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.class_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_code {
                get {
                    if (this.Isclass_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.class_codeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.class_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_codeSystemName {
                get {
                    if (this.Isclass_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.class_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.class_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analysis_code {
                get {
                    if (this.Isanalysis_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.analysis_codeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.analysis_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analysis_codeSystem {
                get {
                    if (this.Isanalysis_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.analysis_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.analysis_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analysis_displayName {
                get {
                    if (this.Isanalysis_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.analysis_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.analysis_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analysis_codeSystemName {
                get {
                    if (this.Isanalysis_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.analysis_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.analysis_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority_code {
                get {
                    if (this.Ispriority_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.priority_codeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.priority_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority_codeSystem {
                get {
                    if (this.Ispriority_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.priority_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.priority_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority_codeSystemName {
                get {
                    if (this.Ispriority_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.priority_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.priority_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority_displayName {
                get {
                    if (this.Ispriority_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.priority_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.priority_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_diagnoseID {
                get {
                    if (this.Isdiag1_diagnoseIDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.diag1_diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.diag1_diagnoseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_displayName {
                get {
                    if (this.Isdiag1_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryRequestSection.diag1_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryRequestSection.diag1_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LaboratoryRequestSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLaboratoryRequestSection = ((LaboratoryRequestSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tableLaboratoryRequestSection.dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationsNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.observationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationsNull() {
                this[this.tableLaboratoryRequestSection.observationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_displayNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.class_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_displayNameNull() {
                this[this.tableLaboratoryRequestSection.class_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_codeSystemNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.class_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_codeSystemNull() {
                this[this.tableLaboratoryRequestSection.class_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_codeNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.class_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_codeNull() {
                this[this.tableLaboratoryRequestSection.class_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_codeSystemNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.class_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_codeSystemNameNull() {
                this[this.tableLaboratoryRequestSection.class_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalysis_codeNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.analysis_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalysis_codeNull() {
                this[this.tableLaboratoryRequestSection.analysis_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalysis_codeSystemNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.analysis_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalysis_codeSystemNull() {
                this[this.tableLaboratoryRequestSection.analysis_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalysis_displayNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.analysis_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalysis_displayNameNull() {
                this[this.tableLaboratoryRequestSection.analysis_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalysis_codeSystemNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.analysis_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalysis_codeSystemNameNull() {
                this[this.tableLaboratoryRequestSection.analysis_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispriority_codeNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.priority_codeColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MedicationAdministrationSectionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dose_unit {
                get {
                    if (this.Isdose_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.dose_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.dose_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string freq_value {
                get {
                    if (this.Isfreq_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.freq_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.freq_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string freq_unit {
                get {
                    if (this.Isfreq_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.freq_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.freq_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string period_value {
                get {
                    if (this.Isperiod_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.period_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.period_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string period_unit {
                get {
                    if (this.Isperiod_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.period_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.period_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_value {
                get {
                    if (this.Israte_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.rate_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.rate_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_freq_unit {
                get {
                    if (this.Israte_freq_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.rate_freq_unitColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.rate_freq_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rate_freq_value {
                get {
                    if (this.Israte_freq_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.rate_freq_valueColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.rate_freq_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_code {
                get {
                    if (this.IsrouteCode_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.routeCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.routeCode_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_codeSystem {
                get {
                    if (this.IsrouteCode_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.routeCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.routeCode_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_codeSystemName {
                get {
                    if (this.IsrouteCode_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.routeCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.routeCode_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string routeCode_displayName {
                get {
                    if (this.IsrouteCode_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.routeCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.routeCode_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_code {
                get {
                    if (this.IsapproachSiteCode_codeNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.approachSiteCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.approachSiteCode_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_codeSystem {
                get {
                    if (this.IsapproachSiteCode_codeSystemNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_codeSystemName {
                get {
                    if (this.IsapproachSiteCode_codeSystemNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string approachSiteCode_displayName {
                get {
                    if (this.IsapproachSiteCode_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.approachSiteCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.approachSiteCode_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string notes {
                get {
                    if (this.IsnotesNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.notesColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.notesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_diagnoseID {
                get {
                    if (this.Isdiag1_diagnoseIDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.diag1_diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.diag1_diagnoseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_diagnoseID {
                get {
                    if (this.Isdiag2_diagnoseIDNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.diag2_diagnoseIDColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.diag2_diagnoseIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag1_displayName {
                get {
                    if (this.Isdiag1_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.diag1_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.diag1_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag2_displayName {
                get {
                    if (this.Isdiag2_displayNameNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableMedicationAdministrationSection.diag2_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableMedicationAdministrationSection.diag2_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeNull() {
                this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeSystemNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeSystemNull() {
                this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_codeSystemNameNull() {
                this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmanufacturedLabeledDrug_displayNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.manufacturedLabeledDrug_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmanufacturedLabeledDrug_displayNameNull() {
                this[this.tableMedicationAdministrationSection.manufacturedLabeledDrug_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconcentrationNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.concentrationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconcentrationNull() {
                this[this.tableMedicationAdministrationSection.concentrationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquantityNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquantityNull() {
                this[this.tableMedicationAdministrationSection.quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdose_valueNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.dose_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdose_valueNull() {
                this[this.tableMedicationAdministrationSection.dose_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdose_unitNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.dose_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdose_unitNull() {
                this[this.tableMedicationAdministrationSection.dose_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfreq_valueNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.freq_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfreq_valueNull() {
                this[this.tableMedicationAdministrationSection.freq_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfreq_unitNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.freq_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfreq_unitNull() {
                this[this.tableMedicationAdministrationSection.freq_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isperiod_valueNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.period_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setperiod_valueNull() {
                this[this.tableMedicationAdministrationSection.period_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isperiod_unitNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.period_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setperiod_unitNull() {
                this[this.tableMedicationAdministrationSection.period_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_valueNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.rate_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_valueNull() {
                this[this.tableMedicationAdministrationSection.rate_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_freq_unitNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.rate_freq_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_freq_unitNull() {
                this[this.tableMedicationAdministrationSection.rate_freq_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Israte_freq_valueNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.rate_freq_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrate_freq_valueNull() {
                this[this.tableMedicationAdministrationSection.rate_freq_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.routeCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeNull() {
                this[this.tableMedicationAdministrationSection.routeCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeSystemNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.routeCode_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeSystemNull() {
                this[this.tableMedicationAdministrationSection.routeCode_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.routeCode_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_codeSystemNameNull() {
                this[this.tableMedicationAdministrationSection.routeCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrouteCode_displayNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.routeCode_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrouteCode_displayNameNull() {
                this[this.tableMedicationAdministrationSection.routeCode_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.approachSiteCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeNull() {
                this[this.tableMedicationAdministrationSection.approachSiteCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeSystemNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.approachSiteCode_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeSystemNull() {
                this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_codeSystemNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.approachSiteCode_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_codeSystemNameNull() {
                this[this.tableMedicationAdministrationSection.approachSiteCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsapproachSiteCode_displayNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.approachSiteCode_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetapproachSiteCode_displayNameNull() {
                this[this.tableMedicationAdministrationSection.approachSiteCode_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnotesNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.notesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnotesNull() {
                this[this.tableMedicationAdministrationSection.notesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_diagnoseIDNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.diag1_diagnoseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_diagnoseIDNull() {
                this[this.tableMedicationAdministrationSection.diag1_diagnoseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_diagnoseIDNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.diag2_diagnoseIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_diagnoseIDNull() {
                this[this.tableMedicationAdministrationSection.diag2_diagnoseIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_displayNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.diag1_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_displayNameNull() {
                this[this.tableMedicationAdministrationSection.diag1_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag2_displayNameNull() {
                return this.IsNull(this.tableMedicationAdministrationSection.diag2_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag2_displayNameNull() {
                this[this.tableMedicationAdministrationSection.diag2_displayNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
