/*
 * Contract for a custom transformation step parameter, described only by a settable name.
 */
namespace ElnoVel.SourceData.Abstractions.Transformation
{
	public interface ICustomTransformationStepParameterDefinition
	{
		string ParameterName { get; set; }
	}
}
