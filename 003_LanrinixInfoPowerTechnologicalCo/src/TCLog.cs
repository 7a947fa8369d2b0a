/*
 * Writes the program's messages through log4net to one file and can also show each message to the
 * user in a message box. Configure must run first, as StartInit does: it resets this assembly's
 * log4net repository and attaches a single appending UTF-8 file appender, so a second call
 * replaces the target rather than adding another. Log maps each level to a log4net call and a
 * matching message box icon.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;

namespace Lanrinix.InfoPower.TechnologicalConnection
{
    /// <summary>
    /// Журнал приложения (log4net) в папке журналов AlleRio
    /// </summary>
    public class TCLog
    {
        /// <summary>
        /// Static, so every TCLog instance writes through the same logger.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(TCLog));

        /// <summary>
        /// Направляет журнал в файл TechnologicalConnection.log в папке logPath
        /// </summary>
        public void Configure(string logPath)
        {
            // Creates any missing folders in the path and does nothing when the folder already
            // exists.
            Directory.CreateDirectory(logPath);
            var layout = new PatternLayout("%date %-7level %message%newline%exception");
            // log4net layouts and appenders apply their options only after ActivateOptions.
            layout.ActivateOptions();
            var appender = new FileAppender
            {
                File = Path.Combine(logPath, "TechnologicalConnection.log"),
                AppendToFile = true,
                Encoding = Encoding.UTF8,
                Layout = layout
            };
            appender.ActivateOptions();
            var repository = LogManager.GetRepository(typeof(TCLog).Assembly);
            // Removes earlier appenders, so repeated calls do not write each line twice.
            repository.ResetConfiguration();
            BasicConfigurator.Configure(repository, appender);
        }

        public void Log(string message, LogLevel level, bool showMessage)
        {
            Log(message, level, showMessage, null);
        }

        /// <summary>
        /// Пишет сообщение в журнал; при showMessage показывает его пользователю
        /// </summary>
        public void Log(string message, LogLevel level, bool showMessage, Exception exception)
        {
            MessageBoxIcon icon;
            switch (level)
            {
                case LogLevel.Error:
                    log.Error(message, exception);
                    icon = MessageBoxIcon.Error;
                    break;
                case LogLevel.Warning:
                    log.Warn(message, exception);
                    icon = MessageBoxIcon.Warning;
                    break;
                // Any level other than Error or Warning is logged as Info.
                default:
                    log.Info(message, exception);
                    icon = MessageBoxIcon.Information;
                    break;
            }

            if (showMessage)
            {
                // The box shows only the exception's Message, on a second line (for example "Save
                // failed\nTimeout"); the stack trace goes only to the file, through %exception in
                // the layout.
                string text = exception == null ? message : message + "\n" + exception.Message;
                MessageBox.Show(text, "Модуль технологического присоединения", MessageBoxButtons.OK, icon);
            }
        }
    }
}
