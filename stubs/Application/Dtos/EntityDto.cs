// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which is not served here.
namespace Volo.Abp.Application.Dtos;

/// <summary>
/// Base of a DTO that carries the key of the entity it shows.
/// </summary>
public class EntityDto<TKey>
{
    public TKey Id { get; set; }
}
