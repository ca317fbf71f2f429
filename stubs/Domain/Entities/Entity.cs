// Stand-in for the ABP package Volo.Abp.Ddd.Domain, which is not served here.
namespace Volo.Abp.Domain.Entities;

/// <summary>
/// Base of an entity identified by a key.
/// </summary>
public abstract class Entity<TKey>
{
    public TKey Id { get; set; }
}
