#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    
    
    public partial class CdaDs : global::System.Data.DataSet {
        public partial class EncounterRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_location_id_extension {
                get {
                    if ((this.IsATND_location_id_extensionNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_location_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_location_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_id_root {
                get {
                    if ((this.IsATND_organization_id_rootNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_organization_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_organization_id_extension {
                get {
                    if ((this.IsATND_organization_id_extensionNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_organization_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_organization_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_degree {
                get {
                    if ((this.IsATND_degreeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableEncounter.ATND_degreeColumn]));
                    }
                }
                set {
                    this[this.tableEncounter.ATND_degreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_givenName {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_givenNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_givenName\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_familyName {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_familyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_familyName\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_familyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_codParafa {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_codParafaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_codParafa\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_codParafaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_speciality {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_specialityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_speciality\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_specialityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_insurranceCompany_name {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_insurranceCompany_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_insurranceCompany_name\' in table \'Encounter\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_insurranceCompany_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_insurranceContract_number {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_insurranceContract_numberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_insurranceContract_number\' in table \'Encounter\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_insurranceContract_numberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_CUI {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_CUIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_CUI\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_organization_CUIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_name {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_name\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_organization_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_addr {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_addrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_addr\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_organization_addrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_addr_county {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_addr_countyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_addr_county\' in table \'Encounter\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_organization_addr_countyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_addr_city {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_addr_cityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_addr_city\' in table \'Encounter\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_organization_addr_cityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_addr_street {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_addr_streetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_addr_street\' in table \'Encounter\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_organization_addr_streetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_location_name {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_location_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_location_name\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_location_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_location_id_root {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_location_id_rootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_location_id_root\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_location_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_location_id_extension {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_location_id_extensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_location_id_extension\' in table \'Encounter\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_location_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_degree {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_degreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_degree\' in table \'Encounter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_degreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_id_extension {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_id_extensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_id_extension\' in table \'Encounter\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_organization_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REF_organization_id_root {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.REF_organization_id_rootColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_organization_id_root\' in table \'Encounter\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableEncounter.REF_organization_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ATND_senderOrganizationName {
                get {
                    try {
                        return ((string)(this[this.tableEncounter.ATND_senderOrganizationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ATND_senderOrganizationName\' in table \'Encounter\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableEncounter.ATND_senderOrganizationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegNoNull() {
                return this.IsNull(this.tableEncounter.RegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegNoNull() {
                this[this.tableEncounter.RegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCodExamNull() {
                return this.IsNull(this.tableEncounter.CodExamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCodExamNull() {
                this[this.tableEncounter.CodExamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateStartNull() {
                return this.IsNull(this.tableEncounter.DateStartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateStartNull() {
                this[this.tableEncounter.DateStartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateEndNull() {
                return this.IsNull(this.tableEncounter.DateEndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateEndNull() {
                this[this.tableEncounter.DateEndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_givenNameNull() {
                return this.IsNull(this.tableEncounter.ATND_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_givenNameNull() {
                this[this.tableEncounter.ATND_givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_familyNameNull() {
                return this.IsNull(this.tableEncounter.ATND_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_familyNameNull() {
                this[this.tableEncounter.ATND_familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_codParafaNull() {
                return this.IsNull(this.tableEncounter.ATND_codParafaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_codParafaNull() {
                this[this.tableEncounter.ATND_codParafaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_specialityNull() {
                return this.IsNull(this.tableEncounter.ATND_specialityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_specialityNull() {
                this[this.tableEncounter.ATND_specialityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_insurranceCompany_nameNull() {
                return this.IsNull(this.tableEncounter.ATND_insurranceCompany_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_insurranceCompany_nameNull() {
                this[this.tableEncounter.ATND_insurranceCompany_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_insurranceContract_numberNull() {
                return this.IsNull(this.tableEncounter.ATND_insurranceContract_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_insurranceContract_numberNull() {
                this[this.tableEncounter.ATND_insurranceContract_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_organization_CUINull() {
                return this.IsNull(this.tableEncounter.ATND_organization_CUIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_organization_CUINull() {
                this[this.tableEncounter.ATND_organization_CUIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_organization_nameNull() {
                return this.IsNull(this.tableEncounter.ATND_organization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_organization_nameNull() {
                this[this.tableEncounter.ATND_organization_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_organization_addrNull() {
                return this.IsNull(this.tableEncounter.ATND_organization_addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_organization_addrNull() {
                this[this.tableEncounter.ATND_organization_addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_organization_addr_countyNull() {
                return this.IsNull(this.tableEncounter.ATND_organization_addr_countyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_organization_addr_countyNull() {
                this[this.tableEncounter.ATND_organization_addr_countyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_organization_addr_cityNull() {
                return this.IsNull(this.tableEncounter.ATND_organization_addr_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_organization_addr_cityNull() {
                this[this.tableEncounter.ATND_organization_addr_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_organization_addr_streetNull() {
                return this.IsNull(this.tableEncounter.ATND_organization_addr_streetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_organization_addr_streetNull() {
                this[this.tableEncounter.ATND_organization_addr_streetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_location_nameNull() {
                return this.IsNull(this.tableEncounter.ATND_location_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_location_nameNull() {
                this[this.tableEncounter.ATND_location_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_location_id_rootNull() {
                return this.IsNull(this.tableEncounter.ATND_location_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_location_id_rootNull() {
                this[this.tableEncounter.ATND_location_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_location_id_extensionNull() {
                return this.IsNull(this.tableEncounter.ATND_location_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_location_id_extensionNull() {
                this[this.tableEncounter.ATND_location_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_organization_id_rootNull() {
                return this.IsNull(this.tableEncounter.ATND_organization_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_organization_id_rootNull() {
                this[this.tableEncounter.ATND_organization_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_organization_id_extensionNull() {
                return this.IsNull(this.tableEncounter.ATND_organization_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_organization_id_extensionNull() {
                this[this.tableEncounter.ATND_organization_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_degreeNull() {
                return this.IsNull(this.tableEncounter.ATND_degreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_degreeNull() {
                this[this.tableEncounter.ATND_degreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_givenNameNull() {
                return this.IsNull(this.tableEncounter.REF_givenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_givenNameNull() {
                this[this.tableEncounter.REF_givenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_familyNameNull() {
                return this.IsNull(this.tableEncounter.REF_familyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_familyNameNull() {
                this[this.tableEncounter.REF_familyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_codParafaNull() {
                return this.IsNull(this.tableEncounter.REF_codParafaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_codParafaNull() {
                this[this.tableEncounter.REF_codParafaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_specialityNull() {
                return this.IsNull(this.tableEncounter.REF_specialityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_specialityNull() {
                this[this.tableEncounter.REF_specialityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_insurranceCompany_nameNull() {
                return this.IsNull(this.tableEncounter.REF_insurranceCompany_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_insurranceCompany_nameNull() {
                this[this.tableEncounter.REF_insurranceCompany_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_insurranceContract_numberNull() {
                return this.IsNull(this.tableEncounter.REF_insurranceContract_numberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_insurranceContract_numberNull() {
                this[this.tableEncounter.REF_insurranceContract_numberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_organization_CUINull() {
                return this.IsNull(this.tableEncounter.REF_organization_CUIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_organization_CUINull() {
                this[this.tableEncounter.REF_organization_CUIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_organization_nameNull() {
                return this.IsNull(this.tableEncounter.REF_organization_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_organization_nameNull() {
                this[this.tableEncounter.REF_organization_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_organization_addrNull() {
                return this.IsNull(this.tableEncounter.REF_organization_addrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_organization_addrNull() {
                this[this.tableEncounter.REF_organization_addrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_organization_addr_countyNull() {
                return this.IsNull(this.tableEncounter.REF_organization_addr_countyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_organization_addr_countyNull() {
                this[this.tableEncounter.REF_organization_addr_countyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_organization_addr_cityNull() {
                return this.IsNull(this.tableEncounter.REF_organization_addr_cityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_organization_addr_cityNull() {
                this[this.tableEncounter.REF_organization_addr_cityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_organization_addr_streetNull() {
                return this.IsNull(this.tableEncounter.REF_organization_addr_streetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_organization_addr_streetNull() {
                this[this.tableEncounter.REF_organization_addr_streetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_location_nameNull() {
                return this.IsNull(this.tableEncounter.REF_location_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_location_nameNull() {
                this[this.tableEncounter.REF_location_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_location_id_rootNull() {
                return this.IsNull(this.tableEncounter.REF_location_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_location_id_rootNull() {
                this[this.tableEncounter.REF_location_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_location_id_extensionNull() {
                return this.IsNull(this.tableEncounter.REF_location_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_location_id_extensionNull() {
                this[this.tableEncounter.REF_location_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_degreeNull() {
                return this.IsNull(this.tableEncounter.REF_degreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_degreeNull() {
                this[this.tableEncounter.REF_degreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_organization_id_extensionNull() {
                return this.IsNull(this.tableEncounter.REF_organization_id_extensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_organization_id_extensionNull() {
                this[this.tableEncounter.REF_organization_id_extensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREF_organization_id_rootNull() {
                return this.IsNull(this.tableEncounter.REF_organization_id_rootColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREF_organization_id_rootNull() {
                this[this.tableEncounter.REF_organization_id_rootColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsATND_senderOrganizationNameNull() {
                return this.IsNull(this.tableEncounter.ATND_senderOrganizationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetATND_senderOrganizationNameNull() {
                this[this.tableEncounter.ATND_senderOrganizationNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillingSectionRow : global::System.Data.DataRow {
            
            private BillingSectionDataTable tableBillingSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillingSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBillingSection = ((BillingSectionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contract_id {
                get {
                    if ((this.Iscontract_idNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection.contract_idColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection.contract_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _assignedEntity_id_extension {
                get {
                    if ((this.Is_assignedEntity_id_extensionNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection._assignedEntity_id_extensionColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection._assignedEntity_id_extensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _assignedEntity_id_root {
                get {
                    if ((this.Is_assignedEntity_id_rootNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection._assignedEntity_id_rootColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection._assignedEntity_id_rootColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string paymentTo {
                get {
                    if ((this.IspaymentToNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection.paymentToColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection.paymentToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string payingEntityName {
                get {
                    if ((this.IspayingEntityNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection.payingEntityNameColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection.payingEntityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string participantName_givenName {
                get {
                    if ((this.IsparticipantName_givenNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection.participantName_givenNameColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection.participantName_givenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _participantRole_code_code {
                get {
                    if ((this.Is_participantRole_code_codeNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection._participantRole_code_codeColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection._participantRole_code_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _participantRole_code_displayName {
                get {
                    if ((this.Is_participantRole_code_displayNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection._participantRole_code_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection._participantRole_code_displayNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _participantRole_code_codeSystem {
                get {
                    if ((this.Is_participantRole_code_codeSystemNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection._participantRole_code_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection._participantRole_code_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _participantRole_code_codeSystemName {
                get {
                    if ((this.Is_participantRole_code_codeSystemNameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection._participantRole_code_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection._participantRole_code_codeSystemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string contract_name {
                get {
                    if ((this.Iscontract_nameNull() == true)) {
                        return global::System.String.Empty;
                    }
                    else {
                        return ((string)(this[this.tableBillingSection.contract_nameColumn]));
                    }
                }
                set {
                    this[this.tableBillingSection.contract_nameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
