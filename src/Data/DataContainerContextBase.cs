/*
 * Base for data container contexts. The constructor obtains a mediator from the source data
 * service, optionally bound to a given database connection, and keeps it for the object's
 * lifetime. Both the Database property and SaveChangesAsync delegate to that mediator.
 */
using System;
using System.Data;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Data
{
	public class DataContainerContextBase : IDisposable
	{
		private bool disposedValue;

		protected IDataContainerContextMediator DataContainerContextMediator { get; }

		public Microsoft.EntityFrameworkCore.Infrastructure.DatabaseFacade Database { get => DataContainerContextMediator.Database; }

		public DataContainerContextBase(ISourceDataService sourceDataService)
		{
			// Result blocks until the mediator task completes, so a fault in it surfaces here
			// wrapped in an AggregateException.
			DataContainerContextMediator = sourceDataService.GetDataContainerContextMediatorAsync().Result;
		}

		public DataContainerContextBase(ISourceDataService sourceDataService, IDbConnection dbConnection)
		{
			DataContainerContextMediator = sourceDataService.GetDataContainerContextMediatorAsync(dbConnection).Result;
		}

		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				disposedValue = true;
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}

		public async Task SaveChangesAsync()
		{
			await DataContainerContextMediator.SaveChangesAsync();
		}
	}
}
