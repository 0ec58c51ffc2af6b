/*
 * Describes a data container definition with its columns, claims, group, order and data source
 * type, plus an optional report type and report parameters. It implements IDisplayedNameAndOrder
 * and ISpecialtyOwnerAndReferents, so it can be passed wherever those interfaces are accepted.
 * Compared with SourceDataDefinitionDto, it omits the identifier modes, external source, related
 * items, indexes and update settings.
 */
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
    public class SourceDataDefinition2Dto : IDisplayedNameAndOrder, ISpecialtyOwnerAndReferents
    {
        public int Id { get; set; }
        public DataContainerType DataContainerType { get; set; }
        public string DisplayedName { get; set; }
        public string DbTableName { get; set; }
        public string? CommonSettings { get; set; }
        public List<SourceDataDefinitionColumnDto> Columns { get; set; }
        public string? Description { get; set; }
        public int Order { get; set; }
        public int? SourceDataGroupId { get; set; }
        public DataContainerDataSourceType DataSourceType { get; set; }
        public List<DataContainerClaimDto> Claims { get; set; }
        public ReportType? ReportType { get; set; }
        public SourceDataDefinitionReportParameters? ReportParameters { get; set; }
        public int? SpecialtyOwnerId { get; set; }
        public List<SpecialtyReferentDto> SpecialtyReferents { get; set; }
    }
}
