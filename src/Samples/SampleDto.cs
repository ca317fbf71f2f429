/*
 * Carries a single integer value as a minimal transfer object.
 */
namespace QuaviNia.XTime.Tool.Samples;

public class SampleDto
{
    public int Value { get; set; }
}
