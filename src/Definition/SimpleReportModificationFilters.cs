/*
 * Four independent boolean flags named All, Modify, Add and Remove.
 */
namespace ElnoVel.SourceData.Definition
{
    public class SimpleReportModificationFilters
    {
        public bool All { get; set; }
        public bool Modify { get; set; }
        public bool Add { get; set; }
        public bool Remove { get; set; }
    }
}
