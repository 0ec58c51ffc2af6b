/*
 * Contract for a custom step. One method runs the step over a DataTable for a transformation id
 * and returns a runner result. The other derives a DataTableDefinition from the step parameters
 * and an incoming definition.
 */
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Transformation;

public interface ICustomTransformationStep
{
    Task<TransformationStepRunnerResult> RunTransformationStepAsync(
            int transformationId,
            CustomTransformationStepParameters stepParameters,
            DataTable dataTable);

    Task<DataTableDefinition> GetDataTableDefinitionAsync(
            CustomTransformationStepParameters stepParameters,
            DataTableDefinition dataTableDefinition);
}
