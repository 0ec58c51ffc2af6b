/*
 * A parameter definition that fits in a custom step's Parameters list through the shared interface
 * and lists which DataContainerType values can be selected.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Abstractions.Transformation;

public class DataContainerSourceParameterDefinition : ICustomTransformationStepParameterDefinition
{
    public string ParameterName { get; set; } = null!;
    public string ParameterDisplayedName { get; set; } = null!;
    public List<DataContainerType> SelectableDataContainerTypes { get; set; } = null!;
}
