/*
 * A named, ordered group with an optional Tables list of name-only definitions.
 */
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
    public class SourceDataGroupDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Order { get; set; }
        public List<SourceDataDefinitionNameOnlyDto>? Tables { get; set; }
    }
}
