/*
 * Exposes a service collection and a configuration as two read-only properties on one interface.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace BelteLin.RPC.Abstractions
{
    public interface IRPCBuilder
    {
        IServiceCollection Services { get; }
        IConfiguration Configuration { get; }
    }
}
