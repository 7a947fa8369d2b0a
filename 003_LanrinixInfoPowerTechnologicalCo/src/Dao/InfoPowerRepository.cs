/*
 * Holds one NHibernate session, opened from the factory in the constructor and kept for the
 * repository's lifetime, plus at most one transaction at a time. Callers pair BeginTransaction
 * with CommitTransaction or RollbackTransaction, and both of those clear the stored transaction.
 */
using NHibernate;

namespace Lanrinix.InfoPower.Hibernate.Dao
{
    /// <summary>
    /// Сессия NHibernate приложения и её текущая транзакция
    /// </summary>
    public class InfoPowerRepository
    {
        private readonly ISessionFactory sessionFactory;
        private readonly ISession session;
        /// <summary>
        /// Null outside a Begin-to-Commit or Begin-to-Rollback span.
        /// </summary>
        private ITransaction transaction;

        public InfoPowerRepository(ISessionFactory sessionFactory)
        {
            this.sessionFactory = sessionFactory;
            session = sessionFactory.OpenSession();
        }

        public ISessionFactory SessionFactory
        {
            get { return sessionFactory; }
        }

        public ISession Session
        {
            get { return session; }
        }

        public void BeginTransaction()
        {
            transaction = session.BeginTransaction();
        }

        public void CommitTransaction()
        {
            // Needs a preceding BeginTransaction, since transaction is null otherwise.
            transaction.Commit();
            transaction = null;
        }

        public void RollbackTransaction()
        {
            // Without an open transaction this does nothing.
            if (transaction != null)
            {
                transaction.Rollback();
                transaction = null;
            }
        }
    }
}
