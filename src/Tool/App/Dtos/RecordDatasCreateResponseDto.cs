/*
 * Returns the saved record to the app with its tool, field values, creation time and a suggestion
 * text.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Tool.Tool.App.Dtos
{
    [Serializable]
    public class RecordDatasCreateResponseDto
    {
        /// <summary>
        /// 工具ID
        /// </summary>
        [DisplayName("RecordDatasToolId")]
        public Guid ToolId { get; set; }

        /// <summary>
        /// 记录
        /// </summary>
        [DisplayName("RecordDatasRecord")]
        public object Record { get; set; }

        /// <summary>
        /// Has no default, so it reads DateTime.MinValue unless it is assigned.
        /// </summary>
        public DateTime CreateDate { get; set; }

        public string Suggest { get; set; }
    }
}
