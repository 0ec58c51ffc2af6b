/*
 * Result of a simple report operation: whether it is valid, an optional report id and an error
 * message.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Definition
{
	public class ValidateSimpleRiportResult
	{
		public bool IsValid { get; set; }
		public int? ReportId { get; set; }

		public string ErrorMessage { get; set; }
	}
}
