/*
 * Input for creating a data container definition. It carries container and column naming modes, an
 * optional table name and group, displayed name and description, the data source type with its
 * parameter string, optional external source and report settings, a specialty owner, and nested
 * lists for columns, claims, master data groups, indexes and specialty referents.
 */
namespace ElnoVel.SourceData.Definition;

public class AddSourceDataDefinitionCommand
{
    public int? GroupId { get; set; }
    public DataContainerType DataContainerType { get; set; }
    public bool SystemDataContainer { get; set; }
    public DataContainerDbIdentifierMode DataContainerDbIdentifierMode { get; set; }
    public DataContainerColumnDbIdentifierMode DataContainerColumnDbIdentifierMode { get; set; }
    public string? DbTableName { get; set; }
    /// <summary>
    /// Ez Api-ba pakolt Objektum serializált verziója.
    /// ezt vissza kell byteArray-be fordítani
    /// Ez a n_DataContainers CommonSettings mezőbe kerül
    /// </summary>
    public string? CommonSettings { get; set; }

    /// <summary>
    /// Typed update settings; DataContainerExportDto keeps UpdateSettings as a string, so moving
    /// between the two needs a conversion.
    /// </summary>
    public DataContainerUpdateSettingsCommand? UpdateSettings { get; set; }


    public string SourceDataDisplayedName { get; set; } = null!;
    public string? SourceDataDescription { get; set; }
    public DataContainerDataSourceType DataSourceType { get; set; }
    public string? DataSourceTypeParameters { get; set; }

    /// <summary>
    /// A Guid here, whereas DataContainerExportDto stores ExternalDataSourceId as a string.
    /// </summary>
    public Guid? ExternalDataSourceId { get; set; }

    public string? ExternalDataTableName { get; set; }

    public ReportType? ReportType { get; set; }

    public SourceDataDefinitionReportParameters? ReportParameters { get; set; }

    public int? SpecialtyOwnerId { get; set; }

    /// <summary>
    /// These lists start as empty collections, so a command built without them has no columns,
    /// claims, groups, indexes or referents rather than null lists.
    /// </summary>
    public List<AddSourceDataDefinitionCommandColumn> Columns { get; set; } = [];

    public List<DataContainerClaimDto> Claims { get; set; } = [];

    public List<AddMasterDataContainerGroupCommand> MasterDataContainerGroups { get; set; } = [];

    public List<AddDataContainerIndexCommand> DataContainerIndexes { get; set; } = [];

    public List<SpecialtyReferentCommand> SpecialtyReferents { get; set; } = [];
}
