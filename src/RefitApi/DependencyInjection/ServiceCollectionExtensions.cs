/*
 * Binds RPCRefitApiOption from a configuration section and registers six Refit HTTP clients along
 * with their singleton wrappers. It then hands a DefaultRPCBuilder and the bound options to a
 * caller-supplied action before returning the builder. The file client takes its base address from
 * fileUrl, and the other five share uri. The JTBuilder overload just forwards its services and
 * configuration.
 */
using BelteLin.DependencyInjection;
using BelteLin.RPC;
using BelteLin.RPC.Abstractions;
using BelteLin.RPC.RefitApi;
using BelteLin.RPC.RefitApi.Implementation;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Refit;

namespace BelteLin.RefitApi.Extensions
{
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// 添加RefitApi
        /// </summary>
        /// <param name="services"></param>
        /// <param name="sectionPath">配置文件中的节点路径</param>
        /// <returns></returns>
        public static IRPCBuilder AddRefitApi(this IServiceCollection services, IConfiguration configuration, Action<IRPCBuilder, RPCRefitApiOption> action, string sectionPath = "RefitApi")
        {
            // Get returns null when the section is absent or has no values, which the check below
            // turns into an ArgumentNullException.
            var option = configuration.GetSection(sectionPath).Get<RPCRefitApiOption>();
            if (option == null)
            {
                throw new ArgumentNullException(nameof(option));
            }

            // The base-address lambdas run when a client is created, not here, so a null or
            // malformed uri or fileUrl surfaces as a Uri exception on first use.
            services.AddRefitClient<IBasicPlatFormRefitApi>().ConfigureHttpClient(c => c.BaseAddress = new Uri(option.uri));
            services.AddRefitClient<IFileRefitApi>().ConfigureHttpClient(c => c.BaseAddress = new Uri(option.fileUrl));
            services.AddRefitClient<ITenantRefitApi>().ConfigureHttpClient(c => c.BaseAddress = new Uri(option.uri));
            services.AddRefitClient<ITenantDbConnRefitApi>().ConfigureHttpClient(c => c.BaseAddress = new Uri(option.uri));
            services.AddRefitClient<IMessageRefitApi>().ConfigureHttpClient(c => c.BaseAddress = new Uri(option.uri));
            services.AddRefitClient<IDevOpsAdminRefitApi>().ConfigureHttpClient(c => c.BaseAddress = new Uri(option.uri));
            // Each wrapper is built once and keeps, for the container's lifetime, the Refit client
            // and logger it receives in its constructor.
            services.AddSingleton<IBasicPlatFormServiceApi, BasicPlatFormServiceApi>();
            services.AddSingleton<IFileServiceApi, FileServiceApi>();
            services.AddSingleton<ITenantServiceApi, TenantServiceApi>();
            services.AddSingleton<ITenantDbConnServiceApi, TenantDbConnServiceApi>();
            services.AddSingleton<IMessageServiceApi, MessageServiceApi>();
            services.AddSingleton<IDevOpsAdminServiceApi, DevOpsAdminServiceApi>();
            DefaultRPCBuilder rpcBuilder = new DefaultRPCBuilder(services, configuration);

            // Runs after every registration above, so the action sees the bound option, and any
            // registration it makes for the same interface comes later and wins when a single
            // service is resolved.
            action(rpcBuilder, option);

            return rpcBuilder;
        }


        public static IRPCBuilder AddRefitApi(this JTBuilder builder,  Action<IRPCBuilder, RPCRefitApiOption> action, string sectionPath = "RefitApi")
        { 
              return builder.Services.AddRefitApi(builder.Configuration, action, sectionPath);
        }
    }
}
