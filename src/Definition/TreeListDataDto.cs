/*
 * A tree list payload: rows as name-to-value dictionaries, column descriptions and a display name.
 */
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
    public class TreeListDataDto
    {
        public List<IDictionary<string, object>> Rows { get; set; }
        public List<TreeListColumn> Columns { get; set; }

        public string DisplayName { get; set; }
    }
}
