/*
 * A definition reduced to id, displayed name, order and a light column list holding only id, name,
 * type and system flag.
 */
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
    public class SourceDataDefinitionNameAndColumnsOnlyDto : IDisplayedNameAndOrder
    {
        public int Id { get; set; }
        public string DisplayedName { get; set; }
        public int Order { get; set; }
        public List<SourceDataDefinitionColumnForNameAndColumnsOnlyDto> Columns { get; set; }
    }
}
