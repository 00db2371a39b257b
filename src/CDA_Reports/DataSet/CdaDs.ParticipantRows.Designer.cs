namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class DestinaryRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_receivedOrganization_id_assigningAuthorityName {
                get {
                    if (this.IsintendedRecipient_receivedOrganization_id_assigningAuthorityNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_receivedOrganization_id_assigningAuthorityNameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_receivedOrganization_id_assigningAuthorityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_receivedOrganization_name {
                get {
                    if (this.IsintendedRecipient_receivedOrganization_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_receivedOrganization_nameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_receivedOrganization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_informationRecipient_name_familyName {
                get {
                    if (this.IsintendedRecipient_informationRecipient_name_familyNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_informationRecipient_name_familyNameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_informationRecipient_name_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string intendedRecipient_informationRecipient_name_givenName {
                get {
                    if (this.IsintendedRecipient_informationRecipient_name_givenNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.intendedRecipient_informationRecipient_name_givenNameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.intendedRecipient_informationRecipient_name_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string receivedOrganization_speciality {
                get {
                    if (this.IsreceivedOrganization_specialityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.receivedOrganization_specialityColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.receivedOrganization_specialityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string receivedOrganization_name {
                get {
                    if (this.IsreceivedOrganization_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.receivedOrganization_nameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.receivedOrganization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string receivedOrganization_addr {
                get {
                    if (this.IsreceivedOrganization_addrNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.receivedOrganization_addrColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.receivedOrganization_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_CUI {
                get {
                    if (this.IswholeOrganization_CUINull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_CUIColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_CUIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_name {
                get {
                    if (this.IswholeOrganization_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_nameColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_addr {
                get {
                    if (this.IswholeOrganization_addrNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_addrColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_addr_county {
                get {
                    if (this.IswholeOrganization_addr_countyNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_addr_countyColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_addr_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_addr_city {
                get {
                    if (this.IswholeOrganization_addr_cityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_addr_cityColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_addr_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string wholeOrganization_addr_street {
                get {
                    if (this.IswholeOrganization_addr_streetNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableDestinary.wholeOrganization_addr_streetColumn]));
                    }
                }
                set {
                    this[this.tableDestinary.wholeOrganization_addr_streetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_receivedOrganization_id_rootNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_receivedOrganization_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_receivedOrganization_id_rootNull() {
                this[this.tableDestinary.intendedRecipient_receivedOrganization_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_receivedOrganization_id_extensionNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_receivedOrganization_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_receivedOrganization_id_extensionNull() {
                this[this.tableDestinary.intendedRecipient_receivedOrganization_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_receivedOrganization_id_assigningAuthorityNameNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_receivedOrganization_id_assigningAuthorityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_receivedOrganization_id_assigningAuthorityNameNull() {
                this[this.tableDestinary.intendedRecipient_receivedOrganization_id_assigningAuthorityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_receivedOrganization_nameNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_receivedOrganization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_receivedOrganization_nameNull() {
                this[this.tableDestinary.intendedRecipient_receivedOrganization_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_informationRecipient_name_familyNameNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_informationRecipient_name_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_informationRecipient_name_familyNameNull() {
                this[this.tableDestinary.intendedRecipient_informationRecipient_name_familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsintendedRecipient_informationRecipient_name_givenNameNull() {
                return this.IsNull(this.tableDestinary.intendedRecipient_informationRecipient_name_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetintendedRecipient_informationRecipient_name_givenNameNull() {
                this[this.tableDestinary.intendedRecipient_informationRecipient_name_givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreceivedOrganization_specialityNull() {
                return this.IsNull(this.tableDestinary.receivedOrganization_specialityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreceivedOrganization_specialityNull() {
                this[this.tableDestinary.receivedOrganization_specialityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreceivedOrganization_nameNull() {
                return this.IsNull(this.tableDestinary.receivedOrganization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreceivedOrganization_nameNull() {
                this[this.tableDestinary.receivedOrganization_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreceivedOrganization_addrNull() {
                return this.IsNull(this.tableDestinary.receivedOrganization_addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreceivedOrganization_addrNull() {
                this[this.tableDestinary.receivedOrganization_addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_CUINull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_CUIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_CUINull() {
                this[this.tableDestinary.wholeOrganization_CUIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_nameNull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_nameNull() {
                this[this.tableDestinary.wholeOrganization_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_addrNull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_addrNull() {
                this[this.tableDestinary.wholeOrganization_addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_addr_countyNull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_addr_countyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_addr_countyNull() {
                this[this.tableDestinary.wholeOrganization_addr_countyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_addr_cityNull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_addr_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_addr_cityNull() {
                this[this.tableDestinary.wholeOrganization_addr_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswholeOrganization_addr_streetNull() {
                return this.IsNull(this.tableDestinary.wholeOrganization_addr_streetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwholeOrganization_addr_streetNull() {
                this[this.tableDestinary.wholeOrganization_addr_streetColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ParticipantRow : global::System.Data.DataRow {
            
            private global::MinoTia.DocumentManagement.Module.CDA_Reports.DataSet.CdaDs.ParticipantDataTable tableParticipant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string asociatedEntity_id_root {
                get {
                    if (this.IsasociatedEntity_id_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableParticipant.asociatedEntity_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableParticipant.asociatedEntity_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string asociatedEntity_id_extension {
                get {
                    if (this.IsasociatedEntity_id_extensionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableParticipant.asociatedEntity_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableParticipant.asociatedEntity_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string asociatedEntity_classCode {
                get {
                    if (this.IsasociatedEntity_classCodeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableParticipant.asociatedEntity_classCodeColumn]));
                    }
                }
                set {
                    this[this.tableParticipant.asociatedEntity_classCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string asociatedEntity_AssociatedPerson_name_givenName {
                get {
                    if (this.IsasociatedEntity_AssociatedPerson_name_givenNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_givenNameColumn]));
                    }
                }
                set {
                    this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string asociatedEntity_AssociatedPerson_name_familyName {
                get {
                    if (this.IsasociatedEntity_AssociatedPerson_name_familyNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_familyNameColumn]));
                    }
                }
                set {
                    this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParticipantRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParticipant = ((ParticipantDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsasociatedEntity_id_rootNull() {
                return this.IsNull(this.tableParticipant.asociatedEntity_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetasociatedEntity_id_rootNull() {
                this[this.tableParticipant.asociatedEntity_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsasociatedEntity_id_extensionNull() {
                return this.IsNull(this.tableParticipant.asociatedEntity_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetasociatedEntity_id_extensionNull() {
                this[this.tableParticipant.asociatedEntity_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsasociatedEntity_classCodeNull() {
                return this.IsNull(this.tableParticipant.asociatedEntity_classCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetasociatedEntity_classCodeNull() {
                this[this.tableParticipant.asociatedEntity_classCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsasociatedEntity_AssociatedPerson_name_givenNameNull() {
                return this.IsNull(this.tableParticipant.asociatedEntity_AssociatedPerson_name_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetasociatedEntity_AssociatedPerson_name_givenNameNull() {
                this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsasociatedEntity_AssociatedPerson_name_familyNameNull() {
                return this.IsNull(this.tableParticipant.asociatedEntity_AssociatedPerson_name_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetasociatedEntity_AssociatedPerson_name_familyNameNull() {
                this[this.tableParticipant.asociatedEntity_AssociatedPerson_name_familyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class inFulfillmentOfRow : global::System.Data.DataRow {
            
            private inFulfillmentOfDataTable tableinFulfillmentOf;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priorOrder_id_root {
                get {
                    if (this.IspriorOrder_id_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableinFulfillmentOf.priorOrder_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableinFulfillmentOf.priorOrder_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priorOrder_id_extension {
                get {
                    if (this.IspriorOrder_id_extensionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableinFulfillmentOf.priorOrder_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableinFulfillmentOf.priorOrder_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inFulfillmentOfRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinFulfillmentOf = ((inFulfillmentOfDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriorOrder_id_rootNull() {
                return this.IsNull(this.tableinFulfillmentOf.priorOrder_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriorOrder_id_rootNull() {
                this[this.tableinFulfillmentOf.priorOrder_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriorOrder_id_extensionNull() {
                return this.IsNull(this.tableinFulfillmentOf.priorOrder_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriorOrder_id_extensionNull() {
                this[this.tableinFulfillmentOf.priorOrder_id_extensionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class relatedDocumentRow : global::System.Data.DataRow {
            
            private relatedDocumentDataTable tablerelatedDocument;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentDocument_id_root {
                get {
                    if (this.IsparentDocument_id_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablerelatedDocument.parentDocument_id_rootColumn]));
                    }
                }
                set {
                    this[this.tablerelatedDocument.parentDocument_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentDocument_id_extension {
                get {
                    if (this.IsparentDocument_id_extensionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablerelatedDocument.parentDocument_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tablerelatedDocument.parentDocument_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentDocument_setId_root {
                get {
                    if (this.IsparentDocument_setId_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablerelatedDocument.parentDocument_setId_rootColumn]));
                    }
                }
                set {
                    this[this.tablerelatedDocument.parentDocument_setId_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentDocument_setId_extension {
                get {
                    if (this.IsparentDocument_setId_extensionNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablerelatedDocument.parentDocument_setId_extensionColumn]));
                    }
                }
                set {
                    this[this.tablerelatedDocument.parentDocument_setId_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parentDocument_versionNumber {
                get {
                    if (this.IsparentDocument_versionNumberNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablerelatedDocument.parentDocument_versionNumberColumn]));
                    }
                }
                set {
                    this[this.tablerelatedDocument.parentDocument_versionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal relatedDocumentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablerelatedDocument = ((relatedDocumentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentDocument_id_rootNull() {
                return this.IsNull(this.tablerelatedDocument.parentDocument_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentDocument_id_rootNull() {
                this[this.tablerelatedDocument.parentDocument_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentDocument_id_extensionNull() {
                return this.IsNull(this.tablerelatedDocument.parentDocument_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentDocument_id_extensionNull() {
                this[this.tablerelatedDocument.parentDocument_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentDocument_setId_rootNull() {
                return this.IsNull(this.tablerelatedDocument.parentDocument_setId_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentDocument_setId_rootNull() {
                this[this.tablerelatedDocument.parentDocument_setId_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentDocument_setId_extensionNull() {
                return this.IsNull(this.tablerelatedDocument.parentDocument_setId_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentDocument_setId_extensionNull() {
                this[this.tablerelatedDocument.parentDocument_setId_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentDocument_versionNumberNull() {
                return this.IsNull(this.tablerelatedDocument.parentDocument_versionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentDocument_versionNumberNull() {
                this[this.tablerelatedDocument.parentDocument_versionNumberColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EncounterRow : global::System.Data.DataRow {
            
            private EncounterDataTable tableEncounter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EncounterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEncounter = ((EncounterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegNo {
                get {
                    if (this.IsRegNoNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.RegNoColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.RegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CodExam {
                get {
                    if (this.IsCodExamNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.CodExamColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.CodExamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateStart {
                get {
                    if (this.IsDateStartNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.DateStartColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.DateStartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateEnd {
                get {
                    if (this.IsDateEndNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.DateEndColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.DateEndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_givenName {
                get {
                    if (this.IsATND_givenNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_givenNameColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_familyName {
                get {
                    if (this.IsATND_familyNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_familyNameColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_codParafa {
                get {
                    if (this.IsATND_codParafaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_codParafaColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_codParafaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_speciality {
                get {
                    if (this.IsATND_specialityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_specialityColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_specialityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_insurranceCompany_name {
                get {
                    if (this.IsATND_insurranceCompany_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_insurranceCompany_nameColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_insurranceCompany_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_insurranceContract_number {
                get {
                    if (this.IsATND_insurranceContract_numberNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_insurranceContract_numberColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_insurranceContract_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_CUI {
                get {
                    if (this.IsATND_organization_CUINull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_CUIColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_organization_CUIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_name {
                get {
                    if (this.IsATND_organization_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_nameColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_organization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_addr {
                get {
                    if (this.IsATND_organization_addrNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_addrColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_organization_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_addr_county {
                get {
                    if (this.IsATND_organization_addr_countyNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_addr_countyColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_organization_addr_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_addr_city {
                get {
                    if (this.IsATND_organization_addr_cityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_addr_cityColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_organization_addr_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_addr_street {
                get {
                    if (this.IsATND_organization_addr_streetNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_addr_streetColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_organization_addr_streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_location_name {
                get {
                    if (this.IsATND_location_nameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_location_nameColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_location_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_location_id_root {
                get {
                    if (this.IsATND_location_id_rootNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_location_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_location_id_rootColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
