/*
 * A history row with the same indexed values and timestamps as a current row, plus a long history
 * id and a record type of created, updated or deleted.
 */
using System;

namespace ElnoVel.SourceData.Definition
{
	public interface IDataContainerHistoryEntity
	{
		object this[string key] { get; set; }
		DateTime? ChangedAt { get; set; }
		string ChangedBy { get; set; }
		long HistoryId { get; set; }
		DateTime ReceivedAt { get; set; }
		HistoryRecordType RecordType { get; set; }
	}
}
