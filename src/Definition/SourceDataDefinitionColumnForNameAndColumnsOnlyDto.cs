/*
 * A lightweight column entry holding only its id, displayed name, data type and system flag.
 */
using System;

namespace ElnoVel.SourceData.Definition
{
    public class SourceDataDefinitionColumnForNameAndColumnsOnlyDto
    {
        public int Id { get; set; }
        public string DisplayedName { get; set; }
        public DataContainerDataType Type { get; set; }
        public bool SystemDataContainerColumn { get; set; }
    }
}
