/*
 * Export root carrying app name, application and file versions and export time, then one flat list
 * per entity kind, with entries pointing to each other by id, plus an optional relation graph.
 */
using ElnoVel.SourceData.Definition;

namespace ElnoVel.SourceData.Export;

/// <summary>
/// Export root DTO. Contains all entity types needed for data definition export/import.
/// </summary>
public class DataContainerDefinitionsExportDto
{
    public string AppName { get; set; } = null!;
    public string ApplicationVersion { get; set; } = null!;
    public string ExportFileVersion { get; set; } = null!;
    public DateTime ExportedAt { get; set; }

    public List<SpecialtyExportDto> Specialties { get; set; } = [];
    public List<DataContainerGroupExportDto> DataContainerGroups { get; set; } = [];
    public List<DataContainerExportDto> DataContainers { get; set; } = [];
    public List<DataCleansingListItemExportDto> DataCleansingListItems { get; set; } = [];
    public List<TransformationGroupExportDto> TransformationGroups { get; set; } = [];
    public List<TransformationExportDto> Transformations { get; set; } = [];

    /// <summary>
    /// Has no initializer and may stay null, while every list above starts empty.
    /// </summary>
    public DataContainerRelationsDetailedDto? DataContainerRelations { get; set; }
}
