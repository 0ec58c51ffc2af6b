/*
 * Base for current data container rows: a reflection indexer reads and writes public properties by
 * name, GetDataContainerProperties lists the DC_-prefixed ones, and receive and change metadata
 * sit alongside.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerCurrentEntityBase: IDataContainerCurrentEntity
{
    public object this[string key] {
        get {
            // Lookup uses the runtime type, so a derived class's properties resolve; a missing
            // name throws DataContainerPropertyNotFoundException instead of returning null.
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

    public IEnumerable<string> GetDataContainerProperties()
    {
        // Only DC_-prefixed public properties qualify, so a subclass with DC_Name and ReceivedAt
        // yields just "DC_Name"; the query is deferred and redoes reflection on each enumeration.
        return GetType().GetProperties().Where(p => p.Name.StartsWith(DataContainerConstants.DATA_CONTAINER_TABLE_COLUMN_PREFIX)).Select(p=>p.Name);
    }

    public DateTime ReceivedAt { get; set; }
    public DateTime? ChangedAt { get; set; }
    public string? ChangedBy { get; set; }
}
