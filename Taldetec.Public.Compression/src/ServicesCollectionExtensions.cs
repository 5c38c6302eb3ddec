/*
 * Registers the zip implementation as the ICompressionFacade service, as one shared instance for
 * the container's whole lifetime.
 */
using Taldetec.Public.Compression.Zip;
using Microsoft.Extensions.DependencyInjection;

namespace Taldetec.Public.Compression
{
    public static class ServicesCollectionExtensions
    {
        public static IServiceCollection AddTaldetecZipCompressionFacade(this IServiceCollection services)
        {
            return services.AddSingleton<ICompressionFacade, ZipCompressionFacade>();
        }
    }
}
