/*
 * File settings: whether binary saving is allowed, a maximum size and the allowed extension list.
 */
namespace ElnoVel.SourceData.Abstractions.Options;

public class FileSettingsOptions
{
    public bool AllowBinarySave { get; set; }
    public int MaxFileSize { get; set; }
    public List<string> AllowedExtensions { get; set; } = null!;
}
