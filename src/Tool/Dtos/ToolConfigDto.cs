/*
 * Describes a tool's configuration as a tree, which the admin create and update requests carry as
 * Config. The top level holds a stand type and axis units, followed by molds. Each mold has an Id,
 * form groups of input items with validation rules and attributes, chart settings, and record
 * layouts. The columns of a record layout name a key, a statistic type, a processing type and a
 * unit. None of the lists is initialized, so any of them is null when the source leaves it out.
 */
using System;
using System.Collections.Generic;
using QuaviNia.XTime.Tool.Enum;

namespace QuaviNia.XTime.Tool.Tool.Dtos
{
    public class ToolConfigDto
    {
        public ToolStandType StandType { get; set; }

        public string YAxisUnit { get; set; }
        public string XAxisUnit { get; set; }
        public List<ToolConfigDtoMold> Molds { get; set; }
    }

    public class ToolConfigDtoMold
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string SubTitle { get; set; }

        public List<ToolConfigDtoMoldFormGroup> FormConfig { get; set; }

        public List<ToolConfigDtoMoldChart> ChartConfig { get; set; }

        public List<ToolConfigDtoMoldRecored> RecordConfig { get; set; }
    }

    /// <summary>
    /// One form group and its input fields.
    /// </summary>
    public class ToolConfigDtoMoldFormGroup
    {
        public List<ToolConfigDtoMoldFormItem> Items { get; set; }
    }

    public class ToolConfigDtoMoldFormItem
    {
        public string Type { get; set; }

        public string Label { get; set; }
        public string PlaceHolder { get; set; }

        public string Model { get; set; }

        public List<ToolConfigDtoMoldFormItemRule> Rules { get; set; }

        public List<ToolConfigDtoMoldFormItemAttr> Attrs { get; set; }
    }

    public class ToolConfigDtoMoldFormItemRule
    {
        /// <summary>
        /// Required, Message and Trigger are only carried as values, and nothing in this type
        /// enforces them.
        /// </summary>
        public bool Required { get; set; }
        public string Message { get; set; }
        public string Trigger { get; set; }
    }

    public class ToolConfigDtoMoldFormItemAttr
    {
        public string Type { get; set; }
    }

    public class ToolConfigDtoMoldChart
    {

        public string Title { get; set; }

        /// <summary>
        /// A chart repeats the axis unit fields of ToolConfigDto and adds axis names.
        /// </summary>
        public string YAxisUnit { get; set; }
        public string XAxisUnit { get; set; }
        public string YAxisName { get; set; }
        public string XAxisName { get; set; }
    }

    public class ToolConfigDtoMoldRecored
    {
        public string Title { get; set; }

        public List<ToolConfigDtoMoldRecoredColumn> Columns { get; set; }
    }

    public class ToolConfigDtoMoldRecoredColumn
    {
        public string Title { get; set; }

        public string Key { get; set; }
        /// <summary>
        /// StatisticType and DealType are enum values that travel with each column.
        /// </summary>
        public ToolConfigDtoRecoredColumnStatisticType StatisticType { get; set; }
        public ToolConfigDtoRecoredColumnDataDealType DealType { get; set; }

        public string Unit { get; set; }
    }

}
