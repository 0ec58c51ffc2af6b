/*
 * Parameters of a custom transformation step: a class id and a list of named references, each
 * linking a parameter name to a data container id.
 */
namespace ElnoVel.SourceData.Transformation;
public class CustomTransformationStepParameters
{
    public string? ClassId { get; set; }
    public List<DataContainerParameter>? DataContainerParameters { get; set; }
}

public class DataContainerParameter
{
    public string? ParameterName { get; set; }
    public int DataContainerId { get; set; }
}
