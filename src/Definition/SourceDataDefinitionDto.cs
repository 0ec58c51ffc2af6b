/*
 * The full description of a data container definition. It covers table and column identifier
 * modes, columns, group membership and order, data source type and its parameters, the external
 * source link, claims and report settings. It also holds related transformations and reports,
 * master data groups, indexes, specialty ownership, history fix status and update settings. It
 * implements ISpecialtyOwnerAndReferents through the same SpecialtyOwnerId and SpecialtyReferents
 * members as the other definition DTOs.
 */
using ElnoVel.SourceData.Data;
using ElnoVel.SourceData.External;
using ElnoVel.SourceData.Transformation;
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
    public class SourceDataDefinitionDto : ISpecialtyOwnerAndReferents
    {
        public int Id { get; set; }
        public DataContainerType DataContainerType { get; set; }
        /// <summary>
        /// Table and column identifier modes use separate enums here, and each column DTO also
        /// carries its own DbIdentifierMode.
        /// </summary>
        public DataContainerDbIdentifierMode DataContainerDbIdentifierMode { get; set; }
        public DataContainerColumnDbIdentifierMode DataContainerColumnDbIdentifierMode { get; set; }
        public string DisplayedName { get; set; }
        public string DbTableName { get; set; }
        public string? CommonSettings { get; set; }
        public List<SourceDataDefinitionColumnDto> Columns { get; set; }
        public string? Description { get; set; }
        public string? BackgroundColor { get; set; }
        public int Order { get; set; }
        /// <summary>
        /// Order and OrderInGroup are two independent integers; nothing here derives one from the
        /// other.
        /// </summary>
        public int OrderInGroup { get; set; }
        public int? SourceDataGroupId { get; set; }
        /// <summary>
        /// The group is available both as an id and as a nullable SourceDataGroupDto, and this DTO
        /// does not keep the two in step.
        /// </summary>
        public SourceDataGroupDto? SourceDataGroup { get; set; }
        public DataContainerDataSourceType DataSourceType { get; set; }
        public string? DataSourceTypeParameters { get; set; }
        public List<DataContainerClaimDto> Claims { get; set; }
        /// <summary>
        /// The external source id, table name and definition are all nullable and are set
        /// independently.
        /// </summary>
        public string? ExternalDataSourceId { get; set; }
        public string? ExternalDataTableName { get; set; }
        public ExternalDataSourceDefinitionDto? ExternalDataSourceDefinition { get; set; }
        public bool IsTransformationTargetTable { get; set; }
        public ReportType? ReportType { get; set; }
        public bool SystemDataContainer { get; set; }
        public SourceDataDefinitionReportParameters? ReportParameters { get; set; }
        public List<RelatedTransformationDto> RelatedTransformations { get; set; }
        public List<RelatedReportDto> RelatedReports { get; set; }
        public List<MasterDataContainerGroupDto> MasterDataContainerGroups { get; set; }
        public List<DataContainerIndexDto> DataContainerIndexes { get; set; }
        public int? SpecialtyOwnerId { get; set; }
        public List<SpecialtyReferentDto> SpecialtyReferents { get; set; }
        public HistoryFixStatus HistoryFixStatus { get; set; }
        public DataContainerUpdateSettings? UpdateSettings { get; set; }
    }
}
