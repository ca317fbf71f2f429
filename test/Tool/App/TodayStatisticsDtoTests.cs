using QuaviNia.XTime.Tool.Tool.App.Dtos;
using Xunit;

namespace QuaviNia.XTime.Tool.Tool.App;

/// <summary>
/// Today's average is derived from the total and the count.
/// </summary>
public class TodayStatisticsDtoTests
{
    [Fact]
    public void Average_is_total_over_count_and_zero_without_entries()
    {
        Assert.Equal(2.5m, new TodayStatisticsDto { Total = 10, Count = 4 }.Average);
        Assert.Equal(0m, new TodayStatisticsDto { Total = 10, Count = 0 }.Average);
    }
}
