/*
 * Outcome of validating a computed column expression: whether it is valid, a nullable data type
 * and an error message.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Definition
{
	public class ValidateSimpleReportComputedColumnExpressionResult
	{
		public bool IsValid { get; set; }

		public DataContainerDataType? DataType { get; set; }

		public string ErrorMessage { get; set; }
	}

}
