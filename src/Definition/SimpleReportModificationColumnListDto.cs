/*
 * Pairs a column's current and previous database name with a nullable change type.
 */
using ElnoVel.SourceData.Abstractions.Enums;

namespace ElnoVel.SourceData.Definition
{
    public class SimpleReportModificationColumnListDto
    {
        public string DbColumnName { get; set; }
        public string DbColumnNameOld { get; set; }
        public ChangeColumnTypes? ChangeColumnTypes { get; set; }
    }
}
