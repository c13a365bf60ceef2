// The library's example: runs the calls of THLocWHTCertificateImpl against the service address given as its
// argument, e.g. http://127.0.0.1:5080/ERP/Rpt/THLocWHTCertificate.svc, and prints what each gave back.
using System;
using System.Data;
using System.ServiceModel;
using Erp.Proxy.Rpt;
using Erp.Rpt;

// Builds a client over basic HTTP for the address in args[0] and takes one parameter row through
// the service calls in order. The dataset ds carries the values set on param into SaveDefaults,
// RunDirect and SubmitToAgent, and GetDefaults and GetParamsFromAgent read them back for printing.
// The two token lookups at the end use no dataset.
THLocWHTCertificateImpl proxy = new THLocWHTCertificateImpl(new BasicHttpBinding(), new Uri(args[0]));

THLocWHTCertificateDataSet ds = proxy.GetNewParameters();
// Rows[0] throws if the returned style table is empty.
DataRow style = ds.ReportStyle.Rows[0];
Console.WriteLine($"GetNewParameters: {ds.THLocWHTCertificateParam.Rows.Count} parameter row, style {style["ReportID"]} {style["StyleNum"]} {style["StyleDescription"]}");

DataRow param = ds.THLocWHTCertificateParam.Rows[0];
param["SupplierList"] = "V1000~V2000";
param["StartDate"] = new DateTime(2026, 11, 1);
param["EndDate"] = new DateTime(2026, 11, 30);
param["GroupID"] = "WHT2611";
param["ArchiveCode"] = 1;
proxy.SaveDefaults(ds);
Console.WriteLine("SaveDefaults: saved");

THLocWHTCertificateDataSet defaults = new THLocWHTCertificateDataSet();
// The return value is not used and the row is read from defaults afterwards, so this call fills
// the dataset it is given.
proxy.GetDefaults(defaults);
DataRow saved = defaults.THLocWHTCertificateParam.Rows[0];
Console.WriteLine($"GetDefaults: SupplierList {saved["SupplierList"]}, StartDate {saved["StartDate"]:yyyy-MM-dd}, EndDate {saved["EndDate"]:yyyy-MM-dd}, GroupID {saved["GroupID"]}");

proxy.RunDirect(ds);
Console.WriteLine("RunDirect: run");
Console.WriteLine($"GetRptArchiveList: {proxy.GetRptArchiveList()}");

proxy.SubmitToAgent(ds, "SystemTaskAgent", 1, 1, "");
// Uses the same agent ID and numbers as SubmitToAgent, so the printed SupplierList can be compared
// with the value set on param.
DataRow task = proxy.GetParamsFromAgent("SystemTaskAgent", 1, 1).THLocWHTCertificateParam.Rows[0];
Console.WriteLine($"SubmitToAgent and GetParamsFromAgent: agent {task["AgentID"]}, schedule {task["AgentSchedNum"]}, task {task["AgentTaskNum"]}, SupplierList {task["SupplierList"]}");

Console.WriteLine($"GetTokenList(Date): {proxy.GetTokenList("Date")}");
bool known = proxy.GetTokenValue("LastDayOfMonth", out string lastDayOfMonth);
// lastDayOfMonth is printed whether known is true or false.
Console.WriteLine($"GetTokenValue(LastDayOfMonth): {known} {lastDayOfMonth}");
