/*
 * Holds the admin paging query for tools, adding a channel, an optional status and a keyword to
 * the fields inherited from PagingBase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.Tool.Enum;

namespace QuaviNia.XTime.Tool.Tool.Admin.Dtos
{
    public class ToolsPageRequestDto : PagingBase
    {
        /// <summary>
        /// Nullable so that the Required check can reject a request with no channel, because a
        /// plain Guid would always pass.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? ChannelId { get; set; }
        public Status? Status { get; set; }
        public string Keyword { get; set; } = string.Empty;
    }
}
