/*
 * Defines a disposable unit of work exposing entity sets, change-tracking entries, raw database
 * access and saving.
 */
using System;
using System.Data.Entity;

namespace Framework.Persistance.EF
{
    public interface IUnitOfWork : IDisposable
    {
        Database Database { get; }

        IDbSet<TEntity> Set<TEntity>() where TEntity : class;
        System.Data.Entity.Infrastructure.DbEntityEntry Entry(object entity);
        int SaveChanges();
    }
}
