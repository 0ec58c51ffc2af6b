/*
 * Checks the static table of update-mode rules for each data container type. Each type must carry
 * settings for both the source and the target update-mode key, with a default that is among its
 * allowed modes. Two types are pinned: Table allows only AutoUpdate and can't be edited by the
 * user, while Transformation can be edited and defaults to NeverUpdated.
 */
using ElnoVel.SourceData.Definition;
using ElnoVel.SourceData.Enums;
using ElnoVel.SourceData.Transformation;

namespace ElnoVel.SourceData.Tests;

public class DataContainerTypeDataUpdateCapabilitiesTests
{
    private static readonly DataContainerUpdateModeType[] Keys =
    {
        DataContainerUpdateModeType.SourceDataContainerUpdateMode,
        DataContainerUpdateModeType.TargetDataContainerUpdateMode
    };

    [Fact]
    public void EveryType_HasBothKeys_WithDefaultAmongAllowedModes()
    {
        Assert.NotEmpty(DataContainerTypeDataUpdateCapabilities.AllDataContainerTypes);

        foreach (var capabilities in DataContainerTypeDataUpdateCapabilities.AllDataContainerTypes.Values)
        {
            foreach (var key in Keys)
            {
                // Indexing with a missing key throws KeyNotFoundException, so a type that lacks
                // either key fails here, before the Contains check.
                var settings = capabilities.UpdateModeSettings[key];
                Assert.Contains(settings.DefaultUpdateMode, settings.AllowedUpdateModes);
            }
        }
    }

    [Fact]
    public void Table_IsAutoUpdateOnly_AndTransformation_IsEditable()
    {
        var table = DataContainerTypeDataUpdateCapabilities.AllDataContainerTypes[DataContainerType.Table];
        var transformation = DataContainerTypeDataUpdateCapabilities.AllDataContainerTypes[DataContainerType.Transformation];

        foreach (var key in Keys)
        {
            Assert.False(table.UpdateModeSettings[key].UserAllowedToEditSettings);
            // Both keys, the source one included, hold their modes as
            // TargetDataContainerUpdateMode values.
            Assert.Equal(new[] { TargetDataContainerUpdateMode.AutoUpdate }, table.UpdateModeSettings[key].AllowedUpdateModes);

            Assert.True(transformation.UpdateModeSettings[key].UserAllowedToEditSettings);
            Assert.Equal(TargetDataContainerUpdateMode.NeverUpdated, transformation.UpdateModeSettings[key].DefaultUpdateMode);
        }
    }
}
