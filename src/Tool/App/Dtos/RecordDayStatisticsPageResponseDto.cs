/*
 * Carries one row of daily statistics with its key, numeric date, count, total and average.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Tool.Tool.App.Dtos
{
    [Serializable]
    public class RecordDayStatisticsPageResponseDto : EntityDto<Guid>
    {
        public long Date { get; set; }

        public int Count { get; set; }

        public decimal Total { get; set; }

        public decimal Average { get; set; }
    }
}
