/*
 * Hosts the platform routes over a new PlatformData on a free loopback port, then builds a
 * ServiceProvider with AddRefitApi aimed at that address, the same way a consuming app registers
 * the clients. xUnit calls InitializeAsync before the class's tests and DisposeAsync after them.
 * Services and UnreachableUrl are static, so tests can build providers for any address without a
 * fixture.
 */
using System.Net;
using System.Net.Sockets;
using BelteLin.Platform;
using BelteLin.RefitApi.Extensions;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Xunit;

namespace BelteLin.RPC.RefitApi.Tests
{
    /// <summary>
    /// 在本机空闲端口上启动平台替身, 并按调用方的方式注册 RefitApi
    /// </summary>
    public class PlatformFixture : IAsyncLifetime
    {
        public const string Token = "Bearer test-token";

        private WebApplication _app;

        public ServiceProvider Provider { get; private set; }

        public async Task InitializeAsync()
        {
            var builder = WebApplication.CreateBuilder();
            // Port 0 lets the OS choose a free port; the real address is known only after
            // StartAsync, which is why Urls is read after starting.
            builder.WebHost.UseUrls("http://127.0.0.1:0");
            builder.Logging.ClearProviders();
            _app = builder.Build();
            PlatformRoutes.Map(_app, new PlatformData());
            await _app.StartAsync();
            Provider = Services(_app.Urls.First());
        }

        public async Task DisposeAsync()
        {
            // The clients are disposed before the server they call.
            await Provider.DisposeAsync();
            await _app.DisposeAsync();
        }

        public T Get<T>() => Provider.GetRequiredService<T>();

        /// <summary>
        /// The general uri and the file url point at the same host, because one app serves every
        /// route.
        /// </summary>
        public static IConfiguration Configuration(string url) => new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string> { ["RefitApi:uri"] = url, ["RefitApi:fileUrl"] = url })
            .Build();

        public static ServiceProvider Services(string url)
        {
            var services = new ServiceCollection().AddLogging();
            // The configure callback does nothing, so the bound options come only from the
            // RefitApi section.
            services.AddRefitApi(Configuration(url), (builder, option) => { });
            return services.BuildServiceProvider();
        }

        /// <summary>
        /// 一个刚释放、无人监听的本机端口
        /// </summary>
        public static string UnreachableUrl()
        {
            // Binding to port 0 and stopping at once yields a port that was free a moment ago;
            // normally nothing listens on it afterwards, so requests to it fail to connect.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return $"http://127.0.0.1:{port}";
        }
    }
}
