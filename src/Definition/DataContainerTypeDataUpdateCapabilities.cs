/*
 * Maps each listed container type to update-mode settings for two roles, the source role and the
 * target role. For each role, an entry gives the modes that may be chosen, whether a user may edit
 * the choice, and the default mode. Callers read these entries through the static
 * AllDataContainerTypes dictionary. It lists seven types: Table, Lookup, Transformation,
 * MasterTable, FileImport, ExcelImportLegacy and ExcelImport. Indexing it with any other type
 * throws KeyNotFoundException, while TryGetValue returns false.
 */
using System.Collections.Immutable;
using ElnoVel.SourceData.Enums;
using ElnoVel.SourceData.Transformation;

namespace ElnoVel.SourceData.Definition;

/// <summary>
/// Holds the settings for one container type, with one entry per role. Every instance in the static
/// table has both a SourceDataContainerUpdateMode key and a TargetDataContainerUpdateMode key, so
/// code that indexes either role for a listed type finds it.
/// </summary>
public class DataContainerTypeDataUpdateCapabilities
{
    /// <summary>
    /// Table, MasterTable, ExcelImportLegacy and ExcelImport lock both roles to AutoUpdate. Lookup
    /// and FileImport let users pick NeverUpdated, AutoUpdate or Timestamps for the source role,
    /// with AutoUpdate as the default, and lock the target role to AutoUpdate. Transformation lets
    /// users edit both roles but offers only NeverUpdated or Timestamps, with NeverUpdated as the
    /// default. For example, looking up Lookup and then SourceDataContainerUpdateMode gives
    /// editable settings whose default is the second of three allowed modes. ToImmutableDictionary
    /// fixes only the set of types. The settings objects, inner dictionaries and arrays inside stay
    /// mutable and are shared by every reader, so writing to them changes the values everyone sees.
    /// </summary>
    public static readonly ImmutableDictionary<DataContainerType, DataContainerTypeDataUpdateCapabilities>
        AllDataContainerTypes = new Dictionary<DataContainerType, DataContainerTypeDataUpdateCapabilities>
        {
            {
                DataContainerType.Table,
                new DataContainerTypeDataUpdateCapabilities
                {
                    UpdateModeSettings = new Dictionary<DataContainerUpdateModeType, DataContainerUpdateModeSettings>
                    {
                        {
                            DataContainerUpdateModeType.SourceDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = false,
                                AllowedUpdateModes = new[] { TargetDataContainerUpdateMode.AutoUpdate },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        },
                        {
                            DataContainerUpdateModeType.TargetDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = false,
                                AllowedUpdateModes = new[] { TargetDataContainerUpdateMode.AutoUpdate },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        }
                    }
                }
            },
            {
                DataContainerType.Lookup,
                new DataContainerTypeDataUpdateCapabilities
                {
                    UpdateModeSettings = new Dictionary<DataContainerUpdateModeType, DataContainerUpdateModeSettings>
                    {
                        {
                            DataContainerUpdateModeType.SourceDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = true,
                                AllowedUpdateModes = new[]
                                {
                                    TargetDataContainerUpdateMode.NeverUpdated, TargetDataContainerUpdateMode.AutoUpdate, TargetDataContainerUpdateMode.Timestamps
                                },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        },
                        {
                            DataContainerUpdateModeType.TargetDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = false,
                                AllowedUpdateModes = new[] { TargetDataContainerUpdateMode.AutoUpdate },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        }
                    }
                }
            },
            {
                DataContainerType.Transformation,
                new DataContainerTypeDataUpdateCapabilities
                {
                    UpdateModeSettings = new Dictionary<DataContainerUpdateModeType, DataContainerUpdateModeSettings>
                    {
                        {
                            DataContainerUpdateModeType.SourceDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = true,
                                AllowedUpdateModes = new[]
                                {
                                    TargetDataContainerUpdateMode.NeverUpdated, TargetDataContainerUpdateMode.Timestamps,
                                },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.NeverUpdated
                            }
                        },
                        {
                            DataContainerUpdateModeType.TargetDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = true,
                                AllowedUpdateModes = new[]
                                {
                                    TargetDataContainerUpdateMode.NeverUpdated, TargetDataContainerUpdateMode.Timestamps,
                                },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.NeverUpdated
                            }
                        }
                    }
                }
            },
            {
                DataContainerType.MasterTable,
                new DataContainerTypeDataUpdateCapabilities
                {
                    UpdateModeSettings = new Dictionary<DataContainerUpdateModeType, DataContainerUpdateModeSettings>
                    {
                        {
                            DataContainerUpdateModeType.SourceDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = false,
                                AllowedUpdateModes = new[]
                                {
                                    TargetDataContainerUpdateMode.AutoUpdate
                                },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        },
                        {
                            DataContainerUpdateModeType.TargetDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = false,
                                AllowedUpdateModes = new[] { TargetDataContainerUpdateMode.AutoUpdate },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        }
                    }
                }
            },
            {
                DataContainerType.FileImport,
                new DataContainerTypeDataUpdateCapabilities
                {
                    UpdateModeSettings = new Dictionary<DataContainerUpdateModeType, DataContainerUpdateModeSettings>
                    {
                        {
                            DataContainerUpdateModeType.SourceDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = true,
                                AllowedUpdateModes = new[]
                                {
                                    TargetDataContainerUpdateMode.NeverUpdated, TargetDataContainerUpdateMode.AutoUpdate, TargetDataContainerUpdateMode.Timestamps
                                },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        },
                        {
                            DataContainerUpdateModeType.TargetDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = false,
                                AllowedUpdateModes = new[] { TargetDataContainerUpdateMode.AutoUpdate },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        }
                    }
                }
            },
            {
                DataContainerType.ExcelImportLegacy,
                new DataContainerTypeDataUpdateCapabilities
                {
                    UpdateModeSettings = new Dictionary<DataContainerUpdateModeType, DataContainerUpdateModeSettings>
                    {
                        {
                            DataContainerUpdateModeType.SourceDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = false,
                                AllowedUpdateModes = new[]
                                {
                                    TargetDataContainerUpdateMode.AutoUpdate
                                },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        },
                        {
                            DataContainerUpdateModeType.TargetDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = false,
                                AllowedUpdateModes = new[] { TargetDataContainerUpdateMode.AutoUpdate },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        }
                    }
                }
            },
            {
                DataContainerType.ExcelImport,
                new DataContainerTypeDataUpdateCapabilities
                {
                    UpdateModeSettings = new Dictionary<DataContainerUpdateModeType, DataContainerUpdateModeSettings>
                    {
                        {
                            DataContainerUpdateModeType.SourceDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = false,
                                AllowedUpdateModes = new[]
                                {
                                    TargetDataContainerUpdateMode.AutoUpdate
                                },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        },
                        {
                            DataContainerUpdateModeType.TargetDataContainerUpdateMode,
                            new DataContainerUpdateModeSettings
                            {
                                UserAllowedToEditSettings = false,
                                AllowedUpdateModes = new[] { TargetDataContainerUpdateMode.AutoUpdate },
                                DefaultUpdateMode = TargetDataContainerUpdateMode.AutoUpdate
                            }
                        }
                    }
                }
            }
        }.ToImmutableDictionary();

    /// <summary>
    /// Keyed by role. The property has no initializer, so a new instance holds null until it is
    /// set, but every entry in the static table sets it.
    /// </summary>
    public Dictionary<DataContainerUpdateModeType, DataContainerUpdateModeSettings> UpdateModeSettings { get; set; }
}

/// <summary>
/// Rules for one role of one container type. In every entry of the static table, DefaultUpdateMode
/// is one of the modes in AllowedUpdateModes.
/// </summary>
public class DataContainerUpdateModeSettings
{
    /// <summary>
    /// In the static table, every entry with this flag false offers exactly one allowed mode,
    /// AutoUpdate, so the user has nothing to choose there.
    /// </summary>
    public bool UserAllowedToEditSettings { get; set; }

    /// <summary>
    /// A plain array that is shared through the static table. Its elements can be overwritten in
    /// place.
    /// </summary>
    public TargetDataContainerUpdateMode[] AllowedUpdateModes { get; set; }

    /// <summary>
    /// The mode used for this role when no choice is given. The static table always takes it from
    /// AllowedUpdateModes.
    /// </summary>
    public TargetDataContainerUpdateMode DefaultUpdateMode { get; set; }
}
