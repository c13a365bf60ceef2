// Replaces the Ice framework for this library: the copy between a typed DataSet's tables and a
// tableset's tables, and the trace switches, written from their callers in src/.
namespace Ice
{
    using System;
    using System.Data;
    using System.Reflection;

    public static class DatasetAdapter
    {
        /// <summary>
        /// Adds a new tableset row for each row of the DataTable that is not deleted, setting through its
        /// setter each property named as a column that holds a value, so that SpecifiedProperties records it.
        /// </summary>
        /// <param name="isRefParameter">true where the proxy's parameter is passed by ref.</param>
        public static void CopyDataTableToTSTable<TIceRow, TDataRow>(DataTable dataTable, IceTable<TIceRow> tsTable, bool isRefParameter)
            where TIceRow : IceRow, new()
            where TDataRow : DataRow
        {
            foreach (TDataRow dataRow in dataTable.Rows)
            {
                if (dataRow.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                TIceRow row = new TIceRow();
                foreach (DataColumn column in dataTable.Columns)
                {
                    PropertyInfo property = typeof(TIceRow).GetProperty(column.ColumnName);
                    if (property != null && property.CanWrite && !dataRow.IsNull(column))
                    {
                        property.SetValue(row, dataRow[column]);
                    }
                }
                tsTable.Add(row);
            }
        }

        /// <summary>
        /// Replaces the DataTable's rows with the tableset's rows, each property into the column of the
        /// same name (null as DBNull), and accepts them, so that they arrive unchanged.
        /// </summary>
        public static void CopyTSTableToDataTable<TIceRow, TDataTable>(IceTable<TIceRow> tsTable, TDataTable dataTable)
            where TIceRow : IceRow
            where TDataTable : DataTable
        {
            dataTable.Rows.Clear();
            foreach (TIceRow row in tsTable)
            {
                DataRow dataRow = dataTable.NewRow();
                foreach (DataColumn column in dataTable.Columns)
                {
                    PropertyInfo property = typeof(TIceRow).GetProperty(column.ColumnName);
                    if (property != null)
                    {
                        dataRow[column] = property.GetValue(row) ?? DBNull.Value;
                    }
                }
                dataTable.Rows.Add(dataRow);
            }
            dataTable.AcceptChanges();
        }
    }
}

namespace Ice.Diagnostics
{
    /// <summary>Switches of the proxies' tracing, off by default.</summary>
    public static class DataTracer
    {
        public static bool TraceVerbose { get; set; }

        public static bool ReturnDataVerbose { get; set; }
    }
}
