using System;
using System.Linq;
using System.ServiceModel;
using AppServer;
using Erp.Proxy.Rpt;
using Microsoft.AspNetCore.Builder;

/// <summary>The application server stand-in, in-process on a free loopback port: one instance a test class.</summary>
public sealed class AppServerFixture : IDisposable
{
    /// <summary>
    /// Port 0 lets the OS choose a free port, so the real address must be read back from app.Urls.
    /// </summary>
    private readonly WebApplication app = AppServerHost.Start(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });

    public Uri ServiceUri => new Uri(app.Urls.First() + AppServerHost.ServicePath);

    public THLocWHTCertificateImpl NewProxy()
    {
        return new THLocWHTCertificateImpl(new BasicHttpBinding(), ServiceUri);
    }

    public void Dispose()
    {
        // IDisposable cannot await, so this blocks until the host has stopped.
        app.DisposeAsync().AsTask().GetAwaiter().GetResult();
    }
}
