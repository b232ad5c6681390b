/*
 * Makes Entity Framework build migration history contexts as MyHistoryContext whenever the Oracle
 * managed client provider is in use.
 */
namespace Framework.Persistance.EF.Conventions
{
    public class ModelConfiguration : System.Data.Entity.DbConfiguration
    {
        public ModelConfiguration()
        {
            SetHistoryContext("Oracle.ManagedDataAccess.Client",
              (connection, defaultSchema) => new MyHistoryContext(connection, defaultSchema));
        }
    }
}
