// Stand-in for the ERP application server: the THLocWHTCertificate report service. It keeps in memory what
// it is sent and answers from that; it runs no report and prints nothing.
namespace AppServer
{
    using System;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.ServiceModel;
    using Erp.Contracts;
    using Erp.Tablesets;

    public class THLocWHTCertificateService : THLocWHTCertificateSvcContract
    {
        private const string ReportID = "THLocWHTCertificate";

        private static readonly string[] DateTokens = { "Today", "Yesterday", "Tomorrow", "FirstDayOfMonth", "LastDayOfMonth" };

        private readonly ConcurrentDictionary<string, THLocWHTCertificateParamRow> defaults = new ConcurrentDictionary<string, THLocWHTCertificateParamRow>();

        private readonly ConcurrentDictionary<(string, long, int), THLocWHTCertificateTableset> agentTasks = new ConcurrentDictionary<(string, long, int), THLocWHTCertificateTableset>();

        private readonly ConcurrentDictionary<(string, int), THLocWHTCertificateTableset> processTasks = new ConcurrentDictionary<(string, int), THLocWHTCertificateTableset>();

        private readonly ConcurrentQueue<THLocWHTCertificateParamRow> runs = new ConcurrentQueue<THLocWHTCertificateParamRow>();

        public string GetTokenList(string tokenDataType)
        {
            return tokenDataType == "Date" ? string.Join("~", DateTokens) : string.Empty;
        }

        public bool GetTokenValue(string pcValue, out string pcTokenValue)
        {
            DateTime today = DateTime.Today;
            DateTime firstDayOfMonth = today.AddDays(1 - today.Day);
            DateTime? value = pcValue switch
            {
                "Today" => today,
                "Yesterday" => today.AddDays(-1),
                "Tomorrow" => today.AddDays(1),
                "FirstDayOfMonth" => firstDayOfMonth,
                "LastDayOfMonth" => firstDayOfMonth.AddMonths(1).AddDays(-1),
                _ => null,
            };
            pcTokenValue = value.HasValue ? value.Value.ToString("yyyy-MM-dd") : string.Empty;
            return value.HasValue;
        }

        public string GetRptArchiveList()
        {
            return string.Join("~", runs.Where(row => row.ArchiveCode > 0)
                .Select(row => $"{row.SupplierList.Replace('~', ',')} {row.StartDate:yyyy-MM-dd}..{row.EndDate:yyyy-MM-dd}"));
        }

        public void SubmitToAgent(THLocWHTCertificateTableset ds, string agentID, long agentSchedNum, int agentTaskNum, string maintProgram)
        {
            THLocWHTCertificateParamRow row = ParamRow(ds);
            row.AgentID = agentID;
            row.AgentSchedNum = agentSchedNum;
            row.AgentTaskNum = agentTaskNum;
            agentTasks[(agentID, agentSchedNum, agentTaskNum)] = ds;
        }

        public void GetDefaults(ref THLocWHTCertificateTableset ds)
        {
            if (defaults.TryGetValue(ReportID, out THLocWHTCertificateParamRow kept))
            {
                ds.THLocWHTCertificateParam.Clear();
                ds.THLocWHTCertificateParam.Add(kept);
            }
        }

        public THLocWHTCertificateTableset GetNewParameters()
        {
            THLocWHTCertificateTableset ds = new THLocWHTCertificateTableset();
            ds.ReportStyle.Add(new ReportStyleRow { ReportID = ReportID, StyleNum = 1, StyleDescription = "Standard" });
            ds.THLocWHTCertificateParam.Add(new THLocWHTCertificateParamRow { SysRowID = Guid.NewGuid(), ReportStyleNum = ds.ReportStyle[0].StyleNum });
            return ds;
        }

        public THLocWHTCertificateTableset GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            return Find(agentTasks, (agentID, agentSchedNum, agentTaskNum), $"Agent task {agentID}/{agentSchedNum}/{agentTaskNum}");
        }

        public void GetParamTaskDef(ref THLocWHTCertificateTableset ds)
        {
            THLocWHTCertificateParamRow row = ParamRow(ds);
            ds = Find(processTasks, (row.ProcessID, row.ProcessTaskNum), $"Process task {row.ProcessID}/{row.ProcessTaskNum}");
        }

        public void RemoveDefaults(string paramSetID)
        {
            defaults.TryRemove(paramSetID, out _);
        }

        public void RunDirect(THLocWHTCertificateTableset ds)
        {
            runs.Enqueue(ParamRow(ds));
        }

        public void SaveDefaults(THLocWHTCertificateTableset ds)
        {
            defaults[ReportID] = ParamRow(ds);
        }

        public void SaveProcessTask(string maintProgram, THLocWHTCertificateTableset ds)
        {
            THLocWHTCertificateParamRow row = ParamRow(ds);
            if (string.IsNullOrEmpty(row.ProcessID))
            {
                throw new FaultException("A process task needs a ProcessID.");
            }
            processTasks[(row.ProcessID, row.ProcessTaskNum)] = ds;
        }

        public void Dispose()
        {
        }

        private static THLocWHTCertificateParamRow ParamRow(THLocWHTCertificateTableset ds)
        {
            return ds.THLocWHTCertificateParam.FirstOrDefault() ?? throw new FaultException("The report parameters hold no THLocWHTCertificateParam row.");
        }

        private static THLocWHTCertificateTableset Find<TKey>(ConcurrentDictionary<TKey, THLocWHTCertificateTableset> store, TKey key, string what)
        {
            return store.TryGetValue(key, out THLocWHTCertificateTableset ds) ? ds : throw new FaultException(what + " is not known.");
        }
    }
}
