/*
 * Lists the transformation step types offered to users, each with a display name. Every new
 * DataTransformationStepDefinitionsDto starts with twelve default entries, from Source through
 * RawSql. None of those entries sets ClassId, and each starts with an empty parameter definition
 * list.
 */
using ElnoVel.SourceData.Abstractions.Transformation;

namespace ElnoVel.SourceData.Transformation;

public class DataTransformationStepDefinitionsDto
{
    /// <summary>
    /// A new list and new entries are built on every call. Each DTO instance therefore owns its own
    /// copies, so changing one instance's StepDefinitions or its entries does not affect another
    /// instance.
    /// </summary>
    private static List<DataTransformationStepDefinitionDto> GetDefaultDefinitions()
        => new()
        {
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.Source,
                Name = "Adatforrás"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.SelectColumns,
                Name = "Oszlopok kiválasztása"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.GroupBy,
                Name = "Csoportosítás"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.Merge,
                Name = "Egyesítés altáblába"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.StoreToDataContainer,
                Name = "Mentés konténerbe"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.Union,
                Name = "Összefűzés"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.FilterRows,
                Name = "Sorok szűrése"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.ComputedColumn,
                Name = "Számított oszlop"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.ExtractColumns,
                Name = "Oszlop kibontása"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.SimpleReport,
                Name = "Egyszerű riport"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.TableMerge,
                Name = "Egyesítés"
            },
            new DataTransformationStepDefinitionDto
            {
                StepType = DataTransformationStepType.RawSql,
                Name = "Raw SQL"
            }
        };

    /// <summary>
    /// The public setter lets a caller or a deserializer replace the whole default list. A
    /// replacement is not merged with the defaults, so any step type left out of the new list is
    /// gone.
    /// </summary>
    public List<DataTransformationStepDefinitionDto> StepDefinitions { get; set; } = GetDefaultDefinitions();
}

public class DataTransformationStepDefinitionDto
{
    public DataTransformationStepType StepType { get; set; }
    /// <summary>
    /// The list starts empty, so custom step parameter definitions can be added without a null
    /// check. The default entries leave it empty.
    /// </summary>
    public List<ICustomTransformationStepParameterDefinition> DefinitionParameters { get; set; } = new();
    /// <summary>
    /// This stays null for all twelve default entries; only entries built elsewhere can set it.
    /// </summary>
    public string? ClassId { get; set; }
    public string? Name { get; set; }
}
