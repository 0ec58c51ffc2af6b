/*
 * Parameters of a data sorting step: a list of columns, each with a sort direction, a position in
 * the sort order, a data type and an optional new displayed name.
 */
namespace ElnoVel.SourceData.Sorting;
using Definition;
using System.Collections.Generic;

public class DataSortingStepParametersSortingColumn
{
    public string? NewDisplayedName { get; set; }
    public SortingType SortingType { get; set; } //Rendezés típus: csökkenő/növekvő
    public int Order { get; set; }
    public DataContainerDataType DataType { get; set; }
}

public class DataSortingStepSortingParametersDto
{
    public List<DataSortingStepParametersSortingColumn>? SortingColumns { get; set; }
}
