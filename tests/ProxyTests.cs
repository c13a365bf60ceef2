using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Erp.Proxy.Rpt;
using Erp.Rpt;
using Xunit;

public class ProxyTests : IClassFixture<AppServerFixture>
{
    private readonly AppServerFixture server;

    private readonly THLocWHTCertificateImpl proxy;

    public ProxyTests(AppServerFixture server)
    {
        this.server = server;
        proxy = server.NewProxy();
    }

    /// <summary>
    /// The tests assume the parameter table holds its row at index 0, as GetNewParameters gives it.
    /// </summary>
    private static DataRow Param(THLocWHTCertificateDataSet ds)
    {
        return ds.THLocWHTCertificateParam.Rows[0];
    }

    /// <summary>New parameters for the suppliers in November 2026.</summary>
    private THLocWHTCertificateDataSet NewParameters(string supplierList)
    {
        THLocWHTCertificateDataSet ds = proxy.GetNewParameters();
        Param(ds)["SupplierList"] = supplierList;
        Param(ds)["StartDate"] = new DateTime(2026, 11, 1);
        Param(ds)["EndDate"] = new DateTime(2026, 11, 30);
        return ds;
    }

    [Fact]
    public void GetNewParametersGivesOneParameterRowAndTheReportStyles()
    {
        THLocWHTCertificateDataSet ds = proxy.GetNewParameters();

        DataRow row = Assert.Single(ds.THLocWHTCertificateParam.Rows.Cast<DataRow>());
        DataRow style = Assert.Single(ds.ReportStyle.Rows.Cast<DataRow>());
        Assert.Equal("THLocWHTCertificate", style["ReportID"]);
        Assert.Equal(style["StyleNum"], row["ReportStyleNum"]);
        Assert.NotEqual(Guid.Empty, row["SysRowID"]);
        // Rows that come back from the server are expected to be accepted, so they reach the
        // caller Unchanged, not Added.
        Assert.Equal(DataRowState.Unchanged, row.RowState);
    }

    [Fact]
    public void SaveDefaultsThenGetDefaultsGivesBackTheValuesUntilRemoved()
    {
        THLocWHTCertificateDataSet ds = NewParameters("V1000~V2000");
        DataRow row = Param(ds);
        row["Reprint"] = true;
        proxy.SaveDefaults(ds);

        THLocWHTCertificateDataSet defaults = new THLocWHTCertificateDataSet();
        // GetDefaults fills the dataset that is passed in, so the same empty dataset can be reused
        // for the later calls.
        proxy.GetDefaults(defaults);
        foreach (string column in new[] { "SupplierList", "StartDate", "EndDate", "Reprint" })
        {
            Assert.Equal(row[column], Param(defaults)[column]);
        }

        // Clearing EndDate and saving again checks that a cleared value replaces the stored date
        // rather than leaving the earlier one.
        row["EndDate"] = DBNull.Value;
        proxy.SaveDefaults(ds);
        proxy.GetDefaults(defaults);
        Assert.Equal(DBNull.Value, Param(defaults)["EndDate"]);

        // Once the defaults are removed, the server finds nothing, so GetDefaults returns the rows
        // it was sent and the local "V3000" survives the round trip.
        proxy.RemoveDefaults("THLocWHTCertificate");
        row["SupplierList"] = "V3000";
        proxy.GetDefaults(ds);
        Assert.Equal("V3000", Param(ds)["SupplierList"]);
    }

    [Fact]
    public void GetRptArchiveListListsTheArchivedRunsOfRunDirect()
    {
        THLocWHTCertificateDataSet ds = NewParameters("V1000");
        DataRow row = Param(ds);
        // The first run is archived (ArchiveCode 1) and the second is not (0), so the list holds
        // only "V1000 2026-11-01..2026-11-30". No other test in this class calls RunDirect.
        row["ArchiveCode"] = 1;
        proxy.RunDirect(ds);
        row["SupplierList"] = "V2000";
        row["ArchiveCode"] = 0;
        proxy.RunDirect(ds);

        Assert.Equal("V1000 2026-11-01..2026-11-30", proxy.GetRptArchiveList());

        // The row came back Unchanged, so Delete only marks it Deleted, and deleted rows are
        // skipped when the table is copied out. The server therefore gets no parameter row and
        // answers with a fault.
        row.Delete();
        FaultException fault = Assert.Throws<FaultException>(() => proxy.RunDirect(ds));
        Assert.Contains("no THLocWHTCertificateParam row", fault.Message);
    }

    [Fact]
    public void SubmitToAgentThenGetParamsFromAgentGivesBackTheValues()
    {
        THLocWHTCertificateDataSet ds = proxy.GetNewParameters();
        Param(ds)["SupplierList"] = "V1000";
        Param(ds)["GroupID"] = "WHT2611";
        // The agent ID, schedule number 42 and task number 3 together make the key under which the
        // parameters are kept and then looked up.
        proxy.SubmitToAgent(ds, "SystemTaskAgent", 42, 3, "Erp.UI.THLocWHTCertificate");

        DataRow task = Param(proxy.GetParamsFromAgent("SystemTaskAgent", 42, 3));
        Assert.Equal("V1000", task["SupplierList"]);
        Assert.Equal("WHT2611", task["GroupID"]);
        // 42L rather than 42, because the values are compared as boxed objects and AgentSchedNum
        // holds a long.
        Assert.Equal(42L, task["AgentSchedNum"]);
    }

    [Fact]
    public void SaveProcessTaskThenGetParamTaskDefGivesBackTheValues()
    {
        THLocWHTCertificateDataSet ds = proxy.GetNewParameters();
        Param(ds)["SupplierList"] = "V1000";
        Param(ds)["ProcessID"] = "WHTMONTHLY";
        Param(ds)["ProcessTaskNum"] = 2;
        proxy.SaveProcessTask("Erp.UI.THLocWHTCertificate", ds);

        THLocWHTCertificateDataSet task = new THLocWHTCertificateDataSet();
        // The row holds only the key columns ProcessID and ProcessTaskNum. It must be added to the
        // table to be sent, and GetParamTaskDef replaces the whole dataset with the one that was
        // saved.
        DataRow key = task.THLocWHTCertificateParam.NewRow();
        key["ProcessID"] = "WHTMONTHLY";
        key["ProcessTaskNum"] = 2;
        task.THLocWHTCertificateParam.Rows.Add(key);
        proxy.GetParamTaskDef(task);
        Assert.Equal("V1000", Param(task)["SupplierList"]);
    }

    [Fact]
    public void GetTokenListAndGetTokenValueResolveDateTokens()
    {
        Assert.Contains("Today", proxy.GetTokenList("Date").Split('~'));
        Assert.True(proxy.GetTokenValue("Today", out string today));
        Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), today);
        // An unknown token gives false and an empty string, not null.
        Assert.False(proxy.GetTokenValue("Someday", out string unknown));
        Assert.Equal("", unknown);
    }

    [Fact]
    public void AProxyThatDoesNotCacheItsChannelOpensANewOneForEachCall()
    {
        // The last argument turns off channel caching, so each call closes its channel afterwards,
        // and the second call works only if a new channel is opened.
        THLocWHTCertificateImpl uncached = new THLocWHTCertificateImpl(new EndpointAddress(server.ServiceUri), new BasicHttpBinding(), null, false);
        Assert.True(uncached.GetTokenValue("Today", out _));
        Assert.True(uncached.GetTokenValue("Today", out _));
    }
}
