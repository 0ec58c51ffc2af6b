/*
 * Describes one column to add to a data container definition: displayed and provider names,
 * database naming mode and column name, data type with its parameters, key and company flags,
 * claims with an inheritance flag, property settings, specialty ownership, import mode and
 * visibility.
 */
namespace ElnoVel.SourceData.Definition;

public class AddSourceDataDefinitionCommandColumn
{
    public bool SystemDataContainerColumn { get; set; }
    public string DisplayedName { get; set; } = null!;
    /*ha null akkor a DisplayedName-től függ de nem lehet ures string */
    public string? SourceDataProviderDisplayedName { get; set; }
    public DataContainerDbIdentifierMode DbIdentifierMode { get; set; }
    public string? DbColumnName { get; set; }
    public string? Description { get; set; }
    public DataContainerDataType Type { get; set; }
    /// <summary>
    /// The null! initializer leaves Parameters null despite its non-nullable type until a caller
    /// assigns it.
    /// </summary>
    public SourceDataDefinitionColumnTypeParametersV2 Parameters { get; set; } = null!;
    public PropertyValuedType? PropertyValuedType { get; set; }
    public bool IsKey { get; set; }
    public bool IsCompanyId { get; set; }
    public bool ClaimsAreInherited { get; set; }
    public Guid? PropertyId { get; set; }
    public int? SpecialtyOwnerId { get; set; }
    /// <summary>
    /// Claims and SpecialtyReferents start as empty lists.
    /// </summary>
    public List<DataContainerClaimDto> Claims { get; set; } = [];
    public List<SpecialtyReferentCommand> SpecialtyReferents { get; set; } = [];
    public PropertyType PropertyType { get; set; }
    public DataContainerColumnImportMode ImportMode { get; set; }
    public ColumnVisibilityType ColumnVisibilityType { get; set; }
}
