/*
 * Turns on the proxies' tracing and counts the tries of a call by the records they write through
 * Trace. Both switches are global: Collection("Trace") keeps these tests from running alongside
 * one another, and each test filters records by a marker made from a new Guid, so records that
 * other test classes write at the same time are not counted.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.ServiceModel;
using AppServer;
using Erp.Proxy.Rpt;
using Erp.Rpt;
using Ice.Diagnostics;
using Xunit;

/// <summary>The tests that turn DataTracer on and listen to Trace; tries are counted by the records they write.</summary>
[Collection("Trace")]
public sealed class ProxyTraceTests : IClassFixture<AppServerFixture>, IDisposable
{
    private readonly AppServerFixture server;
    /// <summary>
    /// xUnit builds a new test object for each test, so each test adds its own listener in the
    /// constructor and removes it in Dispose.
    /// </summary>
    private readonly RecordListener listener = new RecordListener();

    public ProxyTraceTests(AppServerFixture server)
    {
        this.server = server;
        Trace.Listeners.Add(listener);
        DataTracer.TraceVerbose = true;
    }

    public void Dispose()
    {
        DataTracer.TraceVerbose = false;
        Trace.Listeners.Remove(listener);
    }

    /// <summary>The records of the method that hold the marker, which no other test sends.</summary>
    private string[] Records(string method, string marker)
    {
        // A record starts with the contract's full name, the method and " : ", so the trailing
        // space keeps a name such as GetParams from matching GetParamsFromAgent.
        return listener.Records.Where(r => r.StartsWith("Erp.Contracts.THLocWHTCertificateSvcContract." + method + " ") && r.Contains(marker)).ToArray();
    }

    [Fact]
    public void TraceVerboseWritesARecordOfTheCallWithItsData()
    {
        THLocWHTCertificateImpl proxy = server.NewProxy();
        THLocWHTCertificateDataSet ds = proxy.GetNewParameters();
        string suppliers = "V-" + Guid.NewGuid();
        ds.THLocWHTCertificateParam.Rows[0]["SupplierList"] = suppliers;
        proxy.SaveDefaults(ds);

        // A dataset parameter is traced as its XML, so the supplier value appears as an element;
        // GetNewParameters ran before the marker existed, so only the SaveDefaults record carries
        // it.
        Assert.Contains("<SupplierList>" + suppliers + "</SupplierList>", Assert.Single(Records("SaveDefaults", suppliers)));
    }

    [Fact]
    public void AFaultIsThrownAfterOneTry()
    {
        THLocWHTCertificateImpl proxy = server.NewProxy();
        // Two retries are allowed, but the unknown agent task comes back as a FaultException,
        // which is thrown on the first try, so exactly one record is written.
        proxy.OperationRetryCount = 2;
        string agentID = "Agent-" + Guid.NewGuid();

        Assert.Throws<FaultException>(() => proxy.GetParamsFromAgent(agentID, 1, 1));
        Assert.Single(Records("GetParamsFromAgent", agentID));
    }

    [Fact]
    public void WithNoServerACallThrowsTheConnectionErrorAfterEveryTry()
    {
        // Binding to port 0 gives a free port; stopping the listener at once leaves nothing on
        // that port, so each connection is refused.
        TcpListener freePort = new TcpListener(IPAddress.Loopback, 0);
        freePort.Start();
        int port = ((IPEndPoint)freePort.LocalEndpoint).Port;
        freePort.Stop();
        THLocWHTCertificateImpl proxy = new THLocWHTCertificateImpl(new BasicHttpBinding(), new Uri($"http://127.0.0.1:{port}{AppServerHost.ServicePath}"));
        proxy.OperationRetryCount = 2;
        string paramSetID = "Set-" + Guid.NewGuid();

        CommunicationException error = Assert.Throws<CommunicationException>(() => proxy.RemoveDefaults(paramSetID));
        Assert.IsType<HttpRequestException>(error.InnerException);
        // One first try plus the two retries of OperationRetryCount gives 3 records, and the error
        // of the last try is the one thrown.
        Assert.Equal(3, Records("RemoveDefaults", paramSetID).Length);
    }

    private sealed class RecordListener : TraceListener
    {
        /// <summary>
        /// A concurrent queue, since Trace may call the listener from other threads while a test
        /// reads the records.
        /// </summary>
        public readonly ConcurrentQueue<string> Records = new ConcurrentQueue<string>();

        /// <summary>
        /// Each try writes its record as one WriteLine call, so partial writes are ignored.
        /// </summary>
        public override void Write(string message)
        {
        }

        public override void WriteLine(string message)
        {
            Records.Enqueue(message);
        }
    }
}
