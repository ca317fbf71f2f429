using System;
using System.ComponentModel.DataAnnotations.Schema;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Tool.Tool.Admin.Dtos
{
    /// <summary>
    /// Admin result of creating a daily statistics row, including the stored Average.
    /// </summary>
    public class RecordDayStatisticsCreateResponseDto : EntityDto<Guid>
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

		/// <summary>
		/// 平均
		/// </summary>
		[Column(TypeName = "decimal(18,2)")]
		public decimal Average { get; set; }

	}
}
