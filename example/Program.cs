/*
 * Prints the update-mode settings of the container type named first, then builds an identifier for
 * each further name that is unique against those built before it. Returns 1 if the type is missing
 * or unknown, else 0.
 */
using ElnoVel.SourceData.Definition;

if (args.Length == 0)
{
    Console.WriteLine("Usage: Example <DataContainerType> [displayed name ...]");
    return 1;
}

// A name that fails to parse and a parsed type with no entry get the same message.
if (!Enum.TryParse<DataContainerType>(args[0], out var type)
    || !DataContainerTypeDataUpdateCapabilities.AllDataContainerTypes.TryGetValue(type, out var capabilities))
{
    Console.WriteLine($"'{args[0]}' has no update-mode capabilities; known types: {string.Join(", ", DataContainerTypeDataUpdateCapabilities.AllDataContainerTypes.Keys)}");
    return 1;
}

foreach (var (modeType, settings) in capabilities.UpdateModeSettings)
{
    Console.WriteLine($"{modeType}: editable={settings.UserAllowedToEditSettings}, allowed={string.Join("/", settings.AllowedUpdateModes)}, default={settings.DefaultUpdateMode}");
}

var existing = new List<string>();
foreach (var displayedName in args.Skip(1))
{
    var identifier = IdentifierBuilder.BuildUniqueIdentifier(string.Empty, displayedName, candidate => existing.Any(e => IdentifierBuilder.IdentifierEquals(e, candidate)));
    // Recording each result lets later names be checked against it.
    existing.Add(identifier);
    Console.WriteLine($"{displayedName} -> {identifier}");
}

return 0;
