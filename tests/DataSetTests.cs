/*
 * Exercises the typed THLocWHTCertificateDataSet on its own, with no server: the param table's
 * four row events and their suppression, SetRowModNull on a ReportStyle row and on its copy, and a
 * round trip of each typed table through XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Erp.Rpt;
using Xunit;

public class DataSetTests
{
    [Fact]
    public void ParamTableRaisesRowEventsUnlessInhibited()
    {
        THLocWHTCertificateDataSet.THLocWHTCertificateParamDataTable table = new THLocWHTCertificateDataSet().THLocWHTCertificateParam;
        List<string> events = new List<string>();
        // Each handler records its event with the row action, so the assertion below checks both
        // the order of the events and their actions.
        table.THLocWHTCertificateParamRowChanging += (sender, e) => events.Add("Changing " + e.Action);
        table.THLocWHTCertificateParamRowChanged += (sender, e) => events.Add("Changed " + e.Action);
        table.THLocWHTCertificateParamRowDeleting += (sender, e) => events.Add("Deleting " + e.Action);
        table.THLocWHTCertificateParamRowDeleted += (sender, e) => events.Add("Deleted " + e.Action);

        THLocWHTCertificateDataSet.THLocWHTCertificateParamRow row = table.NewTHLocWHTCertificateParamRow();
        table.Rows.Add(row);
        // Removal through the typed method is expected to raise Deleting and then Deleted, just as
        // Rows.Add raised Changing and then Changed.
        table.RemoveTHLocWHTCertificateParamRow(row);
        Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, events);

        events.Clear();
        // With InhibitChangeEvents set to true in the table's extended properties, the same add
        // and remove must raise none of the four events.
        table.ExtendedProperties["InhibitChangeEvents"] = true;
        row = table.NewTHLocWHTCertificateParamRow();
        table.Rows.Add(row);
        table.RemoveTHLocWHTCertificateParamRow(row);
        Assert.Empty(events);
    }

    [Fact]
    public void ReportStyleRowSetRowModNullLeavesDBNullAlsoInACopy()
    {
        THLocWHTCertificateDataSet ds = new THLocWHTCertificateDataSet();
        ds.ReportStyle.Rows.Add(ds.ReportStyle.NewRow());
        // The copy is taken after the row was added, so it holds a row as well, and the loop runs
        // the same check on the original table and on the copy.
        THLocWHTCertificateDataSet copy = (THLocWHTCertificateDataSet)ds.Copy();
        foreach (THLocWHTCertificateDataSet.ReportStyleRow row in new[] { ds.ReportStyle.Rows[0], copy.ReportStyle.Rows[0] })
        {
            // RowMod gets a value first; on a fresh row it is already DBNull, and the assertion
            // would pass even if SetRowModNull did nothing.
            row["RowMod"] = "U";
            row.SetRowModNull();
            Assert.Equal(DBNull.Value, row["RowMod"]);
        }
    }

    [Fact]
    public void XmlSerializerWritesAndReadsBackBothTypedTables()
    {
        THLocWHTCertificateDataSet ds = new THLocWHTCertificateDataSet();
        ds.THLocWHTCertificateParam.Rows.Add(ds.THLocWHTCertificateParam.NewRow());
        ds.THLocWHTCertificateParam.Rows[0]["SupplierList"] = "V1000~V2000";
        ds.THLocWHTCertificateParam.Rows[0]["StartDate"] = new DateTime(2026, 11, 1);
        ds.ReportStyle.Rows.Add(ds.ReportStyle.NewRow());
        ds.ReportStyle.Rows[0]["ReportID"] = "THLocWHTCertificate";
        ds.ReportStyle.Rows[0]["StyleNum"] = 1;

        foreach (DataTable table in ds.Tables)
        {
            // The serializer is built for the concrete table type, so the result is expected to be
            // the typed table again, not a plain DataTable.
            XmlSerializer serializer = new XmlSerializer(table.GetType());
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, table);
            DataTable back = (DataTable)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.IsType(table.GetType(), back);
            // The whole ItemArray is compared, so columns never set must also come back as DBNull.
            Assert.Equal(table.Rows[0].ItemArray, back.Rows[0].ItemArray);
        }
    }
}
