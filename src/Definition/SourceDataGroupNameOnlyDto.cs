/*
 * Group id, name and order, without a table list.
 */
namespace ElnoVel.SourceData.Definition
{
    public class SourceDataGroupNameOnlyDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int Order { get; set; }
    }
}
