/*
 * Bundles a service collection with a configuration; the constructor stores both as given, and the
 * get-only properties expose them unchanged.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace BelteLin.DependencyInjection
{
    public class JTBuilder
    {
        public JTBuilder(IServiceCollection services, IConfiguration configuration)
        {
            Services = services;
            Configuration = configuration;
        }

        public IServiceCollection Services { get; }
        public IConfiguration Configuration { get; }
    }
}
