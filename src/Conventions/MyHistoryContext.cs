/*
 * Derives from Entity Framework's migrations HistoryContext, passing the connection and default
 * schema unchanged to its base constructor.
 */
namespace Framework.Persistance.EF.Conventions
{
    public class MyHistoryContext : System.Data.Entity.Migrations.History.HistoryContext
    {
        public MyHistoryContext(System.Data.Common.DbConnection connection, string defaultSchema)
            : base(connection, defaultSchema)
        {
        }
    }
}
