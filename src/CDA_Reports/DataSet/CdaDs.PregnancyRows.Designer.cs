namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class AlergiiSectionRow : global::System.Data.DataRow {

            #region Property for column allergyType_displayName
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergyType_displayName {
                get {
                    if (this.IsallergyType_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergyType_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergyType_displayNameColumn] = value;
                }
            }
            #endregion

            #region Property for column observations
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observations {
                get {
                    if (this.IsobservationsNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.observationsColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.observationsColumn] = value;
                }
            }
            #endregion

            #region Property for column diagnosisDate
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diagnosisDate {
                get {
                    if (this.IsdiagnosisDateNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.diagnosisDateColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.diagnosisDateColumn] = value;
                }
            }
            #endregion

            #region Property for column cureDate
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cureDate {
                get {
                    if (this.IscureDateNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.cureDateColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.cureDateColumn] = value;
                }
            }
            #endregion

            #region Property for column allergyProbability
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergyProbability {
                get {
                    if (this.IsallergyProbabilityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergyProbabilityColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergyProbabilityColumn] = value;
                }
            }
            #endregion

            #region Property for column allergyReaction
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergyReaction {
                get {
                    if (this.IsallergyReactionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergyReactionColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergyReactionColumn] = value;
                }
            }
            #endregion

            #region Property for column allergySeverity
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergySeverity {
                get {
                    if (this.IsallergySeverityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergySeverityColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergySeverityColumn] = value;
                }
            }
            #endregion

            #region Property for column allergicSubstance
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string allergicSubstance {
                get {
                    if (this.IsallergicSubstanceNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.allergicSubstanceColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.allergicSubstanceColumn] = value;
                }
            }
            #endregion

            #region Property for column identifDate
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string identifDate {
                get {
                    if (this.IsidentifDateNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAlergiiSection.identifDateColumn]));
                    }
                }
                set {
                    this[this.tableAlergiiSection.identifDateColumn] = value;
                }
            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergyType_codeNull() {
                return this.IsNull(this.tableAlergiiSection.allergyType_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergyType_codeNull() {
                this[this.tableAlergiiSection.allergyType_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergyType_displayNameNull() {
                return this.IsNull(this.tableAlergiiSection.allergyType_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergyType_displayNameNull() {
                this[this.tableAlergiiSection.allergyType_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationsNull() {
                return this.IsNull(this.tableAlergiiSection.observationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationsNull() {
                this[this.tableAlergiiSection.observationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdiagnosisDateNull() {
                return this.IsNull(this.tableAlergiiSection.diagnosisDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdiagnosisDateNull() {
                this[this.tableAlergiiSection.diagnosisDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscureDateNull() {
                return this.IsNull(this.tableAlergiiSection.cureDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcureDateNull() {
                this[this.tableAlergiiSection.cureDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergyProbabilityNull() {
                return this.IsNull(this.tableAlergiiSection.allergyProbabilityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergyProbabilityNull() {
                this[this.tableAlergiiSection.allergyProbabilityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergyReactionNull() {
                return this.IsNull(this.tableAlergiiSection.allergyReactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergyReactionNull() {
                this[this.tableAlergiiSection.allergyReactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergySeverityNull() {
                return this.IsNull(this.tableAlergiiSection.allergySeverityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergySeverityNull() {
                this[this.tableAlergiiSection.allergySeverityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsallergicSubstanceNull() {
                return this.IsNull(this.tableAlergiiSection.allergicSubstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetallergicSubstanceNull() {
                this[this.tableAlergiiSection.allergicSubstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidentifDateNull() {
                return this.IsNull(this.tableAlergiiSection.identifDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidentifDateNull() {
                this[this.tableAlergiiSection.identifDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PostNatalExamRow : global::System.Data.DataRow {
            
            private PostNatalExamDataTable tablePostNatalExam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PostNatalExamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePostNatalExam = ((PostNatalExamDataTable)(this.Table));
            }
            
            #region Property for column stareGenerala
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stareGenerala {
                get {
                    if (this.IsstareGeneralaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.stareGeneralaColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.stareGeneralaColumn] = value;
                }
            }
            #endregion

            #region Property for column stareGlande
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stareGlande {
                get {
                    if (this.IsstareGlandeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.stareGlandeColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.stareGlandeColumn] = value;
                }
            }
            #endregion

            #region Property for column lactatieSuficienta
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lactatieSuficienta {
                get {
                    if (this.IslactatieSuficientaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.lactatieSuficientaColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.lactatieSuficientaColumn] = value;
                }
            }
            #endregion

            #region Property for column lactatieInsuficienta
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lactatieInsuficienta {
                get {
                    if (this.IslactatieInsuficientaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.lactatieInsuficientaColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.lactatieInsuficientaColumn] = value;
                }
            }
            #endregion

            #region Property for column examenGenital
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examenGenital {
                get {
                    if (this.IsexamenGenitalNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.examenGenitalColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.examenGenitalColumn] = value;
                }
            }
            #endregion

            #region Property for column caracterLohii
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string caracterLohii {
                get {
                    if (this.IscaracterLohiiNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.caracterLohiiColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.caracterLohiiColumn] = value;
                }
            }
            #endregion

            #region Property for column starePerineu
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string starePerineu {
                get {
                    if (this.IsstarePerineuNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.starePerineuColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.starePerineuColumn] = value;
                }
            }
            #endregion

            #region Property for column cicatriceCezariana
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cicatriceCezariana {
                get {
                    if (this.IscicatriceCezarianaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.cicatriceCezarianaColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.cicatriceCezarianaColumn] = value;
                }
            }
            #endregion

            #region Property for column varice
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string varice {
                get {
                    if (this.IsvariceNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.variceColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.variceColumn] = value;
                }
            }
            #endregion

            #region Property for column saptamanaLauzie
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string saptamanaLauzie {
                get {
                    if (this.IssaptamanaLauzieNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePostNatalExam.saptamanaLauzieColumn]));
                    }
                }
                set {
                    this[this.tablePostNatalExam.saptamanaLauzieColumn] = value;
                }
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstareGeneralaNull() {
                return this.IsNull(this.tablePostNatalExam.stareGeneralaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstareGeneralaNull() {
                this[this.tablePostNatalExam.stareGeneralaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstareGlandeNull() {
                return this.IsNull(this.tablePostNatalExam.stareGlandeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstareGlandeNull() {
                this[this.tablePostNatalExam.stareGlandeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslactatieSuficientaNull() {
                return this.IsNull(this.tablePostNatalExam.lactatieSuficientaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlactatieSuficientaNull() {
                this[this.tablePostNatalExam.lactatieSuficientaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslactatieInsuficientaNull() {
                return this.IsNull(this.tablePostNatalExam.lactatieInsuficientaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlactatieInsuficientaNull() {
                this[this.tablePostNatalExam.lactatieInsuficientaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsexamenGenitalNull() {
                return this.IsNull(this.tablePostNatalExam.examenGenitalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetexamenGenitalNull() {
                this[this.tablePostNatalExam.examenGenitalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscaracterLohiiNull() {
                return this.IsNull(this.tablePostNatalExam.caracterLohiiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcaracterLohiiNull() {
                this[this.tablePostNatalExam.caracterLohiiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstarePerineuNull() {
                return this.IsNull(this.tablePostNatalExam.starePerineuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstarePerineuNull() {
                this[this.tablePostNatalExam.starePerineuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscicatriceCezarianaNull() {
                return this.IsNull(this.tablePostNatalExam.cicatriceCezarianaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcicatriceCezarianaNull() {
                this[this.tablePostNatalExam.cicatriceCezarianaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvariceNull() {
                return this.IsNull(this.tablePostNatalExam.variceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvariceNull() {
                this[this.tablePostNatalExam.variceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaptamanaLauzieNull() {
                return this.IsNull(this.tablePostNatalExam.saptamanaLauzieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaptamanaLauzieNull() {
                this[this.tablePostNatalExam.saptamanaLauzieColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PregnancyExamRow : global::System.Data.DataRow {
            
            private PregnancyExamDataTable tablePregnancyExam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PregnancyExamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePregnancyExam = ((PregnancyExamDataTable)(this.Table));
            }

            #region Property for column sani
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sani {
                get {
                    if (this.IssaniNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.saniColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.saniColumn] = value;
                }
            }
            #endregion

            #region Property for column tuseu
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tuseu {
                get {
                    if (this.IstuseuNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.tuseuColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.tuseuColumn] = value;
                }
            }
            #endregion

            #region Property for column valve
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valve {
                get {
                    if (this.IsvalveNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.valveColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.valveColumn] = value;
                }
            }
            #endregion

            #region Property for column BT
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BT {
                get {
                    if (this.IsBTNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.BTColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.BTColumn] = value;
                }
            }
            #endregion

            #region Property for column BC
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BC {
                get {
                    if (this.IsBCNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.BCColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.BCColumn] = value;
                }
            }
            #endregion

            #region Property for column BS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BS {
                get {
                    if (this.IsBSNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.BSColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.BSColumn] = value;
                }
            }
            #endregion

            #region Property for column AP
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP {
                get {
                    if (this.IsAPNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePregnancyExam.APColumn]));
                    }
                }
                set {
                    this[this.tablePregnancyExam.APColumn] = value;
                }
            }
            #endregion

            #region Property for column pelvimetrie
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pelvimetrie {
                get {
                    try {
                        return ((string)(this[this.tablePregnancyExam.pelvimetrieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pelvimetrie\' in table \'PregnancyExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePregnancyExam.pelvimetrieColumn] = value;
                }
            }
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssaniNull() {
                return this.IsNull(this.tablePregnancyExam.saniColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsaniNull() {
                this[this.tablePregnancyExam.saniColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstuseuNull() {
                return this.IsNull(this.tablePregnancyExam.tuseuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettuseuNull() {
                this[this.tablePregnancyExam.tuseuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalveNull() {
                return this.IsNull(this.tablePregnancyExam.valveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalveNull() {
                this[this.tablePregnancyExam.valveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBTNull() {
                return this.IsNull(this.tablePregnancyExam.BTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBTNull() {
                this[this.tablePregnancyExam.BTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCNull() {
                return this.IsNull(this.tablePregnancyExam.BCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCNull() {
                this[this.tablePregnancyExam.BCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBSNull() {
                return this.IsNull(this.tablePregnancyExam.BSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBSNull() {
                this[this.tablePregnancyExam.BSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPNull() {
                return this.IsNull(this.tablePregnancyExam.APColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPNull() {
                this[this.tablePregnancyExam.APColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspelvimetrieNull() {
                return this.IsNull(this.tablePregnancyExam.pelvimetrieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpelvimetrieNull() {
                this[this.tablePregnancyExam.pelvimetrieColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PrenatalExamSectionRow : global::System.Data.DataRow {
            
            private PrenatalExamSectionDataTable tablePrenatalExamSection;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PrenatalExamSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrenatalExamSection = ((PrenatalExamSectionDataTable)(this.Table));
            }
            
            #region Property for column pregnancyWeek
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pregnancyWeek {
                get {
                    if (this.IspregnancyWeekNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.pregnancyWeekColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.pregnancyWeekColumn] = value;
                }
            }
            #endregion

            #region Property for column correctedPregnancyWeek
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string correctedPregnancyWeek {
                get {
                    if (this.IscorrectedPregnancyWeekNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.correctedPregnancyWeekColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.correctedPregnancyWeekColumn] = value;
                }
            }
            #endregion

            #region Property for column weightValue
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weightValue {
                get {
                    if (this.IsweightValueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.weightValueColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.weightValueColumn] = value;
                }
            }
            #endregion

            #region Property for column puls
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string puls {
                get {
                    if (this.IspulsNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.pulsColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.pulsColumn] = value;
                }
            }
            #endregion

            #region Property for column systolic
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string systolic {
                get {
                    if (this.IssystolicNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.systolicColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.systolicColumn] = value;
                }
            }
            #endregion

            #region Property for column diastolic
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string diastolic {
                get {
                    if (this.IsdiastolicNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.diastolicColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.diastolicColumn] = value;
                }
            }
            #endregion

            #region Property for column ifu
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ifu {
                get {
                    if (this.IsifuNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.ifuColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.ifuColumn] = value;
                }
            }
            #endregion

            #region Property for column ca
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ca {
                get {
                    if (this.IscaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.caColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.caColumn] = value;
                }
            }
            #endregion

            #region Property for column maf
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool maf {
                get {
                    try {
                        return ((bool)(this[this.tablePrenatalExamSection.mafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maf\' in table \'PrenatalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.mafColumn] = value;
                }
            }
            #endregion

            #region Property for column bcf
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool bcf {
                get {
                    try {
                        return ((bool)(this[this.tablePrenatalExamSection.bcfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bcf\' in table \'PrenatalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.bcfColumn] = value;
                }
            }
            #endregion

            #region Property for column stareCol
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string stareCol {
                get {
                    if (this.IsstareColNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.stareColColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.stareColColumn] = value;
                }
            }
            #endregion

            #region Property for column edeme
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool edeme {
                get {
                    try {
                        return ((bool)(this[this.tablePrenatalExamSection.edemeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'edeme\' in table \'PrenatalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.edemeColumn] = value;
                }
            }
            #endregion

            #region Property for column varice
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string varice {
                get {
                    if (this.IsvariceNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.variceColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.variceColumn] = value;
                }
            }
            #endregion

            #region Property for column hgb
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hgb {
                get {
                    if (this.IshgbNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.hgbColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.hgbColumn] = value;
                }
            }
            #endregion

            #region Property for column htc
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string htc {
                get {
                    if (this.IshtcNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.htcColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.htcColumn] = value;
                }
            }
            #endregion

            #region Property for column exBact
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string exBact {
                get {
                    if (this.IsexBactNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.exBactColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.exBactColumn] = value;
                }
            }
            #endregion

            #region Property for column sumarUrina
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool sumarUrina {
                get {
                    try {
                        return ((bool)(this[this.tablePrenatalExamSection.sumarUrinaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sumarUrina\' in table \'PrenatalExamSection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.sumarUrinaColumn] = value;
                }
            }
            #endregion

            #region Property for column urocultura
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string urocultura {
                get {
                    if (this.IsuroculturaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.uroculturaColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.uroculturaColumn] = value;
                }
            }
            #endregion

            #region Property for column examDate
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string examDate {
                get {
                    if (this.IsexamDateNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.examDateColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.examDateColumn] = value;
                }
            }
            #endregion

            #region Property for column weightBeforeValue
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weightBeforeValue {
                get {
                    if (this.IsweightBeforeValueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.weightBeforeValueColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.weightBeforeValueColumn] = value;
                }
            }
            #endregion

            #region Property for column weightBeforeDate
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weightBeforeDate {
                get {
                    if (this.IsweightBeforeDateNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.weightBeforeDateColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.weightBeforeDateColumn] = value;
                }
            }
            #endregion

            #region Property for column weightBeforeUnit
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weightBeforeUnit {
                get {
                    if (this.IsweightBeforeUnitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.weightBeforeUnitColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.weightBeforeUnitColumn] = value;
                }
            }
            #endregion

            #region Property for column weightUnit
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weightUnit {
                get {
                    if (this.IsweightUnitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.weightUnitColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.weightUnitColumn] = value;
                }
            }
            #endregion

            #region Property for column comments
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string comments {
                get {
                    if (this.IscommentsNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.commentsColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.commentsColumn] = value;
                }
            }
            #endregion

            #region Property for column nextVisit
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nextVisit {
                get {
                    if (this.IsnextVisitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePrenatalExamSection.nextVisitColumn]));
                    }
                }
                set {
                    this[this.tablePrenatalExamSection.nextVisitColumn] = value;
                }
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspregnancyWeekNull() {
                return this.IsNull(this.tablePrenatalExamSection.pregnancyWeekColumn);
            }
        }
    }
}

#pragma warning restore 1591
