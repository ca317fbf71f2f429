/*
 * Holds the paging query for records of one tool, with optional date bounds and a model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Tool.Tool.App.Dtos
{
    public class RecordDatasPageRequestDto : PagingBase
    {
        public DateOnly? StartDate { get; set; }
        public DateOnly? EndDate { get; set; }

        /// <summary>
        /// Nullable so that Required rejects a request with no tool.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? ToolId { get; set; }
        /// <summary>
        /// Not nullable, so an omitted model arrives as 0.
        /// </summary>
        public int ModelId { get; set; }
    }
}
