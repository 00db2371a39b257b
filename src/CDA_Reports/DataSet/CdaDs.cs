#pragma warning disable 1591

namespace MinoTia.DocumentManagement.Module.CDA_Reports.DataSet {
    
    
    public partial class CdaDs : global::System.Data.DataSet {
        
        public partial class LaboratoryRequestSectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Stores DBNull rather than an empty string in priority_code, which is the state
            /// DataRow.IsNull reports as missing. If the column disallows nulls, the indexer throws
            /// NoNullAllowedException instead. The DebuggerNonUserCode attribute on these members
            /// lets a debugger set to Just My Code step over them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpriority_codeNull() {
                // On an attached, Unchanged row, this write sets RowState to Modified, so clearing
                // a field counts as a pending change for GetChanges and RejectChanges can undo it.
                this[this.tableLaboratoryRequestSection.priority_codeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Tests the row's default version, so inside BeginEdit it sees the proposed value. The
            /// four priority columns are tested separately, so this can return true while
            /// priority_code still holds text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispriority_codeSystemNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.priority_codeSystemColumn);
            }
            
            /// <summary>
            /// Clears only the code system column. priority_code, priority_codeSystemName and
            /// priority_displayName keep what they held, so a caller that wants the whole priority
            /// gone calls each of the four setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpriority_codeSystemNull() {
                this[this.tableLaboratoryRequestSection.priority_codeSystemColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Applies the same IsNull test as the other priority columns, to the code system name
            /// column alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispriority_codeSystemNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.priority_codeSystemNameColumn);
            }
            
