/*
 * Checks AddRefitApi without a live server. The first test inspects what registration hands its
 * callback and checks that each service interface resolves, through both the IServiceCollection
 * entry point and the JTBuilder entry point. The second test aims the clients at a port with no
 * listener and expects each call to return a bag with code 1001 instead of throwing.
 */
using BelteLin.DependencyInjection;
using BelteLin.RefitApi.Extensions;
using BelteLin.RPC.Abstractions;
using BelteLin.RPC.Model.DevOpsAdmin;
using BelteLin.RPC.Model.FileService;
using BelteLin.RPC.Model.Message;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BelteLin.RPC.RefitApi.Tests
{
    public class RegistrationTests
    {
        /// <summary>
        /// Resolving is enough to prove registration, because GetRequiredService throws for an
        /// unregistered type; the provider is disposed after the check.
        /// </summary>
        private static void AssertResolvesAllServices(IServiceCollection services)
        {
            using var provider = services.BuildServiceProvider();
            foreach (var type in new[] { typeof(IBasicPlatFormServiceApi), typeof(IFileServiceApi), typeof(ITenantServiceApi), typeof(ITenantDbConnServiceApi), typeof(IMessageServiceApi), typeof(IDevOpsAdminServiceApi) })
            {
                Assert.NotNull(provider.GetRequiredService(type));
            }
        }

        [Fact]
        public void AddRefitApi_registers_every_service_from_the_RefitApi_section()
        {
            var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["RefitApi:uri"] = "http://localhost:5080/",
                ["RefitApi:fileUrl"] = "http://localhost:5081/",
            }).Build();
            var services = new ServiceCollection().AddLogging();
            IRPCBuilder seen = null;
            RPCRefitApiOption option = null;

            // The callback receives the builder and the option bound from the RefitApi section.
            // They are captured so they can be compared with the returned builder and with the
            // configuration.
            var returned = services.AddRefitApi(configuration, (builder, bound) => (seen, option) = (builder, bound));

            Assert.Same(returned, seen);
            Assert.Same(services, seen.Services);
            Assert.Same(configuration, seen.Configuration);
            // The bound values match the configuration strings exactly, trailing slashes included.
            Assert.Equal(("http://localhost:5080/", "http://localhost:5081/"), (option.uri, option.fileUrl));
            AssertResolvesAllServices(services);

            // JTBuilder already holds services and configuration, so its AddRefitApi overload
            // takes only the callback and returns a builder over the same collection.
            var jtBuilder = new JTBuilder(new ServiceCollection().AddLogging(), configuration);
            Assert.Same(jtBuilder.Services, jtBuilder.AddRefitApi((builder, bound) => { }).Services);
            AssertResolvesAllServices(jtBuilder.Services);

            var empty = new ConfigurationBuilder().Build();
            // Without a RefitApi section, registration is expected to throw ArgumentNullException
            // immediately rather than on first use.
            Assert.Throws<ArgumentNullException>(() => new ServiceCollection().AddRefitApi(empty, (builder, bound) => { }));
        }

        [Fact]
        public async Task Every_service_returns_an_empty_bag_when_the_platform_is_unreachable()
        {
            using var provider = PlatformFixture.Services(PlatformFixture.UnreachableUrl());
            const string token = PlatformFixture.Token;

            // No server answers, so the call cannot connect; the client is expected to turn that
            // into a bag with null Data, code 1001 and a nonempty message.
            var autoCode = await provider.GetRequiredService<IBasicPlatFormServiceApi>().GenerateAutoCode("contract", token);
            Assert.Null(autoCode.Data);
            Assert.Equal("1001", autoCode.ErrorCode.Code);
            Assert.False(string.IsNullOrEmpty(autoCode.ErrorCode.Message));

            var fileApi = provider.GetRequiredService<IFileServiceApi>();
            // The tenant argument is left out here, unlike the calls in FileTests.
            var created = await fileApi.CreateFileAsync(new CreateFileInput { name = "a.txt" }, token);
            Assert.Null(created.Data);
            Assert.Equal("1001", created.ErrorCode.Code);
            Assert.Equal("1001", (await fileApi.CreateManyAsync(new CreateManyFileInput { files = new List<CreateFileInput>() }, token)).ErrorCode.Code);
            var pdf = await fileApi.WordConversionPdf(new FileByte { content = new byte[] { 1 } }, token);
            Assert.Null(pdf.Data);
            Assert.Equal("1001", pdf.ErrorCode.Code);
            Assert.False(string.IsNullOrEmpty(pdf.ErrorCode.Message));

            Assert.Null((await provider.GetRequiredService<ITenantServiceApi>().GetTenantCode("t1")).Data);
            Assert.Null((await provider.GetRequiredService<ITenantDbConnServiceApi>().GetTenantDbconnCollection("t1")).Data);
            Assert.Null((await provider.GetRequiredService<IMessageServiceApi>().add_message(new MessageDto { title = "t" }, token)).Data);
            // For a bool result the empty bag carries false, the default value, rather than null.
            var saved = await provider.GetRequiredService<IDevOpsAdminServiceApi>().SaveBusinessRecord(new BusinessRecordModel(), token);
            Assert.False(saved.Data);
            Assert.Equal("1001", saved.ErrorCode.Code);
        }
    }
}
