/*
 * Groups per-day statistics by model, so each response holds one ModelId and its day entries, each
 * with a date, count, total and average.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Tool.Tool.App.Dtos
{
    [Serializable]
    public class RecordDayStatisticsContinuousPageResponseDto
    {
        public int ModelId { get; set; }
        /// <summary>
        /// Starts as an empty list, so entries can be added directly and an empty result serializes
        /// as an empty array and not as null.
        /// </summary>
        public List<RecordDayStatisticsContinuousPageResponseDtoData> Data { get; set; } = new List<RecordDayStatisticsContinuousPageResponseDtoData>();
    }

    public class RecordDayStatisticsContinuousPageResponseDtoData
    {
        public long Date { get; set; }
        public int Count { get; set; }
        public decimal Total { get; set; }
        public decimal Average { get; set; }
    }
}
