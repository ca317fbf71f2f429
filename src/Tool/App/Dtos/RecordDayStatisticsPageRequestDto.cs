/*
 * Holds the paging query for daily statistics of one tool and one model within a date range.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Tool.Tool.App.Dtos
{
    public class RecordDayStatisticsPageRequestDto : PagingBase
    {
        public DateOnly StartDate { get; set; }
        public DateOnly EndDate { get; set; }
        /// <summary>
        /// Nullable so that Required rejects a missing tool, while ModelId here is non-nullable and
        /// arrives as 0 when omitted.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? ToolId { get; set; }
        public int ModelId { get; set; }
    }
}
