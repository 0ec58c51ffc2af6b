/*
 * Carries a full source-data definition change: display and description text, columns, claims,
 * master groups, indexes, identifier modes, an optional table name, external source and report
 * details, and update settings. Claims, MasterDataContainerGroups, DataContainerIndexes and
 * SpecialtyReferents start as empty lists. Columns, SourceDataDescription and UpdateSettings start
 * null.
 */
using ElnoVel.SourceData.Enums;
using ElnoVel.SourceData.Abstractions.Enums;

namespace ElnoVel.SourceData.Definition;

public class ModifySourceDataDefinitionCommand
{
    public bool SystemDataContainer { get; set; } = false;
    
    public List<DataContainerClaimDto> Claims { get; set; } = new List<DataContainerClaimDto>();

    public string? SourceDataDisplayedName { get; set; }

    public List<ModifySourceDataDefinitionCommandColumn> Columns { get; set; }

    public string SourceDataDescription { get; set; }

    public DataContainerDataSourceType DataSourceType { get; set; }

    public List<ModifyMasterDataContainerGroupCommand> MasterDataContainerGroups { get; set; } =
        new List<ModifyMasterDataContainerGroupCommand>();
    
    public List<ModifyDataContainerIndexCommand> DataContainerIndexes { get; set; } = new List<ModifyDataContainerIndexCommand>();

    public DataContainerDbIdentifierMode DataContainerDbIdentifierMode { get; set; }

    public DataContainerColumnDbIdentifierMode DataContainerColumnDbIdentifierMode { get; set; }

    public List<SpecialtyReferentCommand> SpecialtyReferents { get; set; } = new List<SpecialtyReferentCommand>();

    public string? DbTableName { get; set; }

    public string? CommonSettings { get; set; }

    public string? DataSourceTypeParameters { get; set; }

    /// <summary>
    /// Held here as a Guid, while the detailed relation node holds ExternalDataSourceId as a
    /// string, so moving the value between them needs a conversion.
    /// </summary>
    public Guid? ExternalDataSourceId { get; set; }

    public string? ExternalDataTableName { get; set; }

    public ReportType? ReportType { get; set; }

    public SourceDataDefinitionReportParameters? ReportParameters { get; set; }

    public int? SpecialtyOwnerId { get; set; }
    /// <summary>
    /// Has no initializer, unlike the list members, so it stays null unless the sender provides it.
    /// </summary>
    public DataContainerUpdateSettingsCommand UpdateSettings { get; set; }
}
