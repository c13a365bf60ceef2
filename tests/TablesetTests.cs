/*
 * Checks that the withholding-tax certificate parameter row and the report-style row come back
 * unchanged from two serialization paths. The first is each row's own Serialize/Deserialize, run
 * through a generic round trip. The second is DataContractSerializer over the whole tableset. Both
 * compare only DataMember properties, by reflection. A last test checks that the report-style
 * table finds a DataRow by ReportID plus StyleNum.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Erp.Rpt;
using Erp.Tablesets;
using Ice;
using Xunit;

public class TablesetTests
{
    private static THLocWHTCertificateParamRow NewParamRow()
    {
        THLocWHTCertificateParamRow row = new THLocWHTCertificateParamRow
        {
            SupplierList = "V1000~V2000",
            StartDate = new DateTime(2026, 11, 1),
            Reprint = true,
            GroupID = "WHT2611",
            SysRowID = Guid.NewGuid(),
            AgentSchedNum = 1L << 40,
            AgentTaskNum = 7,
            UIXml = null,
        };
        // Clears GroupID's specified flag, which the tests read as bit 6 of
        // SpecifiedProperties[0]. Both round-trip tests depend on it starting clear.
        row.SetGroupIDUnspecified();
        return row;
    }

    private static ReportStyleRow NewStyleRow()
    {
        return new ReportStyleRow { ReportID = "THLocWHTCertificate", StyleNum = 2, SystemFlag = true, SysRevID = 5, SysRowID = Guid.NewGuid(), CGCCode = null };
    }

    /// <summary>
    /// Walks the properties of the expected object's runtime type. Any property without DataMember,
    /// such as SpecifiedProperties, is left to explicit asserts.
    /// </summary>
    private static void AssertSameDataMembers(object expected, object actual)
    {
        foreach (PropertyInfo property in expected.GetType().GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute))))
        {
            Assert.Equal(property.GetValue(expected), property.GetValue(actual));
        }
    }

    private static T RoundTrip<T>(T row) where T : IceRow, new()
    {
        MemoryStream stream = new MemoryStream();
        row.Serialize(stream);
        stream.Position = 0;
        T back = new T();
        back.Deserialize(stream);
        // Deserialize must consume exactly the bytes Serialize wrote, so a field written but not
        // read, or read twice, fails here.
        Assert.Equal(stream.Length, stream.Position);
        return back;
    }

    [Fact]
    public void RowsDeserializeWhatTheySerialized()
    {
        THLocWHTCertificateParamRow param = NewParamRow();
        THLocWHTCertificateParamRow paramBack = RoundTrip(param);
        AssertSameDataMembers(param, paramBack);
        Assert.Null(paramBack.EndDate);
        Assert.Null(paramBack.UIXml);
        // Bit 0 must survive as set, and bit 6 must stay clear as it was left by NewParamRow.
        Assert.Equal(1, paramBack.SpecifiedProperties[0] & 1);
        Assert.Equal(0, paramBack.SpecifiedProperties[0] & (1 << 6));

        ReportStyleRow style = NewStyleRow();
        AssertSameDataMembers(style, RoundTrip(style));
    }

    [Fact]
    public void TablesetCrossesTheWireWithItsRowsValuesAndSpecifiedBits()
    {
        THLocWHTCertificateTableset ds = new THLocWHTCertificateTableset();
        ds.THLocWHTCertificateParam.Add(NewParamRow());
        ds.ReportStyle.Add(NewStyleRow());
        DataContractSerializer serializer = new DataContractSerializer(typeof(THLocWHTCertificateTableset));
        MemoryStream stream = new MemoryStream();
        serializer.WriteObject(stream, ds);
        stream.Position = 0;

        THLocWHTCertificateTableset back = (THLocWHTCertificateTableset)serializer.ReadObject(stream);

        AssertSameDataMembers(ds.THLocWHTCertificateParam.Single(), back.THLocWHTCertificateParam.Single());
        AssertSameDataMembers(ds.ReportStyle.Single(), back.ReportStyle.Single());
        // Assigning GroupID on a deserialized row must set bit 6 again, showing flag tracking
        // still works after the wire.
        back.THLocWHTCertificateParam[0].GroupID = "WHT2612";
        Assert.Equal(1 << 6, back.THLocWHTCertificateParam[0].SpecifiedProperties[0] & (1 << 6));
    }

    [Fact]
    public void ReportStyleTableFindsADataRowByReportIDAndStyleNum()
    {
        ReportStyleTable table = new THLocWHTCertificateTableset().ReportStyle;
        table.Add(NewStyleRow());
        // Built from the DataSet's ReportStyle schema so it carries the ReportID and StyleNum
        // columns the lookup reads.
        DataRow dataRow = new THLocWHTCertificateDataSet().ReportStyle.NewRow();
        dataRow["ReportID"] = "THLocWHTCertificate";
        dataRow["StyleNum"] = 2;

        Assert.True(table.DataRowExistsInTable(table, dataRow));
        // Same ReportID with StyleNum 1 is absent, so the match needs both columns.
        dataRow["StyleNum"] = 1;
        Assert.False(table.DataRowExistsInTable(table, dataRow));
    }
}
