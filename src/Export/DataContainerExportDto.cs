/*
 * Exported form of one data container definition, close to AddSourceDataDefinitionCommand but
 * adding id, version, ordering, background color and unique index name, and holding its columns as
 * export DTOs.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Export;

public class DataContainerExportDto
{
    public int Id { get; set; }
    public int? SourceDataGroupId { get; set; }
    public string DisplayedName { get; set; } = null!;
    public string? DbTableIdentifier { get; set; }
    public string? Description { get; set; }
    public int Version { get; set; }
    public int Order { get; set; }
    public int OrderInGroup { get; set; }
    public string? BackgroundColor { get; set; }
    public DataContainerType DataContainerType { get; set; }
    public DataContainerDataSourceType DataSourceType { get; set; }
    public string? DataSourceTypeParameters { get; set; }
    public string? UniqueIndexName { get; set; }
    /// <summary>
    /// A string here though the add command uses Guid?, so converting back needs a Guid parse; a
    /// null stays null.
    /// </summary>
    public string? ExternalDataSourceId { get; set; }
    public string? ExternalDataTableName { get; set; }
    public ReportType? ReportType { get; set; }
    public SourceDataDefinitionReportParameters? ReportParameters { get; set; }
    public DataContainerDbIdentifierMode DbIdentifierMode { get; set; }
    public DataContainerColumnDbIdentifierMode ColumnDbIdentifierMode { get; set; }
    public bool SystemDataContainer { get; set; }
    public string? CommonSettings { get; set; }
    public int? SpecialtyOwnerId { get; set; }
    /// <summary>
    /// A string here; the add command holds a typed DataContainerUpdateSettingsCommand.
    /// </summary>
    public string? UpdateSettings { get; set; }
    public List<SpecialtyReferentDto>? SpecialtyReferents { get; set; }

    public List<DataContainerColumnExportDto> Columns { get; set; } = [];
    /// <summary>
    /// Indexes reuse the add-command types, so index columns are named by displayed name rather
    /// than by column id.
    /// </summary>
    public List<AddDataContainerIndexCommand> DataContainerIndexes { get; set; } = [];
    public List<AddMasterDataContainerGroupCommand> MasterDataContainerGroups { get; set; } = [];
    public List<DataContainerClaimDto> Claims { get; set; } = [];
}
