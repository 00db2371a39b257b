#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CdaDs")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class CdaDs : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PatientRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_county {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_countyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_county\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_streetName {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_streetNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_streetName\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_streetNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_streetNo {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_streetNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_streetNo\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_streetNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_bloc {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_blocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_bloc\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_blocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_scara {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_scaraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_scara\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_scaraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_etaj {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_etajColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_etaj\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_etajColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string address_apartament {
                get {
                    try {
                        return ((string)(this[this.tablePatient.address_apartamentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'address_apartament\' in table \'Patient\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePatient.address_apartamentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgivenNameNull() {
                return this.IsNull(this.tablePatient.givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgivenNameNull() {
                this[this.tablePatient.givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfamilyNameNull() {
                return this.IsNull(this.tablePatient.familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfamilyNameNull() {
                this[this.tablePatient.familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaddressNull() {
                return this.IsNull(this.tablePatient.addressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaddressNull() {
                this[this.tablePatient.addressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNPNull() {
                return this.IsNull(this.tablePatient.CNPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNPNull() {
                this[this.tablePatient.CNPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssexNull() {
                return this.IsNull(this.tablePatient.sexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsexNull() {
                this[this.tablePatient.sexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull() {
                return this.IsNull(this.tablePatient.DOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull() {
                this[this.tablePatient.DOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_cityNull() {
                return this.IsNull(this.tablePatient.address_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_cityNull() {
                this[this.tablePatient.address_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_countyNull() {
                return this.IsNull(this.tablePatient.address_countyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_countyNull() {
                this[this.tablePatient.address_countyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_streetNameNull() {
                return this.IsNull(this.tablePatient.address_streetNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_streetNameNull() {
                this[this.tablePatient.address_streetNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_streetNoNull() {
                return this.IsNull(this.tablePatient.address_streetNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_streetNoNull() {
                this[this.tablePatient.address_streetNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_blocNull() {
                return this.IsNull(this.tablePatient.address_blocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_blocNull() {
                this[this.tablePatient.address_blocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_scaraNull() {
                return this.IsNull(this.tablePatient.address_scaraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_scaraNull() {
                this[this.tablePatient.address_scaraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_etajNull() {
                return this.IsNull(this.tablePatient.address_etajColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_etajNull() {
                this[this.tablePatient.address_etajColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isaddress_apartamentNull() {
                return this.IsNull(this.tablePatient.address_apartamentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setaddress_apartamentNull() {
                this[this.tablePatient.address_apartamentColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ClinicalDocumentRow : global::System.Data.DataRow {
            
            private ClinicalDocumentDataTable tableClinicalDocument;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ClinicalDocumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableClinicalDocument = ((ClinicalDocumentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id_root {
                get {
                    if (this.Isid_rootNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.id_rootColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id_extension {
                get {
                    if (this.Isid_extensionNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_code {
                get {
                    if (this.Iscode_codeNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.code_codeColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.code_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_displayName {
                get {
                    if (this.Iscode_displayNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.code_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.code_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystemName {
                get {
                    if (this.Iscode_codeSystemNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.code_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.code_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystem {
                get {
                    if (this.Iscode_codeSystemNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.code_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.code_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title {
                get {
                    if (this.IstitleNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.titleColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime {
                get {
                    if (this.IseffectiveTimeNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.effectiveTimeColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.effectiveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string confidentialityCode_code {
                get {
                    if (this.IsconfidentialityCode_codeNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.confidentialityCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.confidentialityCode_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string confidentialityCode_codeSystem {
                get {
                    if (this.IsconfidentialityCode_codeSystemNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.confidentialityCode_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.confidentialityCode_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string confidentialityCode_codeSystemName {
                get {
                    if (this.IsconfidentialityCode_codeSystemNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.confidentialityCode_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.confidentialityCode_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string confidentialityCode_displayName {
                get {
                    if (this.IsconfidentialityCode_displayNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.confidentialityCode_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.confidentialityCode_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string setId_root {
                get {
                    if (this.IssetId_rootNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.setId_rootColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.setId_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string setId_extension {
                get {
                    if (this.IssetId_extensionNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.setId_extensionColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.setId_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string versionNumber {
                get {
                    if (this.IsversionNumberNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableClinicalDocument.versionNumberColumn]));
                    }
                }
                set {
                    this[this.tableClinicalDocument.versionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid_rootNull() {
                return this.IsNull(this.tableClinicalDocument.id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid_rootNull() {
                this[this.tableClinicalDocument.id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid_extensionNull() {
                return this.IsNull(this.tableClinicalDocument.id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setid_extensionNull() {
                this[this.tableClinicalDocument.id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeNull() {
                return this.IsNull(this.tableClinicalDocument.code_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeNull() {
                this[this.tableClinicalDocument.code_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_displayNameNull() {
                return this.IsNull(this.tableClinicalDocument.code_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_displayNameNull() {
                this[this.tableClinicalDocument.code_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNameNull() {
                return this.IsNull(this.tableClinicalDocument.code_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNameNull() {
                this[this.tableClinicalDocument.code_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNull() {
                return this.IsNull(this.tableClinicalDocument.code_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNull() {
                this[this.tableClinicalDocument.code_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstitleNull() {
                return this.IsNull(this.tableClinicalDocument.titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitleNull() {
                this[this.tableClinicalDocument.titleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimeNull() {
                return this.IsNull(this.tableClinicalDocument.effectiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimeNull() {
                this[this.tableClinicalDocument.effectiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconfidentialityCode_codeNull() {
                return this.IsNull(this.tableClinicalDocument.confidentialityCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconfidentialityCode_codeNull() {
                this[this.tableClinicalDocument.confidentialityCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconfidentialityCode_codeSystemNull() {
                return this.IsNull(this.tableClinicalDocument.confidentialityCode_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconfidentialityCode_codeSystemNull() {
                this[this.tableClinicalDocument.confidentialityCode_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconfidentialityCode_codeSystemNameNull() {
                return this.IsNull(this.tableClinicalDocument.confidentialityCode_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconfidentialityCode_codeSystemNameNull() {
                this[this.tableClinicalDocument.confidentialityCode_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsconfidentialityCode_displayNameNull() {
                return this.IsNull(this.tableClinicalDocument.confidentialityCode_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetconfidentialityCode_displayNameNull() {
                this[this.tableClinicalDocument.confidentialityCode_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssetId_rootNull() {
                return this.IsNull(this.tableClinicalDocument.setId_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsetId_rootNull() {
                this[this.tableClinicalDocument.setId_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssetId_extensionNull() {
                return this.IsNull(this.tableClinicalDocument.setId_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsetId_extensionNull() {
                this[this.tableClinicalDocument.setId_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsversionNumberNull() {
                return this.IsNull(this.tableClinicalDocument.versionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetversionNumberNull() {
                this[this.tableClinicalDocument.versionNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AuthorRow : global::System.Data.DataRow {
            
            private AuthorDataTable tableAuthor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuthorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuthor = ((AuthorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string time {
                get {
                    if (this.IstimeNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.timeColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.timeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_id_root {
                get {
                    if (this.IsassignedAuthor_id_rootNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_id_extension {
                get {
                    if (this.IsassignedAuthor_id_extensionNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_assignedPerson_name_givenName {
                get {
                    if (this.IsassignedAuthor_assignedPerson_name_givenNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_assignedPerson_name_givenNameColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_assignedPerson_name_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_assignedPerson_name_familyName {
                get {
                    if (this.IsassignedAuthor_assignedPerson_name_familyNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_assignedPerson_name_familyNameColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_assignedPerson_name_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_assignedAuthoringDevice_softwareName {
                get {
                    if (this.IsassignedAuthor_assignedAuthoringDevice_softwareNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_assignedAuthoringDevice_softwareNameColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_assignedAuthoringDevice_softwareNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_representedOrganization_id_root {
                get {
                    if (this.IsassignedAuthor_representedOrganization_id_rootNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_representedOrganization_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_representedOrganization_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_representedOrganization_id_extension {
                get {
                    if (this.IsassignedAuthor_representedOrganization_id_extensionNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_representedOrganization_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_representedOrganization_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_representedOrganization_id_assigningAuthorityName {
                get {
                    if (this.IsassignedAuthor_representedOrganization_id_assigningAuthorityNameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_representedOrganization_id_assigningAuthorityNameColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_representedOrganization_id_assigningAuthorityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string assignedAuthor_representedOrganization_name {
                get {
                    if (this.IsassignedAuthor_representedOrganization_nameNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableAuthor.assignedAuthor_representedOrganization_nameColumn]));
                    }
                }
                set {
                    this[this.tableAuthor.assignedAuthor_representedOrganization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstimeNull() {
                return this.IsNull(this.tableAuthor.timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettimeNull() {
                this[this.tableAuthor.timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_id_rootNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_id_rootNull() {
                this[this.tableAuthor.assignedAuthor_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_id_extensionNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_id_extensionNull() {
                this[this.tableAuthor.assignedAuthor_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_assignedPerson_name_givenNameNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_assignedPerson_name_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_assignedPerson_name_givenNameNull() {
                this[this.tableAuthor.assignedAuthor_assignedPerson_name_givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_assignedPerson_name_familyNameNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_assignedPerson_name_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_assignedPerson_name_familyNameNull() {
                this[this.tableAuthor.assignedAuthor_assignedPerson_name_familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_assignedAuthoringDevice_softwareNameNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_assignedAuthoringDevice_softwareNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_assignedAuthoringDevice_softwareNameNull() {
                this[this.tableAuthor.assignedAuthor_assignedAuthoringDevice_softwareNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_representedOrganization_id_rootNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_representedOrganization_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_representedOrganization_id_rootNull() {
                this[this.tableAuthor.assignedAuthor_representedOrganization_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_representedOrganization_id_extensionNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_representedOrganization_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_representedOrganization_id_extensionNull() {
                this[this.tableAuthor.assignedAuthor_representedOrganization_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_representedOrganization_id_assigningAuthorityNameNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_representedOrganization_id_assigningAuthorityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_representedOrganization_id_assigningAuthorityNameNull() {
                this[this.tableAuthor.assignedAuthor_representedOrganization_id_assigningAuthorityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsassignedAuthor_representedOrganization_nameNull() {
                return this.IsNull(this.tableAuthor.assignedAuthor_representedOrganization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetassignedAuthor_representedOrganization_nameNull() {
                this[this.tableAuthor.assignedAuthor_representedOrganization_nameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DestinaryRow : global::System.Data.DataRow {
            
            private DestinaryDataTable tableDestinary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DestinaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDestinary = ((DestinaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_receivedOrganization_id_root {
                get {
                    if (this.IsintendedRecipient_receivedOrganization_id_rootNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_receivedOrganization_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_receivedOrganization_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_receivedOrganization_id_extension {
                get {
                    if (this.IsintendedRecipient_receivedOrganization_id_extensionNull()) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_receivedOrganization_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_receivedOrganization_id_extensionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
