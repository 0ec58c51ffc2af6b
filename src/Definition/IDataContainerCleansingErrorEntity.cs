/*
 * A cleansing error row with string-indexed column values, a master data key, a cleansing result,
 * the user-selected rule id and the input data.
 */
namespace ElnoVel.SourceData.Definition
{
	public interface IDataContainerCleansingErrorEntity
	{
		object this[string key] { get; set; }

		string MasterDataKey { get; set; }

		//enum DataTransformationStepCleansingResult
		int CleansingResult { get; set; }

		long SelectedByUserRuleId { get; set; }
		string InputData { get; set; }
	}
}
