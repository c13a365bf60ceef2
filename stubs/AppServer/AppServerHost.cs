// Stand-in for the ERP application server: serves Erp.Contracts.THLocWHTCertificateSvcContract over SOAP
// for the library's example and tests. It is not the application server and does not run reports.
namespace AppServer
{
    using Erp.Contracts;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Hosting;
    using SoapCore;

    public static class AppServerHost
    {
        public const string ServicePath = "/ERP/Rpt/THLocWHTCertificate.svc";

        /// <summary>Builds and starts the server on the URL given with --urls; its addresses are in Urls.</summary>
        public static WebApplication Start(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<THLocWHTCertificateSvcContract, THLocWHTCertificateService>();
            WebApplication app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<THLocWHTCertificateSvcContract>(options =>
            {
                options.Path = ServicePath;
                options.EncoderOptions = new[] { new SoapEncoderOptions() };
                options.SoapSerializer = SoapSerializer.DataContractSerializer;
            });
            app.Start();
            return app;
        }

        public static void Main(string[] args)
        {
            Start(args).WaitForShutdown();
        }
    }
}
