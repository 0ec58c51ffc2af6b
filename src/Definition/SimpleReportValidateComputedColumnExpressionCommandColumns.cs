
/*
 * One column by displayed name and data type, for expression validation.
 */
namespace ElnoVel.SourceData.Definition
{
    public class SimpleReportValidateComputedColumnExpressionCommandColumns
    {
        public string DisplayedName { get; set; }
        public DataContainerDataType DataType { get; set; }
    }
}
