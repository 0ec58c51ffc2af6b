/*
 * Returns grouped-list rows as name-to-value dictionaries, along with column descriptions, a
 * display name and a total count of paginated columns. The reference members start null.
 */
namespace ElnoVel.SourceData.Definition;

public class GroupedListDataDto
{
    public List<IDictionary<string, object>> Rows { get; set; }

    public List<GroupedListColumn> Columns { get; set; }

    public string DisplayName { get; set; }

    public int PaginatedColumnsTotalCount { get; set; }
}

public class GroupedListColumn
{
    public string DataField { get; set; }

    public string Caption { get; set; }

    public string ColumnType { get; set; }
}
