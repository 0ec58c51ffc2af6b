/*
 * Exported form of one data container column, matching AddSourceDataDefinitionCommandColumn's
 * fields plus id, table id, order, key order and property container id.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Export;

public class DataContainerColumnExportDto
{
    public int Id { get; set; }
    public bool SystemDataContainerColumn { get; set; }
    public int TableId { get; set; }
    public string DisplayedName { get; set; } = null!;
    public string? SourceDataProviderDisplayedName { get; set; }
    public DataContainerColumnImportMode ImportMode { get; set; }
    public DataContainerDbIdentifierMode DbIdentifierMode { get; set; }
    /// <summary>
    /// Named DbColumnIdentifier here, while the add command uses DbColumnName.
    /// </summary>
    public string? DbColumnIdentifier { get; set; }
    public DataContainerDataType Type { get; set; }
    /// <summary>
    /// Type parameters travel as an optional string, whereas the add command holds a typed
    /// SourceDataDefinitionColumnTypeParametersV2 object.
    /// </summary>
    public string? TypeParameters { get; set; }
    public string? Description { get; set; }
    public int Order { get; set; }
    public int KeyOrder { get; set; }
    public int? PropertyDataContainerId { get; set; }
    public PropertyValuedType? PropertyValuedType { get; set; }
    public bool IsKey { get; set; }
    public bool IsCompanyId { get; set; }
    public bool ClaimsAreInherited { get; set; }
    public Guid? PropertyId { get; set; }
    public int? SpecialtyOwnerId { get; set; }
    /// <summary>
    /// A nullable list with no initializer, unlike the Claims list below, which starts empty.
    /// </summary>
    public List<SpecialtyReferentDto>? SpecialtyReferents { get; set; }
    public PropertyType PropertyType { get; set; }
    public ColumnVisibilityType ColumnVisibilityType { get; set; }

    public List<DataContainerClaimDto> Claims { get; set; } = [];
}
