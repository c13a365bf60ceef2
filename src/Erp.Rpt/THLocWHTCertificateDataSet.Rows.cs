/*
 * Typed row and row-change event types for a DataSet that holds a parameter table and a report
 * style table. Rows are created through the ADO.NET DataRowBuilder path, which is why their
 * constructors are internal and take only a builder. A ReportStyleRow keeps a typed reference to
 * its owning table so it can reach that table's columns. For each table there is a delegate and an
 * EventArgs subclass that pair a typed row with the DataRowAction that changed it.
 */
namespace Erp.Rpt {
    using System;


    public partial class THLocWHTCertificateDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class THLocWHTCertificateParamRow : global::System.Data.DataRow {

            /// <summary>
            /// Only passes the builder on to DataRow; it stores no typed table reference, unlike
            /// ReportStyleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal THLocWHTCertificateParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        public partial class ReportStyleRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the table that owns this row, set once in the constructor and
            /// used to look up columns.
            /// </summary>
            private ReportStyleDataTable tableReportStyle;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ReportStyleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts Table, which DataRow has already set from the builder, to the typed table.
                // A row built for any other table type would throw InvalidCastException here.
                this.tableReportStyle = ((ReportStyleDataTable)(this.Table));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowModNull() {
                // Stores DBNull in the RowMod column found through the cached typed table, so that
                // field reads as null for this row.
                this[this.tableReportStyle.RowModColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Handler signature for parameter-row change events; the EventArgs type below carries the
        /// changed row and the action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void THLocWHTCertificateParamRowChangeEventHandler(object sender, THLocWHTCertificateParamRowChangeEvent e);
        /// <summary>
        /// Same shape as the parameter-row handler, but typed for report style rows.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void ReportStyleRowChangeEventHandler(object sender, ReportStyleRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class THLocWHTCertificateParamRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Set only by the constructor and exposed read-only through Row.
            /// </summary>
            private THLocWHTCertificateParamRow eventRow;

            /// <summary>
            /// The DataRowAction passed in, such as Add or Change, returned unchanged by Action.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public THLocWHTCertificateParamRowChangeEvent(THLocWHTCertificateParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public THLocWHTCertificateParamRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class ReportStyleRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Set only by the constructor and exposed read-only through Row.
            /// </summary>
            private ReportStyleRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportStyleRowChangeEvent(ReportStyleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ReportStyleRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
