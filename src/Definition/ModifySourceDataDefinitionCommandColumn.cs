using ElnoVel.SourceData.Enums;
using ElnoVel.SourceData.Abstractions.Enums;

namespace ElnoVel.SourceData.Definition;

public class ModifySourceDataDefinitionCommandColumn
{
    /// <summary>
    /// Column identifier.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    ///     Открыт ли доступ на редактирования данной колонки для пользователя.
    ///     Если true, то колонка недоступна для редактирования
    ///     и пользователь не сможет перезаписать свойства колонки. Будут браться системные настройки из БД
    /// </summary>
    public bool SystemDataContainerColumn { get; set; } = false;

    /// <summary>
    ///     Брать внесённые пользователем свойства или свойтсва из БД
    /// </summary>
    public DataContainerDbIdentifierMode DbIdentifierMode { get; set; }

    /// <summary>
    ///     DbColumnName, которые вносит пользователь.
    ///     Нужнен для того, если трансформация является источником данных для созданной трансформации.
    ///     Это позволяет с одной стороны внести manualCustomDbName и с другой стороны добиться адекватной трансформации в
    ///     рамкам этой логики. Трансформация работает на ручных колонках
    /// </summary>
    public string? DbColumnName { get; set; }

    public string? SourceDataProviderDisplayedName { get; set; }

    public string? DisplayedName { get; set; }

    public string? Description { get; set; }

    public DataContainerDataType Type { get; set; }

    public SourceDataDefinitionColumnTypeParametersV2? Parameters { get; set; }
    
    /// <summary>
    /// Claims and SpecialtyReferents start empty, never null unless set so.
    /// </summary>
    public List<DataContainerClaimDto> Claims { get; set; } = new List<DataContainerClaimDto>();
    
    public List<SpecialtyReferentCommand> SpecialtyReferents { get; set; } = new List<SpecialtyReferentCommand>();
    
    public PropertyValuedType? PropertyValuedType { get; set; }

    public bool IsKey { get; set; }

    public bool IsCompanyId { get; set; }

    /// <summary>
    /// A separate flag alongside Claims; nothing here ties it to whether Claims is empty.
    /// </summary>
    public bool ClaimsAreInherited { get; set; }

    public Guid? PropertyId { get; set; }

    public int? SpecialtyOwnerId { get; set; }

    /// <summary>
    /// Not nullable, unlike PropertyValuedType, so it always holds a value.
    /// </summary>
    public PropertyType PropertyType { get; set; }

    public ColumnVisibilityType? ColumnVisibilityType { get; set; }
    public DataContainerColumnImportMode ImportMode { get; set; }

    /// <summary>
    /// Nullable, so absence is distinct from any ChangeColumnTypes value.
    /// </summary>
    public ChangeColumnTypes? ChangeColumnType { get; set; }
}
