/*
 * Holds a count and a total for one model and derives their average each time it is read.
 */
namespace QuaviNia.XTime.Tool.Tool.App.Dtos
{
    public class TodayStatisticsDto
    {
        public int ModelId { get; set; }

        public int Count { get; set; }

        public decimal Total { get; set; }

        public decimal Average
        {
            get
            {
                // Dividing a decimal by zero throws, so a zero count yields 0; otherwise Total 10
                // and Count 4 give 2.5.
                if (Count == 0)
                {
                    return 0;
                }
                else
                {
                    return this.Total / this.Count;
                }
            }
        }
    }
}
