// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which is not served here.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application;

/// <summary>
/// Module of the application contracts layer; the DTO base classes of this folder belong to it.
/// </summary>
public class AbpDddApplicationContractsModule : AbpModule
{
}
