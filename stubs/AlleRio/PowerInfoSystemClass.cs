// Stand-in for the AlleRio host (a COM server that cannot run here): the host's application
// object. Init loads AlleRio.settings from beside this assembly; the database calls go to
// PostgreSQL through StandInDatabase; the selection and setup calls show small modal dialogs.

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace AlleRio
{
    public class PowerInfoSystemClass : PowerInfoSystem
    {
        private AlleRioSettings settings;
        private readonly InfoDatabaseClass database;
        private readonly StandInDatabase store;
        private IntPtr ownerHandle = IntPtr.Zero;

        public PowerInfoSystemClass()
        {
            database = new InfoDatabaseClass(new InfoConnectionClass(this));
            store = new StandInDatabase(this);
        }

        /// <summary>
        /// The settings loaded by Init; before Init every member that needs them throws.
        /// </summary>
        internal AlleRioSettings Settings
        {
            get
            {
                RequireInit();
                return settings;
            }
        }

        public InfoDatabase Database
        {
            get
            {
                RequireInit();
                return database;
            }
        }

        public string TemplatePath
        {
            get { return Settings.TemplatePath; }
        }

        public string LogPath
        {
            get { return Settings.LogPath; }
        }

        /// <summary>
        /// This assembly's file version trimmed to three parts, e.g. "3.5.38".
        /// </summary>
        public string ModuleVersion
        {
            get
            {
                var attribute = (AssemblyFileVersionAttribute)Attribute.GetCustomAttribute(
                    typeof(PowerInfoSystemClass).Assembly, typeof(AssemblyFileVersionAttribute));
                if (attribute == null)
                {
                    return string.Empty;
                }
                string[] parts = attribute.Version.Split('.');
                return string.Join(".", parts, 0, Math.Min(parts.Length, 3));
            }
        }

        /// <summary>
        /// Application is the caller's window handle (an integer), used as the dialogs' owner when
        /// it belongs to a form of this process. ShowWarnMessages is accepted and not used.
        /// </summary>
        public void Init(object Application, bool ShowWarnMessages)
        {
            ownerHandle = IntPtr.Zero;
            if (Application is IConvertible && !(Application is string))
            {
                try
                {
                    ownerHandle = new IntPtr(Convert.ToInt64(Application));
                }
                catch (FormatException)
                {
                }
                catch (InvalidCastException)
                {
                }
                catch (OverflowException)
                {
                }
            }
            settings = AlleRioSettings.Load(AlleRioSettings.DefaultFilePath);
        }

        /// <summary>
        /// Shows the settings dialog; on OK saves AlleRio.settings and returns true only when a
        /// value changed. Cancel or no change returns false.
        /// </summary>
        public bool Setup()
        {
            AlleRioSettings current = Settings;
            using (var dialog = new SetupDialog(current))
            {
                if (ShowModal(dialog) != DialogResult.OK)
                {
                    return false;
                }
                AlleRioSettings edited = current.Clone();
                dialog.CopyTo(edited);
                if (edited.SameValuesAs(current))
                {
                    return false;
                }
                edited.Save(AlleRioSettings.DefaultFilePath);
                settings = edited;
                return true;
            }
        }

        /// <summary>
        /// The values of one dictionary as "code=description" lines, ordered by code.
        /// </summary>
        public string GetDictValuesStr(PowerDictionaryConstants DictType)
        {
            RequireInit();
            var lines = new List<string>();
            foreach (object[] row in store.ReadRows(
                "select value_id, description from allerio_dictionaries where dict_type = @type order by value_id",
                "type",
                (int)DictType))
            {
                lines.Add(row[0] + "=" + row[1]);
            }
            return string.Join("\r\n", lines);
        }

        public int SelectDictValue(PowerDictionaryConstants DictType, string DlgTitle)
        {
            RequireInit();
            return Select(
                string.IsNullOrEmpty(DlgTitle) ? "Выбор значения справочника" : DlgTitle,
                new[] { "Код", "Значение" },
                "select value_id, description from allerio_dictionaries where dict_type = @type order by value_id",
                "type",
                (int)DictType);
        }

        public PowerObject get_ObjectByID(int ObjectId)
        {
            RequireInit();
            return store.GetObject(ObjectId);
        }

        public int SelectObjectID(PowerObjectTypesConstants ObjectTypeID, string DlgTitle)
        {
            RequireInit();
            return Select(
                string.IsNullOrEmpty(DlgTitle) ? "Выбор объекта" : DlgTitle,
                new[] { "Код", "Наименование", "Размещение" },
                "select object_id, name, placement from allerio_objects where object_type_id = @type and not deleted order by object_id",
                "type",
                (int)ObjectTypeID);
        }

        /// <summary>
        /// Licence check: the stand-in has no licence, so no feature is ever available.
        /// </summary>
        public bool IsFeatureAvailable(string Feature)
        {
            return false;
        }

        public object GetDictValue(string DSName, string KeyFieldName, string DescFieldName, int KeyValue)
        {
            RequireInit();
            return store.GetDictValue(DSName, KeyFieldName, DescFieldName, KeyValue);
        }

        public int ShowMeterSelectionForm(int ConsumingObjectID)
        {
            RequireInit();
            return Select(
                "Выбор прибора учёта",
                new[] { "Код", "Номер счётчика" },
                "select meter_id, meter_number from allerio_meters where consuming_object_id = @id order by meter_id",
                "id",
                ConsumingObjectID);
        }

        /// <summary>
        /// Reads the rows, shows them in a SelectionDialog and returns the chosen id, or 0 when the
        /// dialog is cancelled or nothing is chosen.
        /// </summary>
        private int Select(string caption, string[] headers, string sql, string parameterName, int parameterValue)
        {
            var rows = store.ReadRows(sql, parameterName, parameterValue);
            using (var dialog = new SelectionDialog(caption, headers, rows))
            {
                if (ShowModal(dialog) != DialogResult.OK)
                {
                    return 0;
                }
                return dialog.SelectedId;
            }
        }

        private void RequireInit()
        {
            if (settings == null)
            {
                throw new InvalidOperationException("Модуль AlleRio не инициализирован: сначала нужно вызвать Init.");
            }
        }

        private DialogResult ShowModal(Form dialog)
        {
            Form owner = null;
            if (ownerHandle != IntPtr.Zero)
            {
                Control control = Control.FromHandle(ownerHandle);
                owner = control?.FindForm();
                if (owner != null && (owner.IsDisposed || !owner.Visible))
                {
                    owner = null;
                }
            }
            return owner == null ? dialog.ShowDialog() : dialog.ShowDialog(owner);
        }
    }
}
