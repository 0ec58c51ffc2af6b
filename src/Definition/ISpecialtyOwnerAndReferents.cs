using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition;

/// <summary>
/// Jelenleg direkt csak <see cref="SimpleReportDto"/> és <see cref="DataTransformationDto"/> cím, mert
/// <br/> - DataContainer -nél ez oda lett helyezve, hogy a szakmafüggő legyen. A transzformációknál ezt most nem módosítottuk.
/// <br/> - az AddSourceDataDefinitionCommand -nál minden UI oldalon is előfordul az GetAllSpecialtyOwners listából kiválasztás.
/// </summary>
public interface ISpecialtyOwnerAndReferents
{
    /// <summary>
    /// The owner id is nullable, so an item may have no specialty owner. These two members are
    /// read-only here, unlike the ones below.
    /// </summary>
    int? SpecialtyOwnerId { get; }
    List<SpecialtyReferentDto> SpecialtyReferents { get; }

    int Id { get; set; }
    DataContainerType DataContainerType { get; set; }
    List<SourceDataDefinitionColumnDto> Columns { get; set; }
}
