/*
 * Describes a custom transformation step: a Guid class id, a step name, its parameter definitions,
 * the step type and a Type reference for its class.
 */
using ElnoVel.SourceData.Transformation;

namespace ElnoVel.SourceData.Abstractions.Transformation;

public class CustomTransformationStepDefinition
{
    public Guid ClassId { get; set; }
    public string StepName { get; set; } = null!;
    public List<ICustomTransformationStepParameterDefinition> Parameters { get; set; } = null!;
    public DataTransformationStepType TransformationStepType { get; set; }
    public Type TransformationStepClassType { get; set; } = null!;
}
