#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {

    public partial class CdaDs : global::System.Data.DataSet {
        public partial class EncounterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_insurranceContract_numberColumn {
                get {
                    return this.columnREF_insurranceContract_number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_CUIColumn {
                get {
                    return this.columnREF_organization_CUI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_nameColumn {
                get {
                    return this.columnREF_organization_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_addrColumn {
                get {
                    return this.columnREF_organization_addr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_addr_countyColumn {
                get {
                    return this.columnREF_organization_addr_county;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_addr_cityColumn {
                get {
                    return this.columnREF_organization_addr_city;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_addr_streetColumn {
                get {
                    return this.columnREF_organization_addr_street;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_location_nameColumn {
                get {
                    return this.columnREF_location_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_location_id_rootColumn {
                get {
                    return this.columnREF_location_id_root;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_location_id_extensionColumn {
                get {
                    return this.columnREF_location_id_extension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_degreeColumn {
                get {
                    return this.columnREF_degree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_id_extensionColumn {
                get {
                    return this.columnREF_organization_id_extension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REF_organization_id_rootColumn {
                get {
                    return this.columnREF_organization_id_root;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ATND_senderOrganizationNameColumn
            {
                get
                {
                    return this.columnATND_senderOrganizationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EncounterRow this[int index] {
                get {
                    return ((EncounterRow)(this.Rows[index]));
                }
            }
            
            public event EncounterRowChangeEventHandler EncounterRowChanging;
            
            public event EncounterRowChangeEventHandler EncounterRowChanged;
            
            public event EncounterRowChangeEventHandler EncounterRowDeleting;
            
            public event EncounterRowChangeEventHandler EncounterRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEncounterRow(EncounterRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EncounterRow AddEncounterRow(string RegNo, string CodExam, string DateStart, string DateEnd, string ATND_givenName, string ATND_familyName, string ATND_codParafa, string ATND_speciality, string ATND_insurranceCompany_name, string ATND_insurranceContract_number, string ATND_organization_CUI, string ATND_organization_name, string ATND_organization_addr, string ATND_organization_addr_county, string ATND_organization_addr_city, string ATND_organization_addr_street, string ATND_location_name, string ATND_location_id_root, string ATND_location_id_extension, string ATND_organization_id_root, string ATND_organization_id_extension, string ATND_degree, string REF_givenName, string REF_familyName, string REF_codParafa, string REF_speciality, string REF_insurranceCompany_name, string REF_insurranceContract_number, string REF_organization_CUI, string REF_organization_name, string REF_organization_addr, string REF_organization_addr_county, string REF_organization_addr_city, string REF_organization_addr_street, string REF_location_name, string REF_location_id_root, string REF_location_id_extension, string REF_degree, string REF_organization_id_extension, string REF_organization_id_root, string ATND_senderOrganizationName) {
                EncounterRow rowEncounterRow = ((EncounterRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RegNo,
                        CodExam,
                        DateStart,
                        DateEnd,
                        ATND_givenName,
                        ATND_familyName,
                        ATND_codParafa,
                        ATND_speciality,
                        ATND_insurranceCompany_name,
                        ATND_insurranceContract_number,
                        ATND_organization_CUI,
                        ATND_organization_name,
                        ATND_organization_addr,
                        ATND_organization_addr_county,
                        ATND_organization_addr_city,
                        ATND_organization_addr_street,
                        ATND_location_name,
                        ATND_location_id_root,
                        ATND_location_id_extension,
                        ATND_organization_id_root,
                        ATND_organization_id_extension,
                        ATND_degree,
                        REF_givenName,
                        REF_familyName,
                        REF_codParafa,
                        REF_speciality,
                        REF_insurranceCompany_name,
                        REF_insurranceContract_number,
                        REF_organization_CUI,
                        REF_organization_name,
                        REF_organization_addr,
                        REF_organization_addr_county,
                        REF_organization_addr_city,
                        REF_organization_addr_street,
                        REF_location_name,
                        REF_location_id_root,
                        REF_location_id_extension,
                        REF_degree,
                        REF_organization_id_extension,
                        REF_organization_id_root,
                        ATND_senderOrganizationName
                    };
                rowEncounterRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEncounterRow);
                return rowEncounterRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EncounterDataTable cln = ((EncounterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EncounterDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegNo = base.Columns["RegNo"];
                this.columnCodExam = base.Columns["CodExam"];
                this.columnDateStart = base.Columns["DateStart"];
                this.columnDateEnd = base.Columns["DateEnd"];
                this.columnATND_givenName = base.Columns["ATND_givenName"];
                this.columnATND_familyName = base.Columns["ATND_familyName"];
                this.columnATND_codParafa = base.Columns["ATND_codParafa"];
                this.columnATND_speciality = base.Columns["ATND_speciality"];
                this.columnATND_insurranceCompany_name = base.Columns["ATND_insurranceCompany_name"];
                this.columnATND_insurranceContract_number = base.Columns["ATND_insurranceContract_number"];
                this.columnATND_organization_CUI = base.Columns["ATND_organization_CUI"];
                this.columnATND_organization_name = base.Columns["ATND_organization_name"];
                this.columnATND_organization_addr = base.Columns["ATND_organization_addr"];
                this.columnATND_organization_addr_county = base.Columns["ATND_organization_addr_county"];
                this.columnATND_organization_addr_city = base.Columns["ATND_organization_addr_city"];
                this.columnATND_organization_addr_street = base.Columns["ATND_organization_addr_street"];
                this.columnATND_location_name = base.Columns["ATND_location_name"];
                this.columnATND_location_id_root = base.Columns["ATND_location_id_root"];
                this.columnATND_location_id_extension = base.Columns["ATND_location_id_extension"];
                this.columnATND_organization_id_root = base.Columns["ATND_organization_id_root"];
                this.columnATND_organization_id_extension = base.Columns["ATND_organization_id_extension"];
                this.columnATND_degree = base.Columns["ATND_degree"];
                this.columnREF_givenName = base.Columns["REF_givenName"];
                this.columnREF_familyName = base.Columns["REF_familyName"];
                this.columnREF_codParafa = base.Columns["REF_codParafa"];
                this.columnREF_speciality = base.Columns["REF_speciality"];
                this.columnREF_insurranceCompany_name = base.Columns["REF_insurranceCompany_name"];
                this.columnREF_insurranceContract_number = base.Columns["REF_insurranceContract_number"];
                this.columnREF_organization_CUI = base.Columns["REF_organization_CUI"];
                this.columnREF_organization_name = base.Columns["REF_organization_name"];
                this.columnREF_organization_addr = base.Columns["REF_organization_addr"];
                this.columnREF_organization_addr_county = base.Columns["REF_organization_addr_county"];
                this.columnREF_organization_addr_city = base.Columns["REF_organization_addr_city"];
                this.columnREF_organization_addr_street = base.Columns["REF_organization_addr_street"];
                this.columnREF_location_name = base.Columns["REF_location_name"];
                this.columnREF_location_id_root = base.Columns["REF_location_id_root"];
                this.columnREF_location_id_extension = base.Columns["REF_location_id_extension"];
                this.columnREF_degree = base.Columns["REF_degree"];
                this.columnREF_organization_id_extension = base.Columns["REF_organization_id_extension"];
                this.columnREF_organization_id_root = base.Columns["REF_organization_id_root"];
                this.columnATND_senderOrganizationName = base.Columns["ATND_senderOrganizationName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegNo = new global::System.Data.DataColumn("RegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegNo);
                this.columnCodExam = new global::System.Data.DataColumn("CodExam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCodExam);
                this.columnDateStart = new global::System.Data.DataColumn("DateStart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateStart);
                this.columnDateEnd = new global::System.Data.DataColumn("DateEnd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateEnd);
                this.columnATND_givenName = new global::System.Data.DataColumn("ATND_givenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_givenName);
                this.columnATND_familyName = new global::System.Data.DataColumn("ATND_familyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_familyName);
                this.columnATND_codParafa = new global::System.Data.DataColumn("ATND_codParafa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_codParafa);
                this.columnATND_speciality = new global::System.Data.DataColumn("ATND_speciality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_speciality);
                this.columnATND_insurranceCompany_name = new global::System.Data.DataColumn("ATND_insurranceCompany_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_insurranceCompany_name);
                this.columnATND_insurranceContract_number = new global::System.Data.DataColumn("ATND_insurranceContract_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_insurranceContract_number);
                this.columnATND_organization_CUI = new global::System.Data.DataColumn("ATND_organization_CUI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_CUI);
                this.columnATND_organization_name = new global::System.Data.DataColumn("ATND_organization_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_name);
                this.columnATND_organization_addr = new global::System.Data.DataColumn("ATND_organization_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_addr);
                this.columnATND_organization_addr_county = new global::System.Data.DataColumn("ATND_organization_addr_county", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_addr_county);
                this.columnATND_organization_addr_city = new global::System.Data.DataColumn("ATND_organization_addr_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_addr_city);
                this.columnATND_organization_addr_street = new global::System.Data.DataColumn("ATND_organization_addr_street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_addr_street);
                this.columnATND_location_name = new global::System.Data.DataColumn("ATND_location_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_location_name);
                this.columnATND_location_id_root = new global::System.Data.DataColumn("ATND_location_id_root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_location_id_root);
                this.columnATND_location_id_extension = new global::System.Data.DataColumn("ATND_location_id_extension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_location_id_extension);
                this.columnATND_organization_id_root = new global::System.Data.DataColumn("ATND_organization_id_root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_id_root);
                this.columnATND_organization_id_extension = new global::System.Data.DataColumn("ATND_organization_id_extension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_organization_id_extension);
                this.columnATND_degree = new global::System.Data.DataColumn("ATND_degree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_degree);
                this.columnREF_givenName = new global::System.Data.DataColumn("REF_givenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_givenName);
                this.columnREF_familyName = new global::System.Data.DataColumn("REF_familyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_familyName);
                this.columnREF_codParafa = new global::System.Data.DataColumn("REF_codParafa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_codParafa);
                this.columnREF_speciality = new global::System.Data.DataColumn("REF_speciality", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_speciality);
                this.columnREF_insurranceCompany_name = new global::System.Data.DataColumn("REF_insurranceCompany_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_insurranceCompany_name);
                this.columnREF_insurranceContract_number = new global::System.Data.DataColumn("REF_insurranceContract_number", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_insurranceContract_number);
                this.columnREF_organization_CUI = new global::System.Data.DataColumn("REF_organization_CUI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_CUI);
                this.columnREF_organization_name = new global::System.Data.DataColumn("REF_organization_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_name);
                this.columnREF_organization_addr = new global::System.Data.DataColumn("REF_organization_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_addr);
                this.columnREF_organization_addr_county = new global::System.Data.DataColumn("REF_organization_addr_county", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_addr_county);
                this.columnREF_organization_addr_city = new global::System.Data.DataColumn("REF_organization_addr_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_addr_city);
                this.columnREF_organization_addr_street = new global::System.Data.DataColumn("REF_organization_addr_street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_addr_street);
                this.columnREF_location_name = new global::System.Data.DataColumn("REF_location_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_location_name);
                this.columnREF_location_id_root = new global::System.Data.DataColumn("REF_location_id_root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_location_id_root);
                this.columnREF_location_id_extension = new global::System.Data.DataColumn("REF_location_id_extension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_location_id_extension);
                this.columnREF_degree = new global::System.Data.DataColumn("REF_degree", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_degree);
                this.columnREF_organization_id_extension = new global::System.Data.DataColumn("REF_organization_id_extension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_id_extension);
                this.columnREF_organization_id_root = new global::System.Data.DataColumn("REF_organization_id_root", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREF_organization_id_root);
                this.columnATND_senderOrganizationName = new global::System.Data.DataColumn("ATND_senderOrganizationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATND_senderOrganizationName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EncounterRow NewEncounterRow() {
                return ((EncounterRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EncounterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EncounterRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EncounterRowChanged != null)) {
                    this.EncounterRowChanged(this, new EncounterRowChangeEvent(((EncounterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EncounterRowChanging != null)) {
                    this.EncounterRowChanging(this, new EncounterRowChangeEvent(((EncounterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EncounterRowDeleted != null)) {
                    this.EncounterRowDeleted(this, new EncounterRowChangeEvent(((EncounterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EncounterRowDeleting != null)) {
                    this.EncounterRowDeleting(this, new EncounterRowChangeEvent(((EncounterRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEncounterRow(EncounterRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                CdaDs ds = new CdaDs();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "EncounterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BillingSectionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columncontract_id;
            
            private global::System.Data.DataColumn _columnassignedEntity_id_extension;
            
            private global::System.Data.DataColumn _columnassignedEntity_id_root;
            
            private global::System.Data.DataColumn columnpaymentTo;
            
            private global::System.Data.DataColumn columnpayingEntityName;
            
            private global::System.Data.DataColumn columnparticipantName_givenName;
            
            private global::System.Data.DataColumn _columnparticipantRole_code_code;
            
            private global::System.Data.DataColumn _columnparticipantRole_code_displayName;
            
            private global::System.Data.DataColumn _columnparticipantRole_code_codeSystem;
            
            private global::System.Data.DataColumn _columnparticipantRole_code_codeSystemName;
            
            private global::System.Data.DataColumn columncontract_name;
            
            private global::System.Data.DataColumn columnparticipantName_familyName;
            
            private global::System.Data.DataColumn columninsuranceType_code;
            
            private global::System.Data.DataColumn columninsuranceType_displayName;
            
            private global::System.Data.DataColumn columnPNS_code;
            
            private global::System.Data.DataColumn columnPNS_displayName;
            
            private global::System.Data.DataColumn columnservicePackage_code;
            
            private global::System.Data.DataColumn columnservicePackage_displayName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingSectionDataTable() {
                this.TableName = "BillingSection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BillingSectionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BillingSectionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contract_idColumn {
                get {
                    return this.columncontract_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _assignedEntity_id_extensionColumn {
                get {
                    return this._columnassignedEntity_id_extension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _assignedEntity_id_rootColumn {
                get {
                    return this._columnassignedEntity_id_root;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn paymentToColumn {
                get {
                    return this.columnpaymentTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn payingEntityNameColumn {
                get {
                    return this.columnpayingEntityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn participantName_givenNameColumn {
                get {
                    return this.columnparticipantName_givenName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _participantRole_code_codeColumn {
                get {
                    return this._columnparticipantRole_code_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _participantRole_code_displayNameColumn {
                get {
                    return this._columnparticipantRole_code_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _participantRole_code_codeSystemColumn {
                get {
                    return this._columnparticipantRole_code_codeSystem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _participantRole_code_codeSystemNameColumn {
                get {
                    return this._columnparticipantRole_code_codeSystemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn contract_nameColumn {
                get {
                    return this.columncontract_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn participantName_familyNameColumn {
                get {
                    return this.columnparticipantName_familyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn insuranceType_codeColumn {
                get {
                    return this.columninsuranceType_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn insuranceType_displayNameColumn {
                get {
                    return this.columninsuranceType_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNS_codeColumn {
                get {
                    return this.columnPNS_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PNS_displayNameColumn {
                get {
                    return this.columnPNS_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn servicePackage_codeColumn {
                get {
                    return this.columnservicePackage_code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn servicePackage_displayNameColumn {
                get {
                    return this.columnservicePackage_displayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BillingSectionRow this[int index] {
                get {
                    return ((BillingSectionRow)(this.Rows[index]));
                }
            }
            
            public event BillingSectionRowChangeEventHandler BillingSectionRowChanging;
            
            public event BillingSectionRowChangeEventHandler BillingSectionRowChanged;
        }
    }
}

#pragma warning restore 1591
