/*
 * Holds the service collection and configuration given at construction and exposes both through
 * IRPCBuilder for later registration code.
 */
using BelteLin.RPC.Abstractions;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace BelteLin.RPC
{
    public class DefaultRPCBuilder : IRPCBuilder
    {
        public DefaultRPCBuilder(IServiceCollection services, IConfiguration configuration)
        {
            Services = services;
            Configuration = configuration;
        }

        /// <summary>
        /// Both properties are get-only, so each builder keeps the instances it was created with.
        /// </summary>
        public IServiceCollection Services { get; }
        public IConfiguration Configuration { get; }
    }
}
