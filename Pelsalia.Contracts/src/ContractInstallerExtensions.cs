using Microsoft.Extensions.DependencyInjection;
using Pelsalia.Contracts.Infrastructure.V1;
using Pelsalia.Contracts.Infrastructure.V11;
using Pelsalia.Contracts.Infrastructure.V12;
using Pelsalia.Contracts.Infrastructure.V13;

namespace Pelsalia.Contracts;

public static class ContractInstallerExtensions
{
    /// <summary>
    /// Registers the contract mapper and the AutoMapper maps of every schema version. The XML
    /// member names (TIP_PELSALIA_NO_ID) pair with the model's PascalCase names (TipPelsaliaNoId)
    /// once the underscores are dropped.
    /// </summary>
    public static IServiceCollection AddPelsaliaContracts(this IServiceCollection services)
    {
        services.AddAutoMapper(cfg =>
        {
            cfg.ReplaceMemberName("_", "");
            cfg.AddProfile<PelsaliaContractProfileV1_0>();
            cfg.AddProfile<PelsaliaContractProfileV1_1>();
            cfg.AddProfile<PelsaliaContractProfileV1_2>();
            cfg.AddProfile<PelsaliaContractProfileV1_3>();
        });
        return services.AddTransient<IContractMapper, ContractMapper>();
    }
}
