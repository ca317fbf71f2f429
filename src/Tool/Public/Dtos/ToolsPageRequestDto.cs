/*
 * Holds the public paging query for tools in one channel, with an optional keyword.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Tool.Enum;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.Tool.Tool.Public.Dtos
{
    public class ToolsPageRequestDto : PagingBase
    {
        /// <summary>
        /// Nullable so that Required rejects a missing channel, and Keyword defaults to an empty
        /// string rather than null.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? ChannelId { get; set; }
        public string Keyword { get; set; } = string.Empty;
    }
}
