/*
 * Checks the admin create request DTO in two ways: binding it from JSON and validating it with
 * data annotations. The first test binds a request wrapping a full tool config (stand type, axis
 * units, molds with form, chart and record settings). It then serializes the bound config back and
 * requires it to equal the sent JSON node for node, so a property the DTO drops, renames or
 * rewrites fails. The second test checks the Title length limit on both sides of its boundary
 * through Validate.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Nodes;
using QuaviNia.XTime.Tool.Tool.Admin.Dtos;
using Xunit;

namespace QuaviNia.XTime.Tool.Tool.Admin;

/// <summary>
/// The admin create request as a client sends it: validated and bound from JSON.
/// </summary>
public class ToolsCreateRequestDtoTests
{
    private const string Config = """
        {
          "standType": 1, "yAxisUnit": "kg", "xAxisUnit": "day",
          "molds": [{
            "id": 2, "title": "Weight", "subTitle": "Daily",
            "formConfig": [{ "items": [
              { "type": "number", "label": "Weight", "placeHolder": "kg", "model": "weight",
                "rules": [{ "required": true, "message": "Weight is required", "trigger": "blur" }],
                "attrs": [{ "type": "digit" }] },
              { "type": "text", "label": "Note", "placeHolder": "", "model": "note",
                "rules": [{ "required": false, "message": "Too long", "trigger": "change" }],
                "attrs": [{ "type": "textarea" }, { "type": "clearable" }] }
            ] }],
            "chartConfig": [{ "title": "Trend", "yAxisUnit": "kg", "xAxisUnit": "day", "yAxisName": "Weight", "xAxisName": "Date" }],
            "recordConfig": [{ "title": "Records", "columns": [
              { "title": "Weight", "key": "weight", "statisticType": 1, "dealType": 2, "unit": "kg" }
            ] }]
          }]
        }
        """;

    [Fact]
    public void Config_binds_from_json_and_serializes_back_whole()
    {
        // Web defaults use camelCase names and case-insensitive matching, which the lower-case
        // keys in Config need, and the same options write the names back in camelCase.
        var options = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        var request = JsonSerializer.Deserialize<ToolsCreateRequestDto>($$"""{ "title": "Scale", "config": {{Config}} }""", options);

        var sent = JsonNode.Parse(Config);
        var returned = JsonSerializer.SerializeToNode(request.Config, options);
        // On failure the message shows the serialized config, so the lost or changed part can be
        // found.
        Assert.True(JsonNode.DeepEquals(sent, returned), returned.ToJsonString());
    }

    [Fact]
    public void Title_longer_than_200_characters_is_refused()
    {
        Assert.Empty(Validate(new ToolsCreateRequestDto { Title = new string('a', 200) }));

        // Exactly one error is allowed, tied to Title and with this exact message text.
        var error = Assert.Single(Validate(new ToolsCreateRequestDto { Title = new string('a', 201) }));
        Assert.Equal("Title长度不能超过200。", error.ErrorMessage);
        Assert.Equal(new[] { "Title" }, error.MemberNames);
    }

    private static List<ValidationResult> Validate(object dto)
    {
        var results = new List<ValidationResult>();
        // Passing true makes the validator check attributes such as length limits, not only
        // Required.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results;
    }
}
