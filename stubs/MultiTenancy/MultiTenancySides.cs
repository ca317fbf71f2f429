// Stand-in for the ABP package Volo.Abp.MultiTenancy.Abstractions, which is not served here.
namespace Volo.Abp.MultiTenancy;

/// <summary>
/// Where a definition applies: in tenants, on the host, or both.
/// </summary>
[Flags]
public enum MultiTenancySides
{
    Tenant = 1,
    Host = 2,
    Both = Tenant | Host
}
