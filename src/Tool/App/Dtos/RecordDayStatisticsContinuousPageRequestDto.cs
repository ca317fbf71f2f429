/*
 * Holds the paging query for daily statistics over a date range for one tool, with an optional
 * model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Tool.Tool.App.Dtos
{
    public class RecordDayStatisticsContinuousPageRequestDto : PagingBase
    {
        /// <summary>
        /// Both bounds are non-nullable, so an omitted bound arrives as DateOnly.MinValue.
        /// </summary>
        public DateOnly StartDate { get; set; }
        public DateOnly EndDate { get; set; }

        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? ToolId { get; set; }
        public int? ModelId { get; set; }
    }
}
