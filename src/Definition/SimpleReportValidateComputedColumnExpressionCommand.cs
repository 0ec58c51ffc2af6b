/*
 * Bundles a computed column expression with the columns, by displayed name and data type, to
 * validate it against.
 */
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
    public class SimpleReportValidateComputedColumnExpressionCommand
    {
        public string ComputedColumnExpression { get; set; }
        public List<SimpleReportValidateComputedColumnExpressionCommandColumns> Columns { get; set; }
    }
}
