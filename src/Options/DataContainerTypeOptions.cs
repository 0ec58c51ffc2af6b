/*
 * Options that configure data container types: display names and tab settings keyed by container
 * type, shared container settings, and flags allowing the master data and report container types.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Options;

public class DataContainerTypeOptions
{
    public Dictionary<DataContainerType, string> DataContainerNames { get; set; }
    public Dictionary<DataContainerType, List<DataContainerTabSettings>> TabSettings { get; set; }
    public DataContainerSettings DataContainerSettings { get; set; }
    public bool DataContainerMasterDataTypeAllowed { get; set; }
    public bool DataContainerReportTypeAllowed { get; set; }
}

public class DataContainerTabSettings
{
    public DataContainerTabType TabType { get; set; }
    public string? MenuTitle { get; set; }
    public bool Visible { get; set; }
}

public class DataContainerSettings
{
    public ErrorColumnPosition ErrorColumnPosition { get; set; }
    /// <summary>
    /// The Enums qualifier here picks this type explicitly rather than relying on the imported
    /// Definition namespace.
    /// </summary>
    public Enums.DataContainerUpdateModeType UpdateMode { get; set; }
    public bool ShowDataLastUpdatedAtOnDashboardTileView { get; set; }
}
