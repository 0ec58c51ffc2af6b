using System.Collections.Generic;
using ElnoVel.SourceData.Transformation;

namespace ElnoVel.SourceData.SourceDataProviders
{
    public interface ISourceDataProvider
    {
        IAsyncEnumerable<SourceDataColumn> GetAllColumns();
        /// <summary>
        /// This streams only the named columns, whereas GetAllColumns returns every column the
        /// provider has.
        /// </summary>
        IAsyncEnumerable<SourceDataColumn> GetColumns(IEnumerable<string> includedColumns);

        /// <summary>
        /// Ez egy async iterator method, ami egy IAsyncEnumerable objektumot ad vissza
        /// Streaming-ot implementál, ahol a sorok sorban feldolgozásra kerülnek
        /// Nem tölti be a teljes eredményhalmazt memóriába
        /// </summary>
        /// <param name="includedColumns"></param>
        /// <param name="columns"></param>
        /// <param name="maxErrorCount">Mivel a DataSourceProvider nem tudja önmaga figyelembe venni a limitet!</param>
        /// <returns></returns>
        IAsyncEnumerable<DataContainerImportRow> GetRows(
                    string[] includedColumns,
                    List<SourceDataColumnDto2> columns,
                    int? maxErrorCount);
        /// <summary>
        /// This lets callers tell data already held in the local database from data read from
        /// elsewhere.
        /// </summary>
        bool IsDataInLocalDb { get; }
    }
}
