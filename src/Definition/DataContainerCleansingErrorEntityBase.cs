/*
 * Base for cleansing error rows that reads and writes properties by name through a reflection
 * indexer, next to fixed master data key, result, selected rule id and input data properties.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerCleansingErrorEntityBase: IDataContainerCleansingErrorEntity
{
    public object this[string key]
    {
        get
        {
            // GetType() gives the runtime type, so public properties of subclasses resolve too; an
            // unknown name such as this["Missing"] throws DataContainerPropertyNotFoundException.
            var property = GetType().GetProperty(key);
            if (property == null)
            {
                throw new DataContainerPropertyNotFoundException($"The {GetType().FullName}.{key} property is not found");
            }
            return property.GetValue(this, null)!;
        }
        set
        {
            var property = GetType().GetProperty(key);
            if (property == null)
            {
                throw new DataContainerPropertyNotFoundException($"The {GetType().FullName}.{key} property is not found");
            }

            property.SetValue(this, value);
        }
    }

    public string MasterDataKey { get; set; } = null!;
    public int CleansingResult { get; set; }
    public long SelectedByUserRuleId { get; set; }
    public string InputData { get; set; } = null!;
}
