/*
 * Defines a typed ADO.NET DataSet with two tables: a parameter table whose columns hold the
 * options of one report run, such as suppliers, a date range, printer and agent scheduling, fax
 * and e-mail routing, decimal settings and layout XML, and a ReportStyle table. The dataset
 * constructor creates both tables, and each table builds its own columns inside BeginInit/EndInit.
 * The dataset keeps typed fields pointing at the two tables, and Clone and InitVars re-read those
 * fields by table name after a copy. For XML serialization, each table's static
 * GetTypedTableSchema returns a complex type that wraps the dataset schema. It adds that schema to
 * the caller's schema set unless a schema already there, with the same target namespace and
 * length, passes a byte-by-byte comparison. The parameter table can also silence its column and
 * row events through an InhibitChangeEvents extended property.
 */
namespace Erp.Rpt {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class THLocWHTCertificateDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Typed handle on the parameter table. The constructor sets it, and InitVars re-reads it
        /// from Tables by the name "THLocWHTCertificateParam", so after a clone it points at the
        /// table the clone actually holds.
        /// </summary>
        private THLocWHTCertificateParamDataTable tableTHLocWHTCertificateParam;
        
        /// <summary>
        /// Typed handle on the ReportStyle table. It is maintained the same way as the parameter
        /// table field, and InitVars also asks this table to re-bind its RowMod column.
        /// </summary>
        private ReportStyleDataTable tableReportStyle;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public THLocWHTCertificateDataSet() {
            // DataSetName becomes the root element name when the dataset is written as XML and is
            // part of the schema that GetSchemaSerializable emits. Renaming it changes the
            // serialized shape that any reader of these documents expects.
            this.DataSetName = "THLocWHTCertificateDataSet";
            // Tables are added in this order, so the parameter table is Tables[0] and ReportStyle
            // is Tables[1]; code that indexes tables by position depends on this. Each table
            // constructor fully builds its columns before the table joins the dataset.
            this.tableTHLocWHTCertificateParam = new THLocWHTCertificateParamDataTable();
            base.Tables.Add(this.tableTHLocWHTCertificateParam);
            this.tableReportStyle = new ReportStyleDataTable();
            base.Tables.Add(this.tableReportStyle);
        }
        
