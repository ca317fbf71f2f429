/*
 * Carries one new record sent by the app: the tool, the chosen model, the field values and an
 * optional time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace QuaviNia.XTime.Tool.Tool.App.Dtos
{
    /// <summary>
    /// Record maps field keys to arbitrary values, so its shape is not checked by this type, and
    /// recordDateTime stays null when the client sends none.
    /// </summary>
    [Serializable]
    public class RecordDatasCreateRequestDto
    {
        /// <summary>
        /// 工具ID
        /// </summary>
        [DisplayName("RecordDatasToolId")]
        public Guid ToolId { get; set; }

        /// <summary>
        /// 用户选择的模型
        /// </summary>
        public int ModelId { get; set; }

        /// <summary>
        /// 记录
        /// </summary>
        [DisplayName("RecordDatasRecord")]
        public Dictionary<string, object> Record { get; set; }

        /// <summary>
        /// 记录日期和时间
        /// </summary>
        public DateTime? recordDateTime { get; set; }
    }
}
