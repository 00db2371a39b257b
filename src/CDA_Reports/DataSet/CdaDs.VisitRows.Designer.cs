namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    
    
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class VitalSignsSectionRow : global::System.Data.DataRow {

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string heart_rhythm {
			get {
				if (this.Isheart_rhythmNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableVitalSignsSection.heart_rhythmColumn]));
				}
			}
			set {
				this[this.tableVitalSignsSection.heart_rhythmColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string systolic_unit {
			get {
				if (this.Issystolic_unitNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableVitalSignsSection.systolic_unitColumn]));
				}
			}
			set {
				this[this.tableVitalSignsSection.systolic_unitColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string systolic_value {
			get {
				if (this.Issystolic_valueNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableVitalSignsSection.systolic_valueColumn]));
				}
			}
			set {
				this[this.tableVitalSignsSection.systolic_valueColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diastolic_unit {
			get {
				if (this.Isdiastolic_unitNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableVitalSignsSection.diastolic_unitColumn]));
				}
			}
			set {
				this[this.tableVitalSignsSection.diastolic_unitColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diastolic_value {
			get {
				if (this.Isdiastolic_valueNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableVitalSignsSection.diastolic_valueColumn]));
				}
			}
			set {
				this[this.tableVitalSignsSection.diastolic_valueColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string blood_cuff {
			get {
				if (this.Isblood_cuffNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableVitalSignsSection.blood_cuffColumn]));
				}
			}
			set {
				this[this.tableVitalSignsSection.blood_cuffColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string respiration_unit {
			get {
				if (this.Isrespiration_unitNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableVitalSignsSection.respiration_unitColumn]));
				}
			}
			set {
				this[this.tableVitalSignsSection.respiration_unitColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string respiration_value {
			get {
				if (this.Isrespiration_valueNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableVitalSignsSection.respiration_valueColumn]));
				}
			}
			set {
				this[this.tableVitalSignsSection.respiration_valueColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsdateNull() {
			return this.IsNull(this.tableVitalSignsSection.dateColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetdateNull() {
			this[this.tableVitalSignsSection.dateColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isheight_unitNull() {
			return this.IsNull(this.tableVitalSignsSection.height_unitColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setheight_unitNull() {
			this[this.tableVitalSignsSection.height_unitColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isheight_valueNull() {
			return this.IsNull(this.tableVitalSignsSection.height_valueColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setheight_valueNull() {
			this[this.tableVitalSignsSection.height_valueColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isweight_unitNull() {
			return this.IsNull(this.tableVitalSignsSection.weight_unitColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setweight_unitNull() {
			this[this.tableVitalSignsSection.weight_unitColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isweight_valueNull() {
			return this.IsNull(this.tableVitalSignsSection.weight_valueColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setweight_valueNull() {
			this[this.tableVitalSignsSection.weight_valueColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isimc_unitNull() {
			return this.IsNull(this.tableVitalSignsSection.imc_unitColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setimc_unitNull() {
			this[this.tableVitalSignsSection.imc_unitColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isimc_valueNull() {
			return this.IsNull(this.tableVitalSignsSection.imc_valueColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setimc_valueNull() {
			this[this.tableVitalSignsSection.imc_valueColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isisc_unitNull() {
			return this.IsNull(this.tableVitalSignsSection.isc_unitColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setisc_unitNull() {
			this[this.tableVitalSignsSection.isc_unitColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isisc_valueNull() {
			return this.IsNull(this.tableVitalSignsSection.isc_valueColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setisc_valueNull() {
			this[this.tableVitalSignsSection.isc_valueColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Istemperature_unitNull() {
			return this.IsNull(this.tableVitalSignsSection.temperature_unitColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Settemperature_unitNull() {
			this[this.tableVitalSignsSection.temperature_unitColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Istemperature_valueNull() {
			return this.IsNull(this.tableVitalSignsSection.temperature_valueColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Settemperature_valueNull() {
			this[this.tableVitalSignsSection.temperature_valueColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Ispulse_unitNull() {
			return this.IsNull(this.tableVitalSignsSection.pulse_unitColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setpulse_unitNull() {
			this[this.tableVitalSignsSection.pulse_unitColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Ispulse_valueNull() {
			return this.IsNull(this.tableVitalSignsSection.pulse_valueColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setpulse_valueNull() {
			this[this.tableVitalSignsSection.pulse_valueColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isheart_rhythmNull() {
			return this.IsNull(this.tableVitalSignsSection.heart_rhythmColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setheart_rhythmNull() {
			this[this.tableVitalSignsSection.heart_rhythmColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Issystolic_unitNull() {
			return this.IsNull(this.tableVitalSignsSection.systolic_unitColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setsystolic_unitNull() {
			this[this.tableVitalSignsSection.systolic_unitColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Issystolic_valueNull() {
			return this.IsNull(this.tableVitalSignsSection.systolic_valueColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setsystolic_valueNull() {
			this[this.tableVitalSignsSection.systolic_valueColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isdiastolic_unitNull() {
			return this.IsNull(this.tableVitalSignsSection.diastolic_unitColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setdiastolic_unitNull() {
			this[this.tableVitalSignsSection.diastolic_unitColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isdiastolic_valueNull() {
			return this.IsNull(this.tableVitalSignsSection.diastolic_valueColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setdiastolic_valueNull() {
			this[this.tableVitalSignsSection.diastolic_valueColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isblood_cuffNull() {
			return this.IsNull(this.tableVitalSignsSection.blood_cuffColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setblood_cuffNull() {
			this[this.tableVitalSignsSection.blood_cuffColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isrespiration_unitNull() {
			return this.IsNull(this.tableVitalSignsSection.respiration_unitColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setrespiration_unitNull() {
			this[this.tableVitalSignsSection.respiration_unitColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isrespiration_valueNull() {
			return this.IsNull(this.tableVitalSignsSection.respiration_valueColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setrespiration_valueNull() {
			this[this.tableVitalSignsSection.respiration_valueColumn] = global::System.Convert.DBNull;
		}
	}
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RadiologySectionRow : global::System.Data.DataRow {
            
            private RadiologySectionDataTable tableRadiologySection;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal RadiologySectionRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableRadiologySection = ((RadiologySectionDataTable)(this.Table));
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string examination {
			get {
				if (this.IsexaminationNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableRadiologySection.examinationColumn]));
				}
			}
			set {
				this[this.tableRadiologySection.examinationColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string date {
			get {
				if (this.IsdateNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableRadiologySection.dateColumn]));
				}
			}
			set {
				this[this.tableRadiologySection.dateColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string priority {
			get {
				if (this.IspriorityNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableRadiologySection.priorityColumn]));
				}
			}
			set {
				this[this.tableRadiologySection.priorityColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag_diagnoseID {
			get {
				if (this.Isdiag_diagnoseIDNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableRadiologySection.diag_diagnoseIDColumn]));
				}
			}
			set {
				this[this.tableRadiologySection.diag_diagnoseIDColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag_displayName {
			get {
				if (this.Isdiag_displayNameNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableRadiologySection.diag_displayNameColumn]));
				}
			}
			set {
				this[this.tableRadiologySection.diag_displayNameColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string bodyArea {
			get {
				if (this.IsbodyAreaNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableRadiologySection.bodyAreaColumn]));
				}
			}
			set {
				this[this.tableRadiologySection.bodyAreaColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string areaPart {
			get {
				if (this.IsareaPartNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableRadiologySection.areaPartColumn]));
				}
			}
			set {
				this[this.tableRadiologySection.areaPartColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string notes {
			get {
				if (this.IsnotesNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableRadiologySection.notesColumn]));
				}
			}
			set {
				this[this.tableRadiologySection.notesColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string examination_code {
			get {
				if (this.Isexamination_codeNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableRadiologySection.examination_codeColumn]));
				}
			}
			set {
				this[this.tableRadiologySection.examination_codeColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsexaminationNull() {
			return this.IsNull(this.tableRadiologySection.examinationColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetexaminationNull() {
			this[this.tableRadiologySection.examinationColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsdateNull() {
			return this.IsNull(this.tableRadiologySection.dateColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetdateNull() {
			this[this.tableRadiologySection.dateColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IspriorityNull() {
			return this.IsNull(this.tableRadiologySection.priorityColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetpriorityNull() {
			this[this.tableRadiologySection.priorityColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isdiag_diagnoseIDNull() {
			return this.IsNull(this.tableRadiologySection.diag_diagnoseIDColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setdiag_diagnoseIDNull() {
			this[this.tableRadiologySection.diag_diagnoseIDColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isdiag_displayNameNull() {
			return this.IsNull(this.tableRadiologySection.diag_displayNameColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setdiag_displayNameNull() {
			this[this.tableRadiologySection.diag_displayNameColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsbodyAreaNull() {
			return this.IsNull(this.tableRadiologySection.bodyAreaColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetbodyAreaNull() {
			this[this.tableRadiologySection.bodyAreaColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsareaPartNull() {
			return this.IsNull(this.tableRadiologySection.areaPartColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetareaPartNull() {
			this[this.tableRadiologySection.areaPartColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsnotesNull() {
			return this.IsNull(this.tableRadiologySection.notesColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetnotesNull() {
			this[this.tableRadiologySection.notesColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isexamination_codeNull() {
			return this.IsNull(this.tableRadiologySection.examination_codeColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setexamination_codeNull() {
			this[this.tableRadiologySection.examination_codeColumn] = global::System.Convert.DBNull;
		}
	}
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NHPSectionRow : global::System.Data.DataRow {
            
            private NHPSectionDataTable tableNHPSection;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal NHPSectionRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableNHPSection = ((NHPSectionDataTable)(this.Table));
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string displayName {
			get {
				if (this.IsdisplayNameNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableNHPSection.displayNameColumn]));
				}
			}
			set {
				this[this.tableNHPSection.displayNameColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string code {
			get {
				if (this.IscodeNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableNHPSection.codeColumn]));
				}
			}
			set {
				this[this.tableNHPSection.codeColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string codeSystem {
			get {
				if (this.IscodeSystemNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableNHPSection.codeSystemColumn]));
				}
			}
			set {
				this[this.tableNHPSection.codeSystemColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string codeSystemName {
			get {
				if (this.IscodeSystemNameNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableNHPSection.codeSystemNameColumn]));
				}
			}
			set {
				this[this.tableNHPSection.codeSystemNameColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsdisplayNameNull() {
			return this.IsNull(this.tableNHPSection.displayNameColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetdisplayNameNull() {
			this[this.tableNHPSection.displayNameColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IscodeNull() {
			return this.IsNull(this.tableNHPSection.codeColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetcodeNull() {
			this[this.tableNHPSection.codeColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IscodeSystemNull() {
			return this.IsNull(this.tableNHPSection.codeSystemColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetcodeSystemNull() {
			this[this.tableNHPSection.codeSystemColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IscodeSystemNameNull() {
			return this.IsNull(this.tableNHPSection.codeSystemNameColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetcodeSystemNameNull() {
			this[this.tableNHPSection.codeSystemNameColumn] = global::System.Convert.DBNull;
		}
	}
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReasonForVisitSectionRow : global::System.Data.DataRow {
            
            private ReasonForVisitSectionDataTable tableReasonForVisitSection;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal ReasonForVisitSectionRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableReasonForVisitSection = ((ReasonForVisitSectionDataTable)(this.Table));
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string text {
			get {
				if (this.IstextNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForVisitSection.textColumn]));
				}
			}
			set {
				this[this.tableReasonForVisitSection.textColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string series {
			get {
				if (this.IsseriesNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForVisitSection.seriesColumn]));
				}
			}
			set {
				this[this.tableReasonForVisitSection.seriesColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string number {
			get {
				if (this.IsnumberNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForVisitSection.numberColumn]));
				}
			}
			set {
				this[this.tableReasonForVisitSection.numberColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag_code {
			get {
				if (this.Isdiag_codeNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForVisitSection.diag_codeColumn]));
				}
			}
			set {
				this[this.tableReasonForVisitSection.diag_codeColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag_codeSystem {
			get {
				if (this.Isdiag_codeSystemNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForVisitSection.diag_codeSystemColumn]));
				}
			}
			set {
				this[this.tableReasonForVisitSection.diag_codeSystemColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag_codeSystemName {
			get {
				if (this.Isdiag_codeSystemNameNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForVisitSection.diag_codeSystemNameColumn]));
				}
			}
			set {
				this[this.tableReasonForVisitSection.diag_codeSystemNameColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag_displayName {
			get {
				if (this.Isdiag_displayNameNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForVisitSection.diag_displayNameColumn]));
				}
			}
			set {
				this[this.tableReasonForVisitSection.diag_displayNameColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IstextNull() {
			return this.IsNull(this.tableReasonForVisitSection.textColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SettextNull() {
			this[this.tableReasonForVisitSection.textColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsseriesNull() {
			return this.IsNull(this.tableReasonForVisitSection.seriesColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetseriesNull() {
			this[this.tableReasonForVisitSection.seriesColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IsnumberNull() {
			return this.IsNull(this.tableReasonForVisitSection.numberColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void SetnumberNull() {
			this[this.tableReasonForVisitSection.numberColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isdiag_codeNull() {
			return this.IsNull(this.tableReasonForVisitSection.diag_codeColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setdiag_codeNull() {
			this[this.tableReasonForVisitSection.diag_codeColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isdiag_codeSystemNull() {
			return this.IsNull(this.tableReasonForVisitSection.diag_codeSystemColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setdiag_codeSystemNull() {
			this[this.tableReasonForVisitSection.diag_codeSystemColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isdiag_codeSystemNameNull() {
			return this.IsNull(this.tableReasonForVisitSection.diag_codeSystemNameColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setdiag_codeSystemNameNull() {
			this[this.tableReasonForVisitSection.diag_codeSystemNameColumn] = global::System.Convert.DBNull;
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Isdiag_displayNameNull() {
			return this.IsNull(this.tableReasonForVisitSection.diag_displayNameColumn);
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void Setdiag_displayNameNull() {
			this[this.tableReasonForVisitSection.diag_displayNameColumn] = global::System.Convert.DBNull;
		}
	}
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ReasonForReferralSectionRow : global::System.Data.DataRow {
            
            private ReasonForReferralSectionDataTable tableReasonForReferralSection;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal ReasonForReferralSectionRow(global::System.Data.DataRowBuilder rb) : 
				base(rb) {
			this.tableReasonForReferralSection = ((ReasonForReferralSectionDataTable)(this.Table));
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string text {
			get {
				if (this.IstextNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.textColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.textColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string series {
			get {
				if (this.IsseriesNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.seriesColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.seriesColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string number {
			get {
				if (this.IsnumberNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.numberColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.numberColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag1_code {
			get {
				if (this.Isdiag1_codeNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.diag1_codeColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.diag1_codeColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag2_code {
			get {
				if (this.Isdiag2_codeNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.diag2_codeColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.diag2_codeColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag1_codeSystem {
			get {
				if (this.Isdiag1_codeSystemNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.diag1_codeSystemColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.diag1_codeSystemColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag2_codeSystem {
			get {
				if (this.Isdiag2_codeSystemNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.diag2_codeSystemColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.diag2_codeSystemColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag1_codeSystemName {
			get {
				if (this.Isdiag1_codeSystemNameNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.diag1_codeSystemNameColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.diag1_codeSystemNameColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag2_codeSystemName {
			get {
				if (this.Isdiag2_codeSystemNameNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.diag2_codeSystemNameColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.diag2_codeSystemNameColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag1_displayName {
			get {
				if (this.Isdiag1_displayNameNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.diag1_displayNameColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.diag1_displayNameColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string diag2_displayName {
			get {
				if (this.Isdiag2_displayNameNull()) {
					return string.Empty;
				}
				else {
					return ((string)(this[this.tableReasonForReferralSection.diag2_displayNameColumn]));
				}
			}
			set {
				this[this.tableReasonForReferralSection.diag2_displayNameColumn] = value;
			}
		}
		    
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool IstextNull() {
			return this.IsNull(this.tableReasonForReferralSection.textColumn);
		}
	}
    }
}
