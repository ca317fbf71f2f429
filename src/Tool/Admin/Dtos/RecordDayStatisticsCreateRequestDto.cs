using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace QuaviNia.XTime.Tool.Tool.Admin.Dtos
{
    /// <summary>
    /// Admin input for a daily statistics row. It has no Average field, unlike the response.
    /// </summary>
    public class RecordDayStatisticsCreateRequestDto
    {
        /// <summary>
        /// 工具ID
        /// </summary>
        public Guid ToolId { get; set; }

        /// <summary>
        /// 记录模型
        /// </summary>
        public int ModelId { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public long Date { get; set; }

        /// <summary>
        /// 次数
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 总计
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal Total { get; set; }
    }
}
