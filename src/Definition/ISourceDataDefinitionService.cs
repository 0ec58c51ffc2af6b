/*
 * Declares the asynchronous contract for data container definitions. It covers creating, changing
 * and removing them, reading them in list, name-only or detailed form under a
 * SpecialtyFilterContext, and managing their groups and ordering. Name and database identifier
 * checks come in pairs, and each ExceptThis variant takes an extra container id. Column and
 * container renames and edits are addressed by DataContainerIdentifier values instead of numeric
 * ids. Every member returns a Task except CreateSourceDataColumnDisplayedName, which works
 * synchronously on a raw string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ElnoVel.SourceData.Data;
using ElnoVel.SourceData.Specialty;

namespace ElnoVel.SourceData.Definition
{
    /// <summary>
    /// Megvalósításban a definíciók nem a cache-ből jönnek, de a Update-nél -> következő kérésnél CacheService.ReloadData-nak kell lefutnia
    /// </summary>
    public interface ISourceDataDefinitionService
    {
        /// <summary>
        /// <para>Az <paramref name="targetVersion"/> értéket csak kivételes esetben kell használni!</para>
        /// <para>Kivétel: verziókezelt <see cref="DataContainerType.MasterData"/> esetén a draft verzióban hozzá kell adni, mert nem automatikus sincs meghívva.</para>
        /// </summary>
        /// <param name="command"> A feldolgozás előtti command.</param>
        /// <param name="targetVersion">A verzió, amelyre vonatkozik a művelet.</param>
        /// <param name="propertyExistsCheckMode">Tulajdonság létezésének ellenőrzési módja.</param>
        /// <returns> Adatkonténer azonosító.</returns>
        Task<int> AddSourceDataDefinitionAsync(AddSourceDataDefinitionCommand command, int? targetVersion = null,
            PropertyExistsCheckMode propertyExistsCheckMode = PropertyExistsCheckMode.CheckAllProperties, bool backEnd = false);
        /// <summary>
        /// Takes the definition id apart from the command; backEnd defaults to false here, as it
        /// does on add and remove.
        /// </summary>
        Task ModifySourceDataDefinitionAsync(int sourceDataId, ModifySourceDataDefinitionCommand command, bool backEnd = false);
        Task SetDefinitionGroupAsync(int sourceDataId, int dataContainerGroupId);

        /// <summary>
        /// Marked obsolete without the error flag, so callers still compile and get only a warning;
        /// the two list methods below have exactly the same parameter list.
        /// </summary>
        [Obsolete(
            "Ne használd!!! A #10948-s feladatban szét lett bontva a GetAllSourceDataDefinitionsForListAsync és GetAllSourceDataDefinitionsNameOnlyAsync metódusokra."
            + "Azért nem lett még kitörölve, hátha egy NuGet package-re épülő alkalmazás még használja.")]
        Task<List<SourceDataDefinitionDto>?> GetAllSourceDataDefinitionsAsync(DataContainerType dataContainerType, SpecialtyFilterContext specialtyFilterContext, bool dataContainersOnlyInGroups = false, bool sortByDisplayedName = false);

        /// <summary>
        /// Returns a nullable list, so callers have to handle a null result as well as an empty
        /// one.
        /// </summary>
        Task<List<SourceDataDefinitionForListDto>?> GetAllSourceDataDefinitionsForListAsync(DataContainerType dataContainerType, SpecialtyFilterContext specialtyFilterContext, bool dataContainersOnlyInGroups = false, bool sortByDisplayedName = false);

        /// <summary>
        /// Name-only variant with the same filters; both boolean flags default to false.
        /// </summary>
        Task<List<SourceDataDefinitionNameOnlyDto>?> GetAllSourceDataDefinitionsNameOnlyAsync(DataContainerType dataContainerType, SpecialtyFilterContext specialtyFilterContext, bool dataContainersOnlyInGroups = false, bool sortByDisplayedName = false);

        /// <summary>
        /// Overloads: look up by numeric id, or by name, which also needs the container type.
        /// </summary>
        Task<SourceDataDefinition2Dto?> GetSourceDataDefinitionAsync(int dataContainerId, SpecialtyFilterContext specialtyFilterContext);
        Task<SourceDataDefinition2Dto?> GetSourceDataDefinitionAsync(string dataContainerName, DataContainerType dataContainerType, SpecialtyFilterContext specialtyFilterContext);
        /// <summary>
        /// Unlike the two lookups above, this returns the SourceDataDefinitionDto shape and is
        /// keyed by sourceDataId.
        /// </summary>
        Task<SourceDataDefinitionDto?> GetSourceDataDefinitionDetailsAsync(int sourceDataId, SpecialtyFilterContext specialtyFilterContext);
        Task RemoveSourceDataDefinitionAsync(int dataContainerGroupId, bool backEnd = false);

        /// <summary>
        /// Builds the name from a prefix and a source name; the optional dataContainerIdToDiscard
        /// defaults to null.
        /// </summary>
        Task<string> BuildUniqueTableName(DataContainerType dataContainerType, string prefix, string fromName,
            int? dataContainerIdToDiscard = null);
        /// <summary>
        /// Pairs with the ExceptThis variant below, which adds the id of a data source to leave out
        /// of the check.
        /// </summary>
        Task<bool> SourceDataDefinitionDisplayedNameExistsAsync(DataContainerType dataContainerType, string rawSourceDataDisplayedName);
        Task<bool> SourceDataDefinitionDisplayedNameExistsExceptThisAsync(DataContainerType dataContainerType, string rawSourceDataDisplayedName, int exceptThisDataSourceId);
        /// <summary>
        /// The only synchronous member; it takes and returns a plain string.
        /// </summary>
        string CreateSourceDataColumnDisplayedName(string rawSourceDataColumnDisplayedName);

        /// <summary>
        /// currentUserId is optional and null by default, both here and in the full group listing
        /// below.
        /// </summary>
        Task<List<SourceDataGroupNameOnlyDto>> GetAllSourceDataGroupsNameOnlyAsync(
            DataContainerType dataContainerType,
            SpecialtyFilterContext specialtyFilterContext,
            string? currentUserId = null);

        Task<List<SourceDataGroupDto>> GetAllSourceDataGroupsAsync(
            DataContainerType dataContainerType,
            SpecialtyFilterContext specialtyFilterContext,
            string? currentUserId = null);

        /// <summary>
        /// Takes both a raw group name and a group id.
        /// </summary>
        Task<bool> SourceDataGroupExistsAsync(DataContainerType dataContainerType, string rawSourceDataGroupName,
            int sourceDataGroupId);

        /// <summary>
        /// Only the add returns an int; the group update and remove return no value.
        /// </summary>
        Task<int> AddSourceDataGroupAsync(AddSourceDataGroupCommand command);
        Task UpdateSourceDataGroupAsync(UpdateSourceDataGroupCommand command);

        Task RemoveSourceDataGroupAsync(int sourceDataGroupId);
        /// <summary>
        /// Three separate reorders, for groups, for tables overall and for tables within one group,
        /// each driven by its own command type.
        /// </summary>
        Task ReorderSourceDataGroupsAsync(ReorderSourceDataGroupsCommand command);
        Task ReorderSourceDataTablesAsync(ReorderSourceDataTablesCommand command);
        Task ReorderSourceDataTablesInGroupAsync(ReorderSourceDataTablesInGroupCommand command);

        Task UpdateSourceDataDefinitionBackgroundColorAsync(
            UpdateSourceDataDefinitionBackgroundColorCommand command);

        /// <summary>
        /// Overloads by numeric id or by name, each testing one DataContainerOperation.
        /// </summary>
        Task<bool> HasOperation(int dataContainerId, DataContainerOperation operation);
        Task<bool> HasOperation(string dataContainerName, DataContainerOperation operation);
        /// <summary>
        /// Relations are read for a node type plus an id, so one call serves different kinds of
        /// node.
        /// </summary>
        Task<DataContainerRelationsDto> GetDataContainerRelations(DataContainerRelationNodeType type, int id);

        /// <summary>
        /// Returns the column names found in a computed column expression as a string array.
        /// </summary>
        Task<string[]> ExtractColumnsFromExpression(SimpleReportValidateComputedColumnExpressionCommand command);
        /// <summary>
        /// Identifier check pair that mirrors the displayed-name pair above; results come back as
        /// IsValidDbTableNameResultDto instead of a bool.
        /// </summary>
        Task<IsValidDbTableNameResultDto> IsValidDbTableNameAsync(DataContainerType dataContainerType,
            string dataContainerDbIdentifier);

        Task<IsValidDbTableNameResultDto> IsValidDbTableNameExceptThisAsync(DataContainerType dataContainerType,
            string dataContainerDbIdentifier, int dataContainerId);

        /// <summary>
        /// Column identifiers are checked on their own, with no container type or id.
        /// </summary>
        Task<bool> IsValidColumnDbIdentifierAsync(string dataContainerColumnDbIdentifier);
        Task<SourceDataDefinitionColumnDto> GetColumnDefinitiondByColumnId(int columnId);

        Task RemoveCurrentAndHistoricalDataAsync(int dataContainerId);
        
        /// <summary>
        /// Visszaadja a DataContainer-re mutató DataTransformation-ok összefoglaló adatait.
        /// </summary>
        Task<List<RelatedTransformationDto>> GetRelatedTransformationsInfoAsync(int dataContainerId);

        /// <summary>
        /// From here on, column and container edits address their targets by
        /// DataContainerIdentifier; renames take the current and the new identifier.
        /// </summary>
        Task RenameColumnInDataContainer(
            DataContainerIdentifier dataContainerIdentifier,
            DataContainerIdentifier columnIdentifier,
            DataContainerIdentifier newColumnIdentifier);

        Task ModifyColumnInDataContainer(
            DataContainerIdentifier dataContainerIdentifier,
            ModifySourceDataDefinitionCommandColumn modifyColumn);

        Task RenameDataContainer(
            DataContainerIdentifier dataContainerIdentifier,
            DataContainerIdentifier newDataContainerIdentifier);

        Task AddColumnToDataContainer(
            DataContainerIdentifier dataContainerIdentifier,
            AddSourceDataDefinitionCommandColumn addCommandColumn);

        Task DeleteColumnFromDataContainer(
            DataContainerIdentifier dataContainerIdentifier,
            DataContainerIdentifier columnIdentifier);

        /// <summary>
        /// Sets the last-updated timestamp of one definition to the given DateTime.
        /// </summary>
        Task SetDataLastUpdatedAtAsync(int sourceDataId, DateTime dataLastUpdatedAt);
    }
}
