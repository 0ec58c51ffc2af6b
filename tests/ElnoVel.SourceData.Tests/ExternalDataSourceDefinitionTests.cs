/*
 * Checks that ToCommonExternalDataSourceDefinition turns a list of mirrored local table
 * definitions, or a list of hosted web service definitions, into common definitions. For each kind
 * a one-item list is converted. The test then compares id, name, type, version, active flag and
 * interface type, and requires the very same table object, not a copy, in the result.
 */
using ElnoVel.SourceData.External;
using ElnoVel.SourceData.Input;

namespace ElnoVel.SourceData.Tests;

public class ExternalDataSourceDefinitionTests
{
    [Fact]
    public void ToCommonExternalDataSourceDefinition_KeepsFieldsAndTables_ForEachDefinitionKind()
    {
        var mirroredTable = new MirroredLocalDbTableExternalDataSourceDefinitionTable { TableName = "Units" };
        // Version 3 and IsActive true differ from their defaults, so a mapping that skipped them
        // would fail the tuple check below.
        var mirrored = new MirroredLocalDbTableExternalDataSourceDefinition
        {
            Id = Guid.NewGuid(), Name = "Organigram", Type = ExternalDataSourceType.MirroredLocalDbTable, Version = 3,
            IsActive = true, InterfaceType = SourceDataInputInterfaceType.ActiveDirectoryV1, Tables = new() { mirroredTable }
        };
        var hostedTable = new HostedWebServiceExternalDataSourceDefinitionTable { TableName = "Trips" };
        var hosted = new HostedWebServiceExternalDataSourceDefinition
        {
            Id = Guid.NewGuid(), Name = "Mitfahrer", Type = ExternalDataSourceType.HostedWebService, Version = 1,
            IsActive = false, InterfaceType = SourceDataInputInterfaceType.MitfahrerV1, Tables = new() { hostedTable }
        };

        var commonMirrored = Assert.Single(new List<MirroredLocalDbTableExternalDataSourceDefinition> { mirrored }.ToCommonExternalDataSourceDefinition());
        var commonHosted = Assert.Single(new List<HostedWebServiceExternalDataSourceDefinition> { hosted }.ToCommonExternalDataSourceDefinition());

        Assert.Equal((mirrored.Id, "Organigram", ExternalDataSourceType.MirroredLocalDbTable, 3, true, SourceDataInputInterfaceType.ActiveDirectoryV1),
            (commonMirrored.Id, commonMirrored.Name, commonMirrored.Type, commonMirrored.Version, commonMirrored.IsActive, commonMirrored.InterfaceType));
        // Assert.Same requires the table instance itself to be carried over, and Assert.Single
        // requires the list to hold just that one.
        Assert.Same(mirroredTable, Assert.Single(commonMirrored.Tables!));
        Assert.Equal((hosted.Id, "Mitfahrer", ExternalDataSourceType.HostedWebService, 1, false, SourceDataInputInterfaceType.MitfahrerV1),
            (commonHosted.Id, commonHosted.Name, commonHosted.Type, commonHosted.Version, commonHosted.IsActive, commonHosted.InterfaceType));
        Assert.Same(hostedTable, Assert.Single(commonHosted.Tables!));
    }
}