        /// <summary>
        /// Returns the cached field without a lookup. After a Clone, it returns the clone's own
        /// table only because Clone calls InitVars before handing the copy out. Rows added through
        /// this table belong to the dataset, so WriteXml and schema output include them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public THLocWHTCertificateParamDataTable THLocWHTCertificateParam {
            get {
                return this.tableTHLocWHTCertificateParam;
            }
        }
        
        /// <summary>
        /// Same pattern as the parameter table accessor: a direct return of the field that the
        /// constructor and InitVars maintain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ReportStyleDataTable ReportStyle {
            get {
                return this.tableReportStyle;
            }
        }
        
        /// <summary>
        /// base.Clone produces an instance of this derived type with the same tables, columns and
        /// constraints but no rows. InitVars then re-reads the typed table fields by name, so the
        /// THLocWHTCertificateParam and ReportStyle properties of the copy return the tables in the
        /// copy's Tables collection. Callers that need the rows as well must use Copy instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            THLocWHTCertificateDataSet cln = ((THLocWHTCertificateDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.tableTHLocWHTCertificateParam = ((THLocWHTCertificateParamDataTable)(base.Tables["THLocWHTCertificateParam"]));
            this.tableReportStyle = ((ReportStyleDataTable)(base.Tables["ReportStyle"]));
            if ((this.tableReportStyle != null)) {
                this.tableReportStyle.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // Round-trips the dataset schema through memory: WriteXmlSchema serializes it as XSD
            // text into the stream, and XmlSchema.Read parses it back into an object model. Both
            // GetTypedTableSchema methods call this on a freshly built dataset. Because
            // XmlTextWriter gets a null encoding, the text is written as UTF-8.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required because writing leaves the stream positioned at its end;
            // reading from there would find no document and the parse would fail.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws on schema errors instead of
            // reporting them to a callback, so a malformed schema surfaces as an exception to the
            // caller.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class THLocWHTCertificateParamDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// One DataColumn field per column. InitClass assigns every one of them, in declaration
            /// order, and they are set only there.
            /// </summary>
            private global::System.Data.DataColumn columnSupplierList;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnStartDateToken;
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnEndDateToken;
            
            private global::System.Data.DataColumn columnReprint;
            
            private global::System.Data.DataColumn columnGroupID;
            
            private global::System.Data.DataColumn columnSysRowID;
            
            private global::System.Data.DataColumn columnAutoAction;
            
            private global::System.Data.DataColumn columnPrinterName;
            
            private global::System.Data.DataColumn columnAgentSchedNum;
            
            private global::System.Data.DataColumn columnAgentID;
            
            private global::System.Data.DataColumn columnAgentTaskNum;
            
            private global::System.Data.DataColumn columnRecurringTask;
            
            private global::System.Data.DataColumn columnRptPageSettings;
            
            private global::System.Data.DataColumn columnRptPrinterSettings;
            
            private global::System.Data.DataColumn columnRptVersion;
            
            private global::System.Data.DataColumn columnReportStyleNum;
            
            private global::System.Data.DataColumn columnWorkstationID;
            
            private global::System.Data.DataColumn columnTaskNote;
            
            private global::System.Data.DataColumn columnArchiveCode;
            
            private global::System.Data.DataColumn columnDateFormat;
            
            private global::System.Data.DataColumn columnNumericFormat;
            
            private global::System.Data.DataColumn columnAgentCompareString;
            
            private global::System.Data.DataColumn columnProcessID;
            
            private global::System.Data.DataColumn columnProcessCompany;
            
            private global::System.Data.DataColumn columnProcessSystemCode;
            
            private global::System.Data.DataColumn columnProcessTaskNum;
            
            private global::System.Data.DataColumn columnDecimalsGeneral;
            
            private global::System.Data.DataColumn columnDecimalsCost;
            
            private global::System.Data.DataColumn columnDecimalsPrice;
            
            private global::System.Data.DataColumn columnGlbDecimalsGeneral;
            
            private global::System.Data.DataColumn columnGlbDecimalsCost;
            
            private global::System.Data.DataColumn columnGlbDecimalsPrice;
            
            private global::System.Data.DataColumn columnFaxSubject;
            
            private global::System.Data.DataColumn columnFaxTo;
            
            private global::System.Data.DataColumn columnFaxNumber;
            
            private global::System.Data.DataColumn columnEMailTo;
            
            private global::System.Data.DataColumn columnEMailCC;
            
            private global::System.Data.DataColumn columnEMailBCC;
            
            private global::System.Data.DataColumn columnEMailBody;
            
            private global::System.Data.DataColumn columnAttachmentType;
            
            private global::System.Data.DataColumn columnReportCurrencyCode;
            
            private global::System.Data.DataColumn columnReportCultureCode;
            
            private global::System.Data.DataColumn columnSSRSRenderFormat;
            
            private global::System.Data.DataColumn columnUIXml;
            
            private global::System.Data.DataColumn columnPrintReportParameters;
            
            private global::System.Data.DataColumn columnSSRSEnableRouting;
            
            /// <summary>
            /// RowMod, like SysRowID, carries the SystemColumn extended property. Otherwise it is
            /// an ordinary nullable string column with no default value.
            /// </summary>
            private global::System.Data.DataColumn columnRowMod;
            
            /// <summary>
            /// Typed counterparts of DataTable's RowChanging, RowChanged, RowDeleting and
            /// RowDeleted. The matching On… overrides raise each one right after the base event,
            /// passing the row already cast to THLocWHTCertificateParamRow along with the
            /// DataRowAction. None of them is raised while InhibitChangeEvents is true.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event THLocWHTCertificateParamRowChangeEventHandler THLocWHTCertificateParamRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event THLocWHTCertificateParamRowChangeEventHandler THLocWHTCertificateParamRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event THLocWHTCertificateParamRowChangeEventHandler THLocWHTCertificateParamRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event THLocWHTCertificateParamRowChangeEventHandler THLocWHTCertificateParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public THLocWHTCertificateParamDataTable() {
                // The name must stay "THLocWHTCertificateParam", because the dataset's InitVars
                // finds this table by that key. BeginInit and EndInit bracket InitClass so that
                // all column additions are handled as one initialization step, which EndInit
                // completes.
                this.TableName = "THLocWHTCertificateParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Yields the live Rows collection as untyped objects, so callers must cast each
                // item to THLocWHTCertificateParamRow. Rows marked Deleted still appear until
                // AcceptChanges runs, and reading their current values throws
                // DeletedRowInaccessibleException.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Every column is built the same way: created as an element-mapped column with no
                // expression, given metadata in ExtendedProperties, then appended. A column's
                // ordinal therefore equals its position in this method, for example SupplierList
                // 0, StartDate 1, StartDateToken 2. ExtendedProperties entries such as Format,
                // External, Like and SystemColumn are plain key/value pairs that DataTable itself
                // never enforces. No column sets AllowDBNull to false or a DefaultValue, so every
                // field of a new row starts as DBNull.
                this.columnSupplierList = new global::System.Data.DataColumn("SupplierList", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSupplierList.ExtendedProperties.Add("Format", "x(16000)");
                this.columnSupplierList.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSupplierList);
                // StartDate and EndDate are DateTime columns, and their ...Token string columns
                // are separate. Nothing in this table keeps a date and its token consistent or
                // requires EndDate to be on or after StartDate.
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnStartDate.ExtendedProperties.Add("External", "True");
                this.columnStartDate.ExtendedProperties.Add("Like", "APChkGrp.CheckDate");
                base.Columns.Add(this.columnStartDate);
                this.columnStartDateToken = new global::System.Data.DataColumn("StartDateToken", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnStartDateToken.ExtendedProperties.Add("Format", "x(8)");
                this.columnStartDateToken.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnStartDateToken);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.columnEndDate.ExtendedProperties.Add("External", "True");
                this.columnEndDate.ExtendedProperties.Add("Like", "APChkGrp.CheckDate");
                base.Columns.Add(this.columnEndDate);
                this.columnEndDateToken = new global::System.Data.DataColumn("EndDateToken", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEndDateToken.ExtendedProperties.Add("Format", "x(8)");
                this.columnEndDateToken.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEndDateToken);
                // Boolean columns such as Reprint accept DBNull as a third state, which is
                // distinct from false. Code reading them must check for null first.
                this.columnReprint = new global::System.Data.DataColumn("Reprint", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnReprint.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnReprint);
                this.columnGroupID = new global::System.Data.DataColumn("GroupID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnGroupID.ExtendedProperties.Add("Format", "x(8)");
                this.columnGroupID.ExtendedProperties.Add("External", "True");
                this.columnGroupID.ExtendedProperties.Add("Like", "APChkGrp.GroupID");
                base.Columns.Add(this.columnGroupID);
                // The table defines no primary key or unique constraint, so duplicate SysRowID
                // values are accepted, and Rows.Find throws MissingPrimaryKeyException for lack of
                // a key.
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                this.columnSysRowID.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSysRowID);
                this.columnAutoAction = new global::System.Data.DataColumn("AutoAction", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAutoAction.ExtendedProperties.Add("Format", "x(20)");
                this.columnAutoAction.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAutoAction);
                this.columnPrinterName = new global::System.Data.DataColumn("PrinterName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPrinterName.ExtendedProperties.Add("Format", "x(20)");
                this.columnPrinterName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPrinterName);
                // AgentSchedNum is a long column, while AgentTaskNum and ProcessTaskNum are int
                // columns. Storing 3000000000 works here but is rejected with an exception on the
                // int columns, because it exceeds Int32.MaxValue (2147483647).
                this.columnAgentSchedNum = new global::System.Data.DataColumn("AgentSchedNum", typeof(long), null, global::System.Data.MappingType.Element);
                this.columnAgentSchedNum.ExtendedProperties.Add("Format", ">>>>>>>>>9");
                this.columnAgentSchedNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAgentSchedNum);
                this.columnAgentID = new global::System.Data.DataColumn("AgentID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAgentID.ExtendedProperties.Add("Format", "x(20)");
                this.columnAgentID.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAgentID);
                this.columnAgentTaskNum = new global::System.Data.DataColumn("AgentTaskNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnAgentTaskNum.ExtendedProperties.Add("Format", ">>>>>>>>>9");
                this.columnAgentTaskNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAgentTaskNum);
                this.columnRecurringTask = new global::System.Data.DataColumn("RecurringTask", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnRecurringTask.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRecurringTask);
                this.columnRptPageSettings = new global::System.Data.DataColumn("RptPageSettings", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRptPageSettings.ExtendedProperties.Add("Format", "x(500)");
                this.columnRptPageSettings.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRptPageSettings);
                this.columnRptPrinterSettings = new global::System.Data.DataColumn("RptPrinterSettings", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRptPrinterSettings.ExtendedProperties.Add("Format", "x(500)");
                this.columnRptPrinterSettings.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRptPrinterSettings);
                this.columnRptVersion = new global::System.Data.DataColumn("RptVersion", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRptVersion.ExtendedProperties.Add("Format", "x(50)");
                this.columnRptVersion.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRptVersion);
                // ReportStyleNum is a plain int column. No DataRelation or foreign-key constraint
                // ties it to the ReportStyle table's StyleNum, so a value here need not match any
                // ReportStyle row.
                this.columnReportStyleNum = new global::System.Data.DataColumn("ReportStyleNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnReportStyleNum.ExtendedProperties.Add("Format", ">>9");
                this.columnReportStyleNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnReportStyleNum);
                this.columnWorkstationID = new global::System.Data.DataColumn("WorkstationID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWorkstationID.ExtendedProperties.Add("Format", "x(50)");
                this.columnWorkstationID.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnWorkstationID);
                this.columnTaskNote = new global::System.Data.DataColumn("TaskNote", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTaskNote.ExtendedProperties.Add("Format", "x(60)");
                this.columnTaskNote.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnTaskNote);
                this.columnArchiveCode = new global::System.Data.DataColumn("ArchiveCode", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnArchiveCode.ExtendedProperties.Add("Format", ">>>>9");
                this.columnArchiveCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnArchiveCode);
                this.columnDateFormat = new global::System.Data.DataColumn("DateFormat", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDateFormat.ExtendedProperties.Add("Format", "x(10)");
                this.columnDateFormat.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDateFormat);
                this.columnNumericFormat = new global::System.Data.DataColumn("NumericFormat", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnNumericFormat.ExtendedProperties.Add("Format", "x(2)");
                this.columnNumericFormat.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnNumericFormat);
                this.columnAgentCompareString = new global::System.Data.DataColumn("AgentCompareString", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAgentCompareString.ExtendedProperties.Add("Format", "x(500)");
                this.columnAgentCompareString.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAgentCompareString);
                this.columnProcessID = new global::System.Data.DataColumn("ProcessID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnProcessID.ExtendedProperties.Add("Format", "x(50)");
                this.columnProcessID.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnProcessID);
                this.columnProcessCompany = new global::System.Data.DataColumn("ProcessCompany", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnProcessCompany.ExtendedProperties.Add("Format", "x(8)");
                this.columnProcessCompany.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnProcessCompany);
                this.columnProcessSystemCode = new global::System.Data.DataColumn("ProcessSystemCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnProcessSystemCode.ExtendedProperties.Add("Format", "x(8)");
                this.columnProcessSystemCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnProcessSystemCode);
                this.columnProcessTaskNum = new global::System.Data.DataColumn("ProcessTaskNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnProcessTaskNum.ExtendedProperties.Add("Format", ">>>>>>>>>9");
                this.columnProcessTaskNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnProcessTaskNum);
                // Each Decimals… column has a GlbDecimals… twin with the same Like entry, and
                // later the same caption, so only the column name tells the two apart. Both are
                // unconstrained ints, so negative or large counts are stored as given.
                this.columnDecimalsGeneral = new global::System.Data.DataColumn("DecimalsGeneral", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnDecimalsGeneral.ExtendedProperties.Add("Format", "9");
                this.columnDecimalsGeneral.ExtendedProperties.Add("External", "True");
                this.columnDecimalsGeneral.ExtendedProperties.Add("Like", "Currency.DecimalsGeneral");
                base.Columns.Add(this.columnDecimalsGeneral);
                this.columnDecimalsCost = new global::System.Data.DataColumn("DecimalsCost", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnDecimalsCost.ExtendedProperties.Add("Format", "9");
                this.columnDecimalsCost.ExtendedProperties.Add("External", "True");
                this.columnDecimalsCost.ExtendedProperties.Add("Like", "Currency.DecimalsCost");
                base.Columns.Add(this.columnDecimalsCost);
                this.columnDecimalsPrice = new global::System.Data.DataColumn("DecimalsPrice", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnDecimalsPrice.ExtendedProperties.Add("Format", "9");
                this.columnDecimalsPrice.ExtendedProperties.Add("External", "True");
                this.columnDecimalsPrice.ExtendedProperties.Add("Like", "Currency.DecimalsPrice");
                base.Columns.Add(this.columnDecimalsPrice);
                this.columnGlbDecimalsGeneral = new global::System.Data.DataColumn("GlbDecimalsGeneral", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnGlbDecimalsGeneral.ExtendedProperties.Add("Format", "9");
                this.columnGlbDecimalsGeneral.ExtendedProperties.Add("External", "True");
                this.columnGlbDecimalsGeneral.ExtendedProperties.Add("Like", "Currency.DecimalsGeneral");
                base.Columns.Add(this.columnGlbDecimalsGeneral);
                this.columnGlbDecimalsCost = new global::System.Data.DataColumn("GlbDecimalsCost", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnGlbDecimalsCost.ExtendedProperties.Add("Format", "9");
                this.columnGlbDecimalsCost.ExtendedProperties.Add("External", "True");
                this.columnGlbDecimalsCost.ExtendedProperties.Add("Like", "Currency.DecimalsCost");
                base.Columns.Add(this.columnGlbDecimalsCost);
                this.columnGlbDecimalsPrice = new global::System.Data.DataColumn("GlbDecimalsPrice", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnGlbDecimalsPrice.ExtendedProperties.Add("Format", "9");
                this.columnGlbDecimalsPrice.ExtendedProperties.Add("External", "True");
                this.columnGlbDecimalsPrice.ExtendedProperties.Add("Like", "Currency.DecimalsPrice");
                base.Columns.Add(this.columnGlbDecimalsPrice);
                // The fax and e-mail columns are free-text strings. Several recipients are kept as
                // one value and are not split or validated by the table.
                this.columnFaxSubject = new global::System.Data.DataColumn("FaxSubject", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFaxSubject.ExtendedProperties.Add("Format", "x(200)");
                this.columnFaxSubject.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFaxSubject);
                this.columnFaxTo = new global::System.Data.DataColumn("FaxTo", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFaxTo.ExtendedProperties.Add("Format", "x(100)");
                this.columnFaxTo.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFaxTo);
                this.columnFaxNumber = new global::System.Data.DataColumn("FaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFaxNumber.ExtendedProperties.Add("Format", "x(100)");
                this.columnFaxNumber.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFaxNumber);
                this.columnEMailTo = new global::System.Data.DataColumn("EMailTo", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEMailTo.ExtendedProperties.Add("Format", "x(500)");
                this.columnEMailTo.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEMailTo);
                this.columnEMailCC = new global::System.Data.DataColumn("EMailCC", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEMailCC.ExtendedProperties.Add("Format", "x(500)");
                this.columnEMailCC.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEMailCC);
                this.columnEMailBCC = new global::System.Data.DataColumn("EMailBCC", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEMailBCC.ExtendedProperties.Add("Format", "x(500)");
                this.columnEMailBCC.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEMailBCC);
                this.columnEMailBody = new global::System.Data.DataColumn("EMailBody", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEMailBody.ExtendedProperties.Add("Format", "x(16000)");
                this.columnEMailBody.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEMailBody);
                this.columnAttachmentType = new global::System.Data.DataColumn("AttachmentType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAttachmentType.ExtendedProperties.Add("Format", "x(10)");
                this.columnAttachmentType.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAttachmentType);
                this.columnReportCurrencyCode = new global::System.Data.DataColumn("ReportCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnReportCurrencyCode.ExtendedProperties.Add("Format", "x(8)");
                this.columnReportCurrencyCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnReportCurrencyCode);
                this.columnReportCultureCode = new global::System.Data.DataColumn("ReportCultureCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnReportCultureCode.ExtendedProperties.Add("Format", "x(10)");
                this.columnReportCultureCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnReportCultureCode);
                this.columnSSRSRenderFormat = new global::System.Data.DataColumn("SSRSRenderFormat", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSSRSRenderFormat.ExtendedProperties.Add("Format", "x(10)");
                this.columnSSRSRenderFormat.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSSRSRenderFormat);
                // UIXml is stored as text and never parsed here, so malformed XML is accepted
                // until some consumer reads it.
                this.columnUIXml = new global::System.Data.DataColumn("UIXml", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnUIXml.ExtendedProperties.Add("Format", "x(16000)");
                this.columnUIXml.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnUIXml);
                // PrintReportParameters and SSRSEnableRouting are nullable bools, like Reprint and
                // RecurringTask, so DBNull must be handled separately from false.
                this.columnPrintReportParameters = new global::System.Data.DataColumn("PrintReportParameters", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPrintReportParameters.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPrintReportParameters);
                this.columnSSRSEnableRouting = new global::System.Data.DataColumn("SSRSEnableRouting", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnSSRSEnableRouting.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSSRSEnableRouting);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                // Captions are set after every column has been added. Columns not listed below,
                // namely StartDateToken, EndDateToken, Reprint, SysRowID and RowMod, keep their
                // column name as caption. Captions are not unique: StartDate and EndDate both read
                // "Check Date", so UI code must identify columns by ColumnName, not Caption.
                this.columnSupplierList.Caption = "Suppliers...";
                this.columnStartDate.Caption = "Check Date";
                this.columnEndDate.Caption = "Check Date";
                this.columnGroupID.Caption = "Group";
                this.columnAutoAction.Caption = "Action";
                this.columnPrinterName.Caption = "Printer Name";
                this.columnAgentSchedNum.Caption = "Schedule ID";
                this.columnAgentID.Caption = "Agent ID";
                this.columnAgentTaskNum.Caption = "Task Number";
                this.columnRecurringTask.Caption = "Recurring";
                this.columnRptPageSettings.Caption = "Report Page Settings";
                this.columnRptPrinterSettings.Caption = "Report Printer Settings";
                this.columnRptVersion.Caption = "Report Version";
                this.columnReportStyleNum.Caption = "Style";
                this.columnWorkstationID.Caption = "WorkStation ID";
                this.columnTaskNote.Caption = "Note";
                this.columnArchiveCode.Caption = "Archive";
                this.columnDateFormat.Caption = "Date Format";
                this.columnNumericFormat.Caption = "Numeric Format";
                this.columnAgentCompareString.Caption = "Agent Compare String";
                this.columnProcessID.Caption = "Process Set ID";
                this.columnProcessCompany.Caption = "Process Set Company";
                this.columnProcessSystemCode.Caption = "Process Set SytemCode";
                this.columnProcessTaskNum.Caption = "Process Task Number";
                this.columnDecimalsGeneral.Caption = "General Decimals";
                this.columnDecimalsCost.Caption = "Unit Cost Decimals";
                this.columnDecimalsPrice.Caption = "Unit Prices Decimals";
                this.columnGlbDecimalsGeneral.Caption = "General Decimals";
                this.columnGlbDecimalsCost.Caption = "Unit Cost Decimals";
                this.columnGlbDecimalsPrice.Caption = "Unit Prices Decimals";
                this.columnFaxSubject.Caption = "Fax Subject";
                this.columnFaxTo.Caption = "Fax To";
                this.columnFaxNumber.Caption = "Fax Number";
                this.columnEMailTo.Caption = "E-Mail To";
                this.columnEMailCC.Caption = "E-Mail CC";
                this.columnEMailBCC.Caption = "E-Mail BCC";
                this.columnEMailBody.Caption = "E-Mail Body";
                this.columnAttachmentType.Caption = "Attachment Type";
                this.columnReportCurrencyCode.Caption = "Report Currency Code";
                this.columnReportCultureCode.Caption = "Report Culture Code";
                this.columnSSRSRenderFormat.Caption = "SSRS Output Format";
                this.columnUIXml.Caption = "UI Xml";
                this.columnPrintReportParameters.Caption = "Print Report Parameters";
                this.columnSSRSEnableRouting.Caption = "SSRS Enable Routing";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public THLocWHTCertificateParamRow NewTHLocWHTCertificateParamRow() {
                // NewRow builds the row through NewRowFromBuilder, which is why this cast
                // succeeds. The returned row is Detached and has every field DBNull; it joins the
                // table only after Rows.Add, which also raises the RowChanging/RowChanged events
                // unless they are inhibited.
                return ((THLocWHTCertificateParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for every row it creates, whether through NewRow, loading
                // or merging, so every row in this table is a THLocWHTCertificateParamRow. The
                // casts in NewTHLocWHTCertificateParamRow and in the typed event handlers depend
                // on this.
                return new THLocWHTCertificateParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // DataTable uses this type when it builds row arrays, for example Select results,
                // so those arrays carry the typed element. It must agree with the type that
                // NewRowFromBuilder creates.
                return typeof(THLocWHTCertificateParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnColumnChanged(global::System.Data.DataColumnChangeEventArgs e) {
                // The guard reads the table's own ExtendedProperties. Convert.ToBoolean turns true
                // or "True" into true, and null or "False" into false. A string such as "1" throws
                // FormatException, while an integer 1 counts as true. Returning early skips
                // base.OnColumnChanged, so ColumnChanged handlers are not called, but the new
                // value has already been stored.
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanged(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(global::System.Data.DataColumnChangeEventArgs e) {
                // Skipping the base call means ColumnChanging handlers never see the proposed
                // value. Any validation or adjustment attached there is bypassed for as long as
                // the flag is true.
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanging(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base event fires first, then the typed RowChanged event with the same row
                // and action, such as Add, Change or Commit. The flag suppresses both, but it does
                // not undo the change.
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanged(e);
                if ((this.THLocWHTCertificateParamRowChanged != null)) {
                    this.THLocWHTCertificateParamRowChanged(this, new THLocWHTCertificateParamRowChangeEvent(((THLocWHTCertificateParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same ordering as RowChanged: the base RowChanging first, then the typed event,
                // both before the change is applied. While the flag is set, neither handler can
                // see the change or raise an exception to stop it.
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanging(e);
                if ((this.THLocWHTCertificateParamRowChanging != null)) {
                    this.THLocWHTCertificateParamRowChanging(this, new THLocWHTCertificateParamRowChangeEvent(((THLocWHTCertificateParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this runs, the row is in the Deleted state. A typed RowDeleted
                // handler that reads current values gets DeletedRowInaccessibleException and must
                // ask for DataRowVersion.Original instead.
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleted(e);
                if ((this.THLocWHTCertificateParamRowDeleted != null)) {
                    this.THLocWHTCertificateParamRowDeleted(this, new THLocWHTCertificateParamRowChangeEvent(((THLocWHTCertificateParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before deletion, while the row's values are still readable. Inhibiting
                // the events does not prevent the delete itself.
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((this.THLocWHTCertificateParamRowDeleting != null)) {
                    this.THLocWHTCertificateParamRowDeleting(this, new THLocWHTCertificateParamRowChangeEvent(((THLocWHTCertificateParamRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveTHLocWHTCertificateParamRow(THLocWHTCertificateParamRow row) {
                // Rows.Remove acts like Delete followed by AcceptChanges: the row leaves the table
                // at once and leaves no Deleted-state entry for GetChanges or change tracking. A
                // row that does not belong to this table causes an exception.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // XmlSerializer calls this through the XmlSchemaProvider attribute on the class.
                // It returns a complex type for the table and makes sure the full dataset schema
                // is present in the caller's schema set. A new THLocWHTCertificateDataSet, with
                // both tables, is built on every call to supply that schema and namespace.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                THLocWHTCertificateDataSet ds = new THLocWHTCertificateDataSet();
                // The first wildcard allows any number of elements from the XML Schema namespace,
                // including none, with lax processing. This leaves room for an inline schema in
                // front of the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires one diffgram element, since MaxOccurs stays at its
                // default of 1. The table's rows travel in diffgram form.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Two fixed attributes identify the payload: the dataset's namespace, taken from
                // the fresh instance, and the table class name. Readers use them to find the
                // matching typed table.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "THLocWHTCertificateParamDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // When the set has no schema for this target namespace, control skips the
                // comparison and goes straight to xs.Add.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The candidate schema is serialized once into s1. Each existing schema
                        // with the same target namespace is serialized into s2, after
                        // s2.SetLength(0) clears the previous one, and the two are compared.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first avoids a byte scan when the sizes already
                            // differ. For example, s1 with 500 bytes is never scanned against an
                            // s2 with 480 bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body; its condition does all the work.
                                // Each ReadByte advances both streams. If two 500-byte streams
                                // first differ at index 10, the loop stops with s1.Position at 11,
                                // the check below fails, and the next schema is tried.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 was walked to its end, the set is treated as already
                                // holding this schema. The method returns the type without adding
                                // it again, and the finally block still closes both streams.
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
                // Reached when the namespace is new or no existing schema passed the comparison.
                // The dataset schema joins the caller's set, and the same complex type is returned
                // either way.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReportStyleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields set in InitClass. Only columnRowMod is re-read by InitVars and exposed
            /// through a property. This table has no change-event overrides, so the
            /// InhibitChangeEvents property has no effect on it.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;

            private global::System.Data.DataColumn columnReportID;

            private global::System.Data.DataColumn columnStyleNum;

            private global::System.Data.DataColumn columnStyleDescription;

            private global::System.Data.DataColumn columnRptTypeID;

            private global::System.Data.DataColumn columnPrintProgram;

            private global::System.Data.DataColumn columnPrintProgramOptions;

            private global::System.Data.DataColumn columnRptDefID;

            private global::System.Data.DataColumn columnCompanyList;

            private global::System.Data.DataColumn columnServerNum;

            private global::System.Data.DataColumn columnOutputLocation;

            private global::System.Data.DataColumn columnOutputEDI;

            private global::System.Data.DataColumn columnSystemFlag;

            private global::System.Data.DataColumn columnCGCCode;

            private global::System.Data.DataColumn columnSysRevID;

            private global::System.Data.DataColumn columnSysRowID;

            private global::System.Data.DataColumn columnBitFlag;

            private global::System.Data.DataColumn columnReportRptDescription;

            private global::System.Data.DataColumn columnRptDefRptDescription;

            private global::System.Data.DataColumn columnRptTypeRptTypeDescription;

            private global::System.Data.DataColumn columnRowMod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportStyleDataTable() {
                // The name must stay "ReportStyle", because the dataset's InitVars looks this
                // table up by that key. As with the parameter table, InitClass runs between
                // BeginInit and EndInit.
                this.TableName = "ReportStyle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn RowModColumn {
                // Returns the cached RowMod column. After a Clone it refers to the copy's column
                // because Clone calls InitVars.
                get {
                    return this.columnRowMod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the columns but no rows. InitVars then re-binds columnRowMod
                // to the copy's own column; the other column fields are not reassigned by this
                // method.
                ReportStyleDataTable cln = ((ReportStyleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The Columns indexer returns null when no column is named "RowMod", and
                // RowModColumn would then return null. Both the dataset's InitVars and this
                // table's Clone call this method.
                this.columnRowMod = base.Columns["RowMod"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Builds 21 columns with no extended properties, captions, defaults or
                // constraints, so every field of a new row starts as DBNull. Append order sets the
                // ordinals: Company 0, ReportID 1, StyleNum 2, and so on. There is no primary key,
                // so StyleNum values may repeat and Rows.Find cannot be used.
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                this.columnReportID = new global::System.Data.DataColumn("ReportID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportID);
                this.columnStyleNum = new global::System.Data.DataColumn("StyleNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStyleNum);
                this.columnStyleDescription = new global::System.Data.DataColumn("StyleDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStyleDescription);
                this.columnRptTypeID = new global::System.Data.DataColumn("RptTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptTypeID);
                this.columnPrintProgram = new global::System.Data.DataColumn("PrintProgram", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintProgram);
                this.columnPrintProgramOptions = new global::System.Data.DataColumn("PrintProgramOptions", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintProgramOptions);
                this.columnRptDefID = new global::System.Data.DataColumn("RptDefID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptDefID);
                this.columnCompanyList = new global::System.Data.DataColumn("CompanyList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyList);
                this.columnServerNum = new global::System.Data.DataColumn("ServerNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServerNum);
                this.columnOutputLocation = new global::System.Data.DataColumn("OutputLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputLocation);
                this.columnOutputEDI = new global::System.Data.DataColumn("OutputEDI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputEDI);
                this.columnSystemFlag = new global::System.Data.DataColumn("SystemFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSystemFlag);
                this.columnCGCCode = new global::System.Data.DataColumn("CGCCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGCCode);
                // SysRevID is a long column and SysRowID a Guid column; as elsewhere in this
                // table, nothing makes them unique.
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysRevID);
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysRowID);
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitFlag);
                this.columnReportRptDescription = new global::System.Data.DataColumn("ReportRptDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportRptDescription);
                this.columnRptDefRptDescription = new global::System.Data.DataColumn("RptDefRptDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptDefRptDescription);
                this.columnRptTypeRptTypeDescription = new global::System.Data.DataColumn("RptTypeRptTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRptTypeRptTypeDescription);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowMod);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes every row this table creates a ReportStyleRow, whether it comes from
                // NewRow, a load or a merge. Code that casts rows from this table relies on it.
                return new ReportStyleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Used by DataTable when it builds typed row arrays. It must stay in step with
                // NewRowFromBuilder.
                return typeof(ReportStyleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Like the parameter table's enumerator, it yields untyped rows from the live
                // collection, including rows marked Deleted until AcceptChanges runs.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Follows the same steps as the parameter table's GetTypedTableSchema; only the
                // tableTypeName value differs. Both embed the same full dataset schema. If the
                // serializer asks the parameter table first, that call adds the schema, and this
                // call then expects to find a schema with the same namespace that passes the byte
                // comparison, so it returns without adding a second copy.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                THLocWHTCertificateDataSet ds = new THLocWHTCertificateDataSet();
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
                attribute2.FixedValue = "ReportStyleDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Without a schema for this target namespace in the set, the comparison is skipped
                // and the dataset schema is added below.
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
                                // The condition does the work: it stops at the first unequal pair
                                // of bytes or at the end of s1. The position check below decides
                                // whether the existing schema counts as a match.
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
                // Reached when no existing schema matched. This call adds the schema that a later
                // call for the other table is expected to find.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
