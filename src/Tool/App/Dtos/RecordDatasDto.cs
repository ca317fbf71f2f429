/*
 * Represents a stored record as a framework entity with a Guid key, holding the tool, model, user,
 * field values and a numeric date.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Domain.Entities;
using QuaviNia.XTime.Tool.Tool.Public.Dtos;

namespace QuaviNia.XTime.Tool.Tool.App.Dtos
{
    public class RecordDatasDto : Entity<Guid>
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
        /// 记录
        /// </summary>
        public Dictionary<string, object> Record { get; set; }

        /// <summary>
        /// 日期时间戳
        /// </summary>
        public long Date { get; set; }

        /// <summary>
        /// Defaults to the server's local time at the moment the object is constructed, so a new
        /// instance is stamped without extra code, and a setter or mapper can overwrite the value.
        /// </summary>
        public DateTime CreateDate { get; set; } = DateTime.Now;

        public string Suggest { get; set; }
    }
}
