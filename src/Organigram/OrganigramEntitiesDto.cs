/*
 * Shapes an organigram as ordered levels, each holding entities that point to a parent entity by
 * id. A separate DTO pairs a level id with the ids of the entities selected in it.
 */
namespace ElnoVel.SourceData.Organigram;

public class LevelWithSelectedEntitiesDto
{
    public int LevelId { get; set; }
    public List<int>? SelectedEntityIds { get; set; }
}

public class OrganigramEntitiesDto
{
    public List<OrganigramLevelDto> Levels { get; set; }
}

public class OrganigramLevelDto
{
    public int Id { get; set; }
    public string? Name { get; set; }
    public int OrderIndex { get; set; }
    public string? LevelCode { get; set; }
    public List<OrganigramEntityDto>? Entities { get; set; }
}

public class OrganigramEntityDto
{
    public int Id { get; set; }
    public int? ParentId { get; set; }
    public string? Name { get; set; }
    public string? SzervezetiEgysegKod { get; set; }
}
