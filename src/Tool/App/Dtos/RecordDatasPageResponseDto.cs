/*
 * Carries one row of a paged record list: its key, the field values, the numeric date, the
 * creation time and the suggestion text.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Tool.Tool.App.Dtos
{
    [Serializable]
    public class RecordDatasPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 记录
        /// </summary>
        public Dictionary<string, object> Record { get; set; }

        public long Date { get; set; }

        public DateTime CreateDate { get; set; }

        public string Suggest { get; set; }
    }
}