            /// <summary>
            /// Setting DBNull here while priority_codeSystem still holds text leaves the row with a
            /// system but no system name, because nothing in this row ties the two together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpriority_codeSystemNameNull() {
                this[this.tableLaboratoryRequestSection.priority_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Returns true only for DBNull, so a display name that was assigned an empty string
            /// counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispriority_displayNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.priority_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpriority_displayNameNull() {
                this[this.tableLaboratoryRequestSection.priority_displayNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks diag1_diagnoseID for DBNull independently of diag1_displayName, so a row can
            /// report the identifier as missing while still carrying display text, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_diagnoseIDNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.diag1_diagnoseIDColumn);
            }
            
            /// <summary>
            /// As with the priority setters, DBNull is written through the typed table's column
            /// object, so the row state tracks the change like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_diagnoseIDNull() {
                this[this.tableLaboratoryRequestSection.diag1_diagnoseIDColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Uses the same typed column reference as its setter, so the test and the clear always
            /// address the same column of the laboratory request table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdiag1_displayNameNull() {
                return this.IsNull(this.tableLaboratoryRequestSection.diag1_displayNameColumn);
            }
            
            /// <summary>
            /// After this call, Isdiag1_displayNameNull returns true until a new value is assigned
            /// to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdiag1_displayNameNull() {
                this[this.tableLaboratoryRequestSection.diag1_displayNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LaboratoryResultsSectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, assigned once in the constructor. Every
            /// accessor below finds its column through this field, so a row resolves columns
            /// against the table that built it.
            /// </summary>
            private LaboratoryResultsSectionDataTable tableLaboratoryResultsSection;
            
            /// <summary>
            /// Only a DataTable can hand out a DataRowBuilder, so these rows are obtained through
            /// the table, for example with NewRow, and are not constructed by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LaboratoryResultsSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // LaboratoryResultsSectionDataTable. Making it once here spares a cast on every
                // field access.
                this.tableLaboratoryResultsSection = ((LaboratoryResultsSectionDataTable)(this.Table));
            }
            
            /// <summary>
            /// In this row type, every getter returns string.Empty for a DBNull field instead of
            /// throwing. A caller cannot tell a missing value from an empty one unless it calls the
            /// matching Is...Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string class_displayName {
                get {
                    // The DBNull test has to come before the read, because casting DBNull.Value to
                    // string would throw InvalidCastException.
                    if (this.Isclass_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        // The cast expects the stored value to be a string; any other object in
                        // the column would make this line throw.
                        return ((string)(this[this.tableLaboratoryResultsSection.class_displayNameColumn]));
                    }
                }
                set {
                    // Assigning string.Empty stores an empty string, not DBNull, so
                    // Isclass_displayNameNull then returns false. Call Setclass_displayNameNull to
                    // mark the field missing.
                    this[this.tableLaboratoryResultsSection.class_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written independently of class_displayName and subAnalisys_displayName;
            /// nothing in this row requires the three names to be filled together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string analisys_displayName {
                get {
                    if (this.Isanalisys_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.analisys_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.analisys_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same getter pattern, so a DBNull sub-analysis name and an assigned empty
            /// string both read back as "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string subAnalisys_displayName {
                get {
                    if (this.IssubAnalisys_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.subAnalisys_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.subAnalisys_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as text, so a numeric result such as 5.2 comes back as the string "5.2".
            /// Parsing, and the culture used for it, are left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string result {
                get {
                    if (this.IsresultNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.resultColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.resultColumn] = value;
                }
            }

            /// <summary>
            /// Stored apart from result. With result "5.2" and a DBNull unit, the two getters give
            /// "5.2" and "", so joining them with a space yields "5.2 " with a trailing blank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string measure_unit {
                get {
                    if (this.Ismeasure_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.measure_unitColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.measure_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Text like the other fields here, so a range such as "3.5-5.0" is returned exactly as
            /// written and is not split into bounds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string normal_value {
                get {
                    if (this.Isnormal_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.normal_valueColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.normal_valueColumn] = value;
                }
            }

            /// <summary>
            /// Follows the same getter and setter pattern. The setter writes through the indexer,
            /// which raises the table's ColumnChanging and ColumnChanged events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string device {
                get {
                    if (this.IsdeviceNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.deviceColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.deviceColumn] = value;
                }
            }
            
            /// <summary>
            /// validatedBy and labChief are separate columns, so clearing one with its Set...Null
            /// method leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string validatedBy {
                get {
                    if (this.IsvalidatedByNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.validatedByColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.validatedByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string labChief {
                get {
                    if (this.IslabChiefNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.labChiefColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.labChiefColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds only the code text. Unlike the priority columns of the laboratory request row,
            /// this row has no code system or display name column beside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string interpretationCode_code {
                get {
                    if (this.IsinterpretationCode_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.interpretationCode_codeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.interpretationCode_codeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a string with no format check here, so the setter accepts any text and the
            /// getter returns it unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effectiveTime {
                get {
                    if (this.IseffectiveTimeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableLaboratoryResultsSection.effectiveTimeColumn]));
                    }
                }
                set {
                    this[this.tableLaboratoryResultsSection.effectiveTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the only reliable way to detect a missing class_displayName, because the
            /// getter hides DBNull behind string.Empty. The same holds for each Is...Null method of
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclass_displayNameNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.class_displayNameColumn);
            }
            
            /// <summary>
            /// Afterwards the getter returns string.Empty and Isclass_displayNameNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclass_displayNameNull() {
                this[this.tableLaboratoryResultsSection.class_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the analysis name column only; the class and sub-analysis names each have
            /// their own test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isanalisys_displayNameNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.analisys_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setanalisys_displayNameNull() {
                this[this.tableLaboratoryResultsSection.analisys_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssubAnalisys_displayNameNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.subAnalisys_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsubAnalisys_displayNameNull() {
                this[this.tableLaboratoryResultsSection.subAnalisys_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before parsing result. With DBNull the getter returns "" and a numeric
            /// parse of "" fails, whereas this test separates a missing value from a bad one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsresultNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.resultColumn);
            }
            
            /// <summary>
            /// After this call, result reads as "" even if a unit is still stored in measure_unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetresultNull() {
                this[this.tableLaboratoryResultsSection.resultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismeasure_unitNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.measure_unitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmeasure_unitNull() {
                this[this.tableLaboratoryResultsSection.measure_unitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isnormal_valueNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.normal_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setnormal_valueNull() {
                this[this.tableLaboratoryResultsSection.normal_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdeviceNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.deviceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdeviceNull() {
                this[this.tableLaboratoryResultsSection.deviceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests validatedBy alone, so a row may name a chief in labChief and have no
            /// validator, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalidatedByNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.validatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalidatedByNull() {
                this[this.tableLaboratoryResultsSection.validatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslabChiefNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.labChiefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlabChiefNull() {
                this[this.tableLaboratoryResultsSection.labChiefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the interpretation code column for DBNull; an assigned empty code counts as
            /// present here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsinterpretationCode_codeNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.interpretationCode_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetinterpretationCode_codeNull() {
                this[this.tableLaboratoryResultsSection.interpretationCode_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectiveTimeNull() {
                return this.IsNull(this.tableLaboratoryResultsSection.effectiveTimeColumn);
            }
            
            /// <summary>
            /// After this call the stored value is DBNull, so the row's Current version differs
            /// from its Original version until AcceptChanges runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectiveTimeNull() {
                this[this.tableLaboratoryResultsSection.effectiveTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProceduresSectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for procedure rows, assigned once in the constructor and read
            /// by every accessor below.
            /// </summary>
            private ProceduresSectionDataTable tableProceduresSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProceduresSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if this row's table is not a
                // ProceduresSectionDataTable.
                this.tableProceduresSection = ((ProceduresSectionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Like the laboratory results and physical exam rows, this row returns string.Empty
            /// for a missing field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_displayName {
                get {
                    // Same DBNull-first check as the laboratory results getters, for the same
                    // reason: a direct cast of DBNull.Value would throw.
                    if (this.Iscode_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.code_displayNameColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.code_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// code_code, code_codeSystem, code_codeSystemName and code_displayName are four
            /// separate columns, and each setter changes only its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_code {
                get {
                    if (this.Iscode_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.code_codeColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.code_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystem {
                get {
                    if (this.Iscode_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.code_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.code_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystemName {
                get {
                    if (this.Iscode_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.code_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.code_codeSystemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text; nothing here checks its format or that it comes before endTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string startTime {
                get {
                    if (this.IsstartTimeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.startTimeColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.startTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this alone cannot show whether an end was recorded; IsendTimeNull answers
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endTime {
                get {
                    if (this.IsendTimeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.endTimeColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.endTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// bodyArea and areaPart are independent columns, so a row may store an areaPart with
            /// no bodyArea.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bodyArea {
                get {
                    if (this.IsbodyAreaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.bodyAreaColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.bodyAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string areaPart {
                get {
                    if (this.IsareaPartNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.areaPartColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.areaPartColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned exactly as stored, up to whatever length the column allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observations {
                get {
                    if (this.IsobservationsNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.observationsColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.observationsColumn] = value;
                }
            }
            
            /// <summary>
            /// A single text column, unlike the laboratory request row, which splits priority into
            /// code, code system, code system name and display name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string priority {
                get {
                    if (this.IspriorityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableProceduresSection.priorityColumn]));
                    }
                }
                set {
                    this[this.tableProceduresSection.priorityColumn] = value;
                }
            }
            
            /// <summary>
            /// Calls DataRow.IsNull on the display name column. Call it before the getter when an
            /// empty name must be told apart from a missing one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_displayNameNull() {
                return this.IsNull(this.tableProceduresSection.code_displayNameColumn);
            }
            
            /// <summary>
            /// After this call the getter returns string.Empty, as in the other sections.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_displayNameNull() {
                this[this.tableProceduresSection.code_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeNull() {
                return this.IsNull(this.tableProceduresSection.code_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeNull() {
                this[this.tableProceduresSection.code_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNull() {
                return this.IsNull(this.tableProceduresSection.code_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNull() {
                this[this.tableProceduresSection.code_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNameNull() {
                return this.IsNull(this.tableProceduresSection.code_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNameNull() {
                this[this.tableProceduresSection.code_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests startTime on its own, so endTime can hold a value while this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstartTimeNull() {
                return this.IsNull(this.tableProceduresSection.startTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstartTimeNull() {
                this[this.tableProceduresSection.startTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendTimeNull() {
                return this.IsNull(this.tableProceduresSection.endTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendTimeNull() {
                this[this.tableProceduresSection.endTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbodyAreaNull() {
                return this.IsNull(this.tableProceduresSection.bodyAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbodyAreaNull() {
                this[this.tableProceduresSection.bodyAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsareaPartNull() {
                return this.IsNull(this.tableProceduresSection.areaPartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetareaPartNull() {
                this[this.tableProceduresSection.areaPartColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationsNull() {
                return this.IsNull(this.tableProceduresSection.observationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationsNull() {
                this[this.tableProceduresSection.observationsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the single priority column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriorityNull() {
                return this.IsNull(this.tableProceduresSection.priorityColumn);
            }
            
            /// <summary>
            /// After this call, priority reads as "" and an attached, Unchanged row becomes
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriorityNull() {
                this[this.tableProceduresSection.priorityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhysicalExamSectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for physical exam rows, assigned once in the constructor and
            /// used by every accessor below.
            /// </summary>
            private PhysicalExamSectionDataTable tablePhysicalExamSection;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhysicalExamSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if this row's table is not a
                // PhysicalExamSectionDataTable.
                this.tablePhysicalExamSection = ((PhysicalExamSectionDataTable)(this.Table));
            }
            
            /// <summary>
            /// This row follows the laboratory results convention: a missing field reads back as
            /// string.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_displayName {
                get {
                    // Same DBNull-first check as the other sections, which keeps the string cast
                    // from seeing DBNull.Value.
                    if (this.Iscode_displayNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.code_displayNameColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.code_displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// The same four coded columns as a procedure row, each read and written one column at
            /// a time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_code {
                get {
                    if (this.Iscode_codeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.code_codeColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.code_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystem {
                get {
                    if (this.Iscode_codeSystemNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.code_codeSystemColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.code_codeSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string code_codeSystemName {
                get {
                    if (this.Iscode_codeSystemNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.code_codeSystemNameColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.code_codeSystemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as stored, so a DBNull observation and an empty one both give "".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string observations {
                get {
                    if (this.IsobservationsNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.observationsColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.observationsColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column read with the same DBNull check as the columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string method {
                get {
                    if (this.IsmethodNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.methodColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.methodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bodyArea {
                get {
                    if (this.IsbodyAreaNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.bodyAreaColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.bodyAreaColumn] = value;
                }
            }
            
            /// <summary>
            /// As in the procedures row, areaPart is not tied to bodyArea.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string areaPart {
                get {
                    if (this.IsareaPartNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.areaPartColumn]));
                    }
                }
                set {
                    this[this.tablePhysicalExamSection.areaPartColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as a string, not a bool. A missing value reads back as string.Empty, so it cannot
            /// be parsed as a flag without first calling IsnegationIndNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string negationInd {
                get {
                    if (this.IsnegationIndNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tablePhysicalExamSection.negationIndColumn]));
                    }
                }
                set {
                    // Assigning "" stores an empty string, so IsnegationIndNull becomes false even
                    // though the getter's output matches the missing case.
                    this[this.tablePhysicalExamSection.negationIndColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the only reliable test for a missing code_displayName, because the getter
            /// returns string.Empty for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_displayNameNull() {
                return this.IsNull(this.tablePhysicalExamSection.code_displayNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_displayNameNull() {
                this[this.tablePhysicalExamSection.code_displayNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeNull() {
                return this.IsNull(this.tablePhysicalExamSection.code_codeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeNull() {
                this[this.tablePhysicalExamSection.code_codeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNull() {
                return this.IsNull(this.tablePhysicalExamSection.code_codeSystemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNull() {
                this[this.tablePhysicalExamSection.code_codeSystemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscode_codeSystemNameNull() {
                return this.IsNull(this.tablePhysicalExamSection.code_codeSystemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcode_codeSystemNameNull() {
                this[this.tablePhysicalExamSection.code_codeSystemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the observations column on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsobservationsNull() {
                return this.IsNull(this.tablePhysicalExamSection.observationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetobservationsNull() {
                this[this.tablePhysicalExamSection.observationsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the method column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmethodNull() {
                return this.IsNull(this.tablePhysicalExamSection.methodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmethodNull() {
                this[this.tablePhysicalExamSection.methodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbodyAreaNull() {
                return this.IsNull(this.tablePhysicalExamSection.bodyAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbodyAreaNull() {
                this[this.tablePhysicalExamSection.bodyAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsareaPartNull() {
                return this.IsNull(this.tablePhysicalExamSection.areaPartColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetareaPartNull() {
                this[this.tablePhysicalExamSection.areaPartColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Use this test, not a comparison with string.Empty, to decide whether negationInd was
            /// recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnegationIndNull() {
                return this.IsNull(this.tablePhysicalExamSection.negationIndColumn);
            }
            
            /// <summary>
            /// After this call, negationInd reads as "" and IsnegationIndNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnegationIndNull() {
                this[this.tablePhysicalExamSection.negationIndColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VitalSignsSectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference for vital sign rows, assigned once in the constructor and read
            /// by every property below.
            /// </summary>
            private VitalSignsSectionDataTable tableVitalSignsSection;
            
            /// <summary>
            /// Like the other rows, obtained through the typed table, not constructed by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VitalSignsSectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if this row's table is not a
                // VitalSignsSectionDataTable.
                this.tableVitalSignsSection = ((VitalSignsSectionDataTable)(this.Table));
            }
            
            /// <summary>
            /// The date column is text and is returned unchanged; no date parsing happens in this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string date {
                get {
                    if (this.IsdateNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.dateColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.dateColumn] = value;
                }
            }
            
            /// <summary>
            /// Each measure is split into a value column and a unit column. height_value "170" with
            /// height_unit "cm" reads back as those two strings, and clearing one leaves the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string height_unit {
                get {
                    if (this.Isheight_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.height_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.height_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Kept as a string, so any arithmetic that combines weight and height needs the caller
            /// to parse both values first. A DBNull value reads as "" and will not parse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string height_value {
                get {
                    if (this.Isheight_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.height_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.height_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// weight_unit is independent of height_unit, so one row can mix unit systems; nothing
            /// here converts between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weight_unit {
                get {
                    if (this.Isweight_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.weight_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.weight_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Same value pattern as height: "70" stays the string "70" until a caller parses it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string weight_value {
                get {
                    if (this.Isweight_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.weight_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.weight_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unit and value split as height and weight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imc_unit {
                get {
                    if (this.Isimc_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.imc_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.imc_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as given. Nothing in this row computes it from the height or weight columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string imc_value {
                get {
                    if (this.Isimc_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.imc_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.imc_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// Another unit column with the same DBNull handling as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isc_unit {
                get {
                    if (this.Isisc_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.isc_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.isc_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Value partner of isc_unit; an empty read can mean either a missing value or an empty
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isc_value {
                get {
                    if (this.Isisc_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.isc_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.isc_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text, so two rows can hold temperatures in different units; nothing here
            /// converts between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string temperature_unit {
                get {
                    if (this.Istemperature_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.temperature_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.temperature_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// A temperature such as "36.6" is kept as written. The decimal separator matters only
            /// when a caller parses it under a given culture.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string temperature_value {
                get {
                    if (this.Istemperature_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.temperature_valueColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.temperature_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit partner of pulse_value, read with the same DBNull-to-empty check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pulse_unit {
                get {
                    if (this.Ispulse_unitNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.pulse_unitColumn]));
                    }
                }
                set {
                    this[this.tableVitalSignsSection.pulse_unitColumn] = value;
                }
            }
            
            /// <summary>
            /// Last value column of the row. Like the others, it returns "" for DBNull and the
            /// stored string otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pulse_value {
                get {
                    if (this.Ispulse_valueNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableVitalSignsSection.pulse_valueColumn]));
                    }
                }
                set {
                    // On an attached, Unchanged row, this write sets RowState to Modified and
                    // raises the table's column change events.
                    this[this.tableVitalSignsSection.pulse_valueColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
