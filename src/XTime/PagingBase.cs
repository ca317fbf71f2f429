namespace QuaviNia.XTime;

/// <summary>
/// Base of the paged requests.
/// </summary>
public class PagingBase
{
}
