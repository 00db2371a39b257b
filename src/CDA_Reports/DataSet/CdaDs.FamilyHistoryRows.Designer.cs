#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ImunizationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string substanceAdministration_EffectiveTime {
                get {
                    try {
                        return ((string)(this[this.tableImunization.substanceAdministration_EffectiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'substanceAdministration_EffectiveTime\' in table \'Imunization\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableImunization.substanceAdministration_EffectiveTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string substanceAdministration_ManufacturedLabelDrug_code {
                get {
                    try {
                        return ((string)(this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'substanceAdministration_ManufacturedLabelDrug_code\' in table \'Im" +
                                "unization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_codeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int imunizationID {
                get {
                    try {
                        return ((int)(this[this.tableImunization.imunizationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'imunizationID\' in table \'Imunization\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImunization.imunizationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubstanceAdministration_RepeatNumberNull() {
                return this.IsNull(this.tableImunization.substanceAdministration_RepeatNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubstanceAdministration_RepeatNumberNull() {
                this[this.tableImunization.substanceAdministration_RepeatNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubstanceAdministration_ManufacturedLabelDrug_displayNameNull() {
                return this.IsNull(this.tableImunization.substanceAdministration_ManufacturedLabelDrug_displayNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubstanceAdministration_ManufacturedLabelDrug_displayNameNull() {
                this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_displayNameColumn] = global::System.Convert.DBNull;
            }


			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubstanceAdministration_EffectiveTimeNull() {
                return this.IsNull(this.tableImunization.substanceAdministration_EffectiveTimeColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubstanceAdministration_EffectiveTimeNull() {
                this[this.tableImunization.substanceAdministration_EffectiveTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubstanceAdministration_ManufacturedLabelDrug_codeNull() {
                return this.IsNull(this.tableImunization.substanceAdministration_ManufacturedLabelDrug_codeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubstanceAdministration_ManufacturedLabelDrug_codeNull() {
                this[this.tableImunization.substanceAdministration_ManufacturedLabelDrug_codeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimunizationIDNull() {
                return this.IsNull(this.tableImunization.imunizationIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimunizationIDNull() {
                this[this.tableImunization.imunizationIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VitalSignsChildSectionRow : global::System.Data.DataRow {
            
            private VitalSignsChildSectionDataTable tableVitalSignsChildSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VitalSignsChildSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVitalSignsChildSection = ((VitalSignsChildSectionDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string height_unit {
                get {
                    if (this.Isheight_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.height_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.height_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string height_value {
                get {
                    if (this.Isheight_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.height_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.height_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weight_unit {
                get {
                    if (this.Isweight_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.weight_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.weight_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weight_value {
                get {
                    if (this.Isweight_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.weight_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.weight_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imc_unit {
                get {
                    if (this.Isimc_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.imc_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.imc_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imc_value {
                get {
                    if (this.Isimc_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.imc_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.imc_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isc_unit {
                get {
                    if (this.Isisc_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.isc_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.isc_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isc_value {
                get {
                    if (this.Isisc_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.isc_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.isc_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string temperature_unit {
                get {
                    if (this.Istemperature_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.temperature_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.temperature_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string temperature_value {
                get {
                    if (this.Istemperature_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.temperature_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.temperature_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pulse_unit {
                get {
                    if (this.Ispulse_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.pulse_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.pulse_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pulse_value {
                get {
                    if (this.Ispulse_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.pulse_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.pulse_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string heart_rhythm {
                get {
                    if (this.Isheart_rhythmNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.heart_rhythmColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.heart_rhythmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string systolic_unit {
                get {
                    if (this.Issystolic_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.systolic_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.systolic_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string systolic_value {
                get {
                    if (this.Issystolic_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.systolic_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.systolic_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diastolic_unit {
                get {
                    if (this.Isdiastolic_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.diastolic_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.diastolic_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diastolic_value {
                get {
                    if (this.Isdiastolic_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.diastolic_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.diastolic_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string blood_cuff {
                get {
                    if (this.Isblood_cuffNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.blood_cuffColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.blood_cuffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string respiration_unit {
                get {
                    if (this.Isrespiration_unitNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.respiration_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.respiration_unitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string respiration_value {
                get {
                    if (this.Isrespiration_valueNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.respiration_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.respiration_valueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pc {
                get {
                    if (this.IspcNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.pcColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.pcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pt {
                get {
                    if (this.IsptNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.ptColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.ptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    if (this.IsdateNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsChildSection.dateColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsChildSection.dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheight_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.height_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheight_unitNull() {
                this[this.tableVitalSignsChildSection.height_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheight_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.height_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheight_valueNull() {
                this[this.tableVitalSignsChildSection.height_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isweight_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.weight_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setweight_unitNull() {
                this[this.tableVitalSignsChildSection.weight_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isweight_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.weight_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setweight_valueNull() {
                this[this.tableVitalSignsChildSection.weight_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isimc_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.imc_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setimc_unitNull() {
                this[this.tableVitalSignsChildSection.imc_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isimc_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.imc_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setimc_valueNull() {
                this[this.tableVitalSignsChildSection.imc_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isisc_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.isc_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setisc_unitNull() {
                this[this.tableVitalSignsChildSection.isc_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isisc_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.isc_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setisc_valueNull() {
                this[this.tableVitalSignsChildSection.isc_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istemperature_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.temperature_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settemperature_unitNull() {
                this[this.tableVitalSignsChildSection.temperature_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istemperature_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.temperature_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settemperature_valueNull() {
                this[this.tableVitalSignsChildSection.temperature_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispulse_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.pulse_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpulse_unitNull() {
                this[this.tableVitalSignsChildSection.pulse_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispulse_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.pulse_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpulse_valueNull() {
                this[this.tableVitalSignsChildSection.pulse_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isheart_rhythmNull() {
                return this.IsNull(this.tableVitalSignsChildSection.heart_rhythmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setheart_rhythmNull() {
                this[this.tableVitalSignsChildSection.heart_rhythmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issystolic_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.systolic_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsystolic_unitNull() {
                this[this.tableVitalSignsChildSection.systolic_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issystolic_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.systolic_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsystolic_valueNull() {
                this[this.tableVitalSignsChildSection.systolic_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiastolic_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.diastolic_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiastolic_unitNull() {
                this[this.tableVitalSignsChildSection.diastolic_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiastolic_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.diastolic_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiastolic_valueNull() {
                this[this.tableVitalSignsChildSection.diastolic_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isblood_cuffNull() {
                return this.IsNull(this.tableVitalSignsChildSection.blood_cuffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setblood_cuffNull() {
                this[this.tableVitalSignsChildSection.blood_cuffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrespiration_unitNull() {
                return this.IsNull(this.tableVitalSignsChildSection.respiration_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrespiration_unitNull() {
                this[this.tableVitalSignsChildSection.respiration_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isrespiration_valueNull() {
                return this.IsNull(this.tableVitalSignsChildSection.respiration_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setrespiration_valueNull() {
                this[this.tableVitalSignsChildSection.respiration_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspcNull() {
                return this.IsNull(this.tableVitalSignsChildSection.pcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpcNull() {
                this[this.tableVitalSignsChildSection.pcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsptNull() {
                return this.IsNull(this.tableVitalSignsChildSection.ptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetptNull() {
                this[this.tableVitalSignsChildSection.ptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdateNull() {
                return this.IsNull(this.tableVitalSignsChildSection.dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdateNull() {
                this[this.tableVitalSignsChildSection.dateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FamilyHistorySectionRow : global::System.Data.DataRow {
            
            private FamilyHistorySectionDataTable tableFamilyHistorySection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FamilyHistorySectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFamilyHistorySection = ((FamilyHistorySectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_code {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.diag_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diag_code\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.diag_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_codeSystem {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.diag_codeSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diag_codeSystem\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.diag_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_codeSystemName {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.diag_codeSystemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diag_codeSystemName\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.diag_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diag_displayName {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.diag_displayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diag_displayName\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.diag_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation_text {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.observation_textColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observation_text\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.observation_textColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observation_effectiveTime {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.observation_effectiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observation_effectiveTime\' in table \'FamilyHistorySection\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.observation_effectiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string relatedSubject_code {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.relatedSubject_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'relatedSubject_code\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.relatedSubject_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string relatedSubject_displayName {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.relatedSubject_displayNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'relatedSubject_displayName\' in table \'FamilyHistorySection\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.relatedSubject_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string qualifier_code {
                get {
                    try {
                        return ((string)(this[this.tableFamilyHistorySection.qualifier_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'qualifier_code\' in table \'FamilyHistorySection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilyHistorySection.qualifier_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeNull() {
                return this.IsNull(this.tableFamilyHistorySection.diag_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeNull() {
                this[this.tableFamilyHistorySection.diag_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeSystemNull() {
                return this.IsNull(this.tableFamilyHistorySection.diag_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeSystemNull() {
                this[this.tableFamilyHistorySection.diag_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_codeSystemNameNull() {
                return this.IsNull(this.tableFamilyHistorySection.diag_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_codeSystemNameNull() {
                this[this.tableFamilyHistorySection.diag_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag_displayNameNull() {
                return this.IsNull(this.tableFamilyHistorySection.diag_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag_displayNameNull() {
                this[this.tableFamilyHistorySection.diag_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isobservation_textNull() {
                return this.IsNull(this.tableFamilyHistorySection.observation_textColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setobservation_textNull() {
                this[this.tableFamilyHistorySection.observation_textColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isobservation_effectiveTimeNull() {
                return this.IsNull(this.tableFamilyHistorySection.observation_effectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setobservation_effectiveTimeNull() {
                this[this.tableFamilyHistorySection.observation_effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrelatedSubject_codeNull() {
                return this.IsNull(this.tableFamilyHistorySection.relatedSubject_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrelatedSubject_codeNull() {
                this[this.tableFamilyHistorySection.relatedSubject_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrelatedSubject_displayNameNull() {
                return this.IsNull(this.tableFamilyHistorySection.relatedSubject_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrelatedSubject_displayNameNull() {
                this[this.tableFamilyHistorySection.relatedSubject_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isqualifier_codeNull() {
                return this.IsNull(this.tableFamilyHistorySection.qualifier_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setqualifier_codeNull() {
                this[this.tableFamilyHistorySection.qualifier_codeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AlergiiSectionRow : global::System.Data.DataRow {
            
            private AlergiiSectionDataTable tableAlergiiSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlergiiSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlergiiSection = ((AlergiiSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergyType_code {
                get {
                    if (this.IsallergyType_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergyType_codeColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergyType_codeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
