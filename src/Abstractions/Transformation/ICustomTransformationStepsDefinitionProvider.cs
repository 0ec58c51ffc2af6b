/*
 * Supplies the list of custom transformation step definitions through one read-only property.
 */
using System.Collections.Generic;

namespace ElnoVel.SourceData.Abstractions.Transformation
{
	public interface ICustomTransformationStepsDefinitionProvider
	{
		List<CustomTransformationStepDefinition> CustomTransformationStepDefinitions { get; }
	}
}
