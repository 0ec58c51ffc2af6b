/*
 * Configuration of one data cleansing: ids, name, key with optional key value, property type and
 * rule list; reading or writing ResultType raises an obsolete warning.
 */
namespace ElnoVel.SourceData.DataCleansings.Configuration;

public class DataCleansingDto
{
    public int Id { get; set; }
    public int DataCleansingPropertyId { get; set; }
    public string Name { get; set; } = null!;
    public string Key { get; set; } = null!;
    public string? KeyValue { get; set; }
    [Obsolete("Nincs használatban, törölhető")]
    public DataCleansingResultType ResultType { get; set; }
    public DataCleansingPropertyType DataCleansingPropertyType { get; set; }
    public List<DataCleansingRuleDto> Rules { get; set; } = null!;
}
