/*
 * Describes one column of a data container definition: its ids, names, type and per-type
 * parameters, plus key, import, visibility, ownership and claim data. SubColumns has the same
 * type, so a column can hold nested columns to any depth.
 */
using System;
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
    public class SourceDataDefinitionColumnDto
    {
        public int Id { get; set; }
        /// <summary>
        /// OriginalId is kept beside Id; nothing here ties the two values together.
        /// </summary>
        public int OriginalId { get; set; }
        public bool SystemDataContainerColumn { get; set; }
        public string DisplayedName { get; set; }
        public string DbColumnName { get; set; }
        public DataContainerDbIdentifierMode DbIdentifierMode { get; set; }
        public string FlattedDbColumnName { get; set; }
        public string Description { get; set; }
        public int Order { get; set; }
        public int KeyOrder { get; set; }
        public DataContainerDataType Type { get; set; }
        public string ProviderDisplayedName { get; set; }
        /// <summary>
        /// The V2 parameter object carries one settings block per data type, each created empty by
        /// default.
        /// </summary>
        public SourceDataDefinitionColumnTypeParametersV2 Parameters { get; set; }
        public PropertyValuedType? PropertyValuedType { get; set; }
        public bool IsKey { get; set; }
        public bool IsCompanyId { get; set; }
        /// <summary>
        /// A flag stored next to the column's own Claims list; this DTO does not merge the two.
        /// </summary>
        public bool ClaimsAreInherited { get; set; }
        public List<DataContainerClaimDto> Claims { get; set; }
        public List<SourceDataDefinitionColumnDto> SubColumns { get; set; }
        public int? SpecialtyOwnerId { get; set; }
        public List<SpecialtyReferentDto> SpecialtyReferents { get; set; }
        public bool CurrentUserIsOwnerOrReferent { get; set; }
        public PropertyType PropertyType { get; set; }
        public DataContainerColumnImportMode ImportMode { get; set; }
        public ColumnVisibilityType ColumnVisibilityType { get; set; }
        public int? PropertyDataContainerId { get; set; }
    }
}
