/*
 * A current data container row: column values by name, change and receipt timestamps, who changed
 * it, and the names of its properties.
 */
using System;
using System.Collections.Generic;

namespace ElnoVel.SourceData.Definition
{
	public interface IDataContainerCurrentEntity
	{
		object this[string key] { get; set; }
		DateTime? ChangedAt { get; set; }
		string ChangedBy { get; set; }
		DateTime ReceivedAt { get; set; }

		IEnumerable<string> GetDataContainerProperties();
	}
}
