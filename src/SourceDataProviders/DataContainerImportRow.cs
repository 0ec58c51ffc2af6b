/*
 * Carries one imported row as column-name-to-value pairs, with its import status and an optional
 * validation exception.
 */
using ElnoVel.SourceData.Data;

namespace ElnoVel.SourceData.SourceDataProviders;

public class DataContainerImportRow
{
    public DataContainerImportRowStatus Status { get; set; }
    public DataContainerDataValidationException? ValidationException { get; set; }
    public IDictionary<string, object?>? Row { get; set; }
}
