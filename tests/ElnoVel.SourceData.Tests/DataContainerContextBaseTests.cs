/*
 * Checks that a DataContainerContextBase subclass takes its Database and its saving from the
 * mediator that ISourceDataService hands out. Two substituted mediators are wired up: the plain
 * constructor gets one, and the constructor that takes a connection gets the other. The test then
 * compares which Database each context exposes and which mediator was asked to save.
 */
using System.Data;
using ElnoVel.SourceData.Data;
using Microsoft.EntityFrameworkCore;
using NSubstitute;

namespace ElnoVel.SourceData.Tests;

public class DataContainerContextBaseTests
{
    private class SalesContext : DataContainerContextBase
    {
        public SalesContext(ISourceDataService sourceDataService) : base(sourceDataService) { }

        public SalesContext(ISourceDataService sourceDataService, IDbConnection dbConnection) : base(sourceDataService, dbConnection) { }
    }

    private static IDataContainerContextMediator NewMediator()
    {
        var mediator = Substitute.For<IDataContainerContextMediator>();
        // Each mediator gets the Database of its own fresh DbContext, so Assert.Same below can
        // tell which mediator a context used.
        mediator.Database.Returns(new DbContext(new DbContextOptionsBuilder().Options).Database);
        return mediator;
    }

    [Fact]
    public async Task Context_UsesTheServicesMediator_ForDatabaseAndSaveChanges()
    {
        var sourceDataService = Substitute.For<ISourceDataService>();
        var dbConnection = Substitute.For<IDbConnection>();
        var plainMediator = NewMediator();
        var connectionMediator = NewMediator();
        sourceDataService.GetDataContainerContextMediatorAsync().Returns(Task.FromResult(plainMediator));
        // Only a call with this same connection returns the second mediator, which keeps the two
        // contexts apart.
        sourceDataService.GetDataContainerContextMediatorAsync(dbConnection).Returns(Task.FromResult(connectionMediator));

        using var context = new SalesContext(sourceDataService);
        using var connectionContext = new SalesContext(sourceDataService, dbConnection);
        await context.SaveChangesAsync();

        Assert.Same(plainMediator.Database, context.Database);
        Assert.Same(connectionMediator.Database, connectionContext.Database);
        await plainMediator.Received(1).SaveChangesAsync();
        // Only the plain context saved, so the connection mediator must not have been asked to
        // save.
        await connectionMediator.DidNotReceive().SaveChangesAsync();
    }
}
