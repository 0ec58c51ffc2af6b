/*
 * Exported cleansing entry for a data container: property key and type, cleansing id, name, key
 * and key value, a HasCleansingProperty flag and the rules as DataCleansingRuleDto items.
 */
using ElnoVel.SourceData.DataCleansings;
using ElnoVel.SourceData.DataCleansings.Configuration;

namespace ElnoVel.SourceData.Export;

public class DataCleansingListItemExportDto
{
    public int DataContainerId { get; set; }
    /// <summary>
    /// An int here, unlike the Guid PropertyId on cleansing rule columns.
    /// </summary>
    public int PropertyId { get; set; }
    public string DataCleansingPropertyKey { get; set; } = null!;
    public DataCleansingPropertyType Type { get; set; }
    public int DataCleansingId { get; set; }
    public string DataCleansingName { get; set; } = null!;
    public string DataCleansingKey { get; set; } = null!;
    public string? DataCleansingKeyValue { get; set; }
    public bool HasCleansingProperty { get; set; }
    public List<DataCleansingRuleDto> Rules { get; set; } = null!;
}
