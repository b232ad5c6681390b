/*
 * Checks that, once ModelConfiguration is installed, the history-context factory resolved under
 * the Oracle provider name builds a MyHistoryContext.
 */
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.Data.Entity.Migrations.History;
using System.Data.SqlClient;
using Framework.Persistance.EF.Conventions;

[TestClass]
public class ModelConfigurationTests
{
    [TestMethod]
    public void OracleMigrationsGetMyHistoryContext()
    {
        DbConfiguration.SetConfiguration(new ModelConfiguration());
        var factory = DbConfiguration.DependencyResolver
            .GetService<Func<DbConnection, string, HistoryContext>>("Oracle.ManagedDataAccess.Client");
        // A SqlConnection suffices here because only the type of the returned context is checked.
        Assert.IsInstanceOfType<MyHistoryContext>(factory(new SqlConnection(), "APP"));
    }
}
