/*
 * Starts the Windows Forms program with MainForm and holds the state the forms share: the log, the
 * repository, the current user and that user's settings XML. StartInit must run before
 * InfoPowerRepository, SaveUserSettings or OnObjectChange are used, because it builds the
 * NHibernate session factory from the host connection's string and server type and sets up the log
 * file. Setting CurrentUser parses the user's stored settings, forms read and change
 * CurrentUserSettings, and SaveUserSettings writes the document back to the user's record.
 * OnObjectChange passes an entity's id to any open list subscribed to ObjectChange.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Lanrinix.InfoPower.Hibernate.Dao;
using Lanrinix.InfoPower.Hibernate.Objects;
using NHibernate;
using NHibernate.Cfg;

namespace Lanrinix.InfoPower.TechnologicalConnection
{
    public static class Program
    {
        /// <summary>
        /// Сообщение об изменении объекта для открытых списков
        /// </summary>
        public delegate void ObjectSaveEventHandler(Actions action, int id, object obj, Control source);

        public static event ObjectSaveEventHandler ObjectChange;

        /// <summary>
        /// One shared log instance; it writes to a file only after StartInit calls Configure.
        /// </summary>
        public static readonly TCLog TCLog = new TCLog();

        /// <summary>
        /// Stays null until StartInit succeeds.
        /// </summary>
        private static InfoPowerRepository infoPowerRepository;
        private static User currentUser;
        private static XmlDocument currentUserSettings;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Forms.MainForm());
        }

        public static InfoPowerRepository InfoPowerRepository
        {
            get { return infoPowerRepository; }
        }

        /// <summary>
        /// Текущий пользователь; при установке загружаются его настройки
        /// </summary>
        public static User CurrentUser
        {
            get { return currentUser; }
            set
            {
                currentUser = value;
                // Cleared first, so a null user leaves no settings from the previous user behind.
                currentUserSettings = null;
                if (currentUser != null)
                {
                    currentUserSettings = Utils.GetXmlDocumentFromBytes(currentUser.Settings);
                    // An absent or rootless result is replaced by an empty "settings" root, so
                    // readers can rely on DocumentElement for any non-null user.
                    if (currentUserSettings == null || currentUserSettings.DocumentElement == null)
                    {
                        currentUserSettings = new XmlDocument();
                        currentUserSettings.AppendChild(currentUserSettings.CreateElement("settings"));
                    }
                }
            }
        }

        public static XmlDocument CurrentUserSettings
        {
            get { return currentUserSettings; }
            // Replacing the document does not touch currentUser.Settings; only SaveUserSettings
            // copies it there.
            set { currentUserSettings = value; }
        }

        /// <summary>
        /// Подключение к AlleRio и открытие сессии NHibernate на соединении его базы данных
        /// </summary>
        public static void StartInit()
        {
            var configuration = new Configuration();
            configuration.SetProperty(NHibernate.Cfg.Environment.ConnectionString, COMConnector.ConnectionString);
            // An unlisted server type throws before any factory is built, so the repository stays
            // null.
            switch (COMConnector.ServerType)
            {
                case "PostgreSQL":
                    configuration.SetProperty(NHibernate.Cfg.Environment.Dialect, typeof(NHibernate.Dialect.PostgreSQL83Dialect).AssemblyQualifiedName);
                    configuration.SetProperty(NHibernate.Cfg.Environment.ConnectionDriver, typeof(NHibernate.Driver.NpgsqlDriver).AssemblyQualifiedName);
                    break;
                case "MSSQLServer":
                    configuration.SetProperty(NHibernate.Cfg.Environment.Dialect, typeof(NHibernate.Dialect.MsSql2008Dialect).AssemblyQualifiedName);
                    configuration.SetProperty(NHibernate.Cfg.Environment.ConnectionDriver, typeof(NHibernate.Driver.SqlClientDriver).AssemblyQualifiedName);
                    break;
                case "Oracle":
                    configuration.SetProperty(NHibernate.Cfg.Environment.Dialect, typeof(NHibernate.Dialect.Oracle10gDialect).AssemblyQualifiedName);
                    configuration.SetProperty(NHibernate.Cfg.Environment.ConnectionDriver, typeof(NHibernate.Driver.OracleManagedDataClientDriver).AssemblyQualifiedName);
                    break;
                default:
                    throw new NotSupportedException("Неизвестный тип сервера базы данных");
            }
            // Adds the NHibernate mapping resources embedded in this assembly.
            configuration.AddAssembly(typeof(Program).Assembly);

            // The log is configured before the factory is built, so the log file is set up even if
            // building the factory fails.
            TCLog.Configure(COMConnector.LogPath);
            infoPowerRepository = new InfoPowerRepository(configuration.BuildSessionFactory());
        }

        /// <summary>
        /// Сохраняет настройки текущего пользователя в его записи
        /// </summary>
        public static void SaveUserSettings()
        {
            // With no user or no settings this returns without writing anything.
            if (currentUser == null || currentUserSettings == null)
                return;

            // The bytes are assigned before the transaction, so they stay on the object even if
            // the update is rolled back.
            currentUser.Settings = Utils.GetBytesFromXML(currentUserSettings);
            infoPowerRepository.BeginTransaction();
            try
            {
                infoPowerRepository.Session.Update(currentUser);
                infoPowerRepository.CommitTransaction();
            }
            catch
            {
                // Rolls back and rethrows, so the caller still sees the failure.
                infoPowerRepository.RollbackTransaction();
                throw;
            }
        }

        /// <summary>
        /// Сообщает открытым спискам об изменении объекта
        /// </summary>
        public static void OnObjectChange(Actions action, object obj, Control source)
        {
            // With no subscribers, no identifier lookup is made.
            if (ObjectChange == null)
                return;

            // GetClass gives the real class behind a lazy proxy, so the metadata lookup finds the
            // mapping. obj must be an entity of a mapped class whose identifier is an int.
            int id = (int)infoPowerRepository.SessionFactory.GetClassMetadata(NHibernateUtil.GetClass(obj))
                .GetIdentifier(obj);
            ObjectChange(action, id, obj, source);
        }
    }
}
