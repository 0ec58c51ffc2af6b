/*
 * Base for history rows: a history id and record type, receive and change metadata, and the same
 * by-name reflection indexer used by the current row base.
 */
namespace ElnoVel.SourceData.Definition;

public class DataContainerHistoryEntityBase: IDataContainerHistoryEntity
{
    public long HistoryId { get; set; }
    public object this[string key]
    {
        get
        {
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

            // SetValue does not convert values; assigning a string to RecordType, for example,
            // makes reflection throw.
            property.SetValue(this, value);
        }
    }

    public DateTime ReceivedAt { get; set; }
    public DateTime? ChangedAt { get; set; }
    public string? ChangedBy { get; set; }
    public HistoryRecordType RecordType { get; set; }
}
