/*
 * Mediates access to data container storage. For a pair of current and history entity types,
 * GetDataContainerSet returns a set with queryable current and history rows. That set also adds
 * and removes rows, taking received and changed timestamps and who made the change.
 * SaveChangesAsync commits the changes, and Database exposes the Entity Framework Core database
 * facade.
 */
using ElnoVel.SourceData.Definition;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Data
{
	public interface IDataContainerContextMediator
	{
		/// <summary>
		/// The constraints tie TCurrent and THistory to the current and history entity interfaces.
		/// </summary>
		IDataContainerSet<TCurrent, THistory> GetDataContainerSet<TCurrent, THistory>() 
			where TCurrent : IDataContainerCurrentEntity
			where THistory : IDataContainerHistoryEntity;

		Task SaveChangesAsync();

		Microsoft.EntityFrameworkCore.Infrastructure.DatabaseFacade Database { get; }
	}

	public interface IDataContainerSet<TCurrent, THistory>
	{
		IQueryable<TCurrent> Current { get; }

		IQueryable<THistory> History { get; }

		bool DataContainerExists { get; }

		TCurrent CreateNew();

		//targetDbObject lehet a ImmutableDictionary vagy DataContainerCurrentEntityBase leszarmazott
		Task AddAsync(TCurrent targetDbObject, DateTime receivedAt, DateTime changedAt, ChangedBy changedBy);

		//entity lehet a ImmutableDictionary vagy DataContainerCurrentEntityBase leszarmazott
		Task RemoveAsync(TCurrent entity, DateTime receivedAt, DateTime changedAt, ChangedBy changedBy);
	}
}
