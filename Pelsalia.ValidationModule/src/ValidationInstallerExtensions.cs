using Microsoft.Extensions.DependencyInjection;
using Pelsalia.Abstractions.Interfaces;
using Pelsalia.ValidationModule.DataStore;
using Pelsalia.ValidationModule.XmlValidators;
using Pelsalia.ValidationModule.XmlValidators.V1;
using Pelsalia.ValidationModule.XmlValidators.V1.A1;

namespace Pelsalia.ValidationModule;

public static class ValidationInstallerExtensions
{
    /// <summary>
    /// The caller adds logging and an ICompressionFacade (AddTaldetecZipCompressionFacade) for
    /// ZipValidator. IValidators are transient because SetProvider mutates them. The versioned
    /// validators are registered only as IXmlVersionedValidator, or all four would run beside the
    /// factory; the factory calls them directly, so they are singletons that build their rules once,
    /// and so are the data stores their context resolves.
    /// </summary>
    public static IServiceCollection AddPelsaliaValidation(this IServiceCollection services)
    {
        return services
            .AddTransient<IPelsaliaValidationManager, PelsaliaValidationManager>()
            .AddTransient<IValidator, PelsaliaXmlValidatorFactory>()
            .AddTransient<IValidator, ZipValidator>()
            .AddSingleton<IXmlVersionedValidator, PelsaliaXmlValidatorV1>()
            .AddSingleton<IXmlVersionedValidator, PelsaliaXmlValidatorV1_1>()
            .AddSingleton<IXmlVersionedValidator, PelsaliaXmlValidatorV1_2>()
            .AddSingleton<IXmlVersionedValidator, PelsaliaXmlValidatorV1_3>()
            .AddSingleton<ISchemaVersionDataStore, SchemaVersionDataStore>()
            .AddSingleton<ITipKoncesionarjaDataStore, KoncesijaVrstaKoncesionarja>()
            .AddSingleton<IDogodekNoValidationDataStore, DogodekNoValidationDataStore>()
            .AddSingleton<ITipPelsaliaNoIdValidationDataStore, TipPelsaliaNoIdValidationDataStore>()
            .AddSingleton<IObrModelNoValidationDataStore, ObrModelNoValidationDataStore>()
            .AddSingleton<IProizvajalecNoValidationDataStore, ProizvajalecNoValidationDataStore>()
            .AddSingleton<ITipIaNoValidationDataStore, TipIaNoValidationDataStore>()
            .AddSingleton<IPodigraNoValidationDataStore, PodigraNoValidationDataStore>();
    }
}
