/*
 * Looks up the text of one value in an AlleRio dictionary. The constructor fetches the whole
 * dictionary as one string through COMConnector.PIS and scans its lines; Description returns the
 * matched text, or null when no line matches.
 */
using System;
using AlleRio;
using Lanrinix.InfoPower.TechnologicalConnection;

namespace Lanrinix.InfoPower.InfoSystem
{
    /// <summary>
    /// Значение справочника AlleRio
    /// </summary>
    public class DictItem
    {
        private readonly string description;

        /// <summary>
        /// Находит значение с кодом key в справочнике dictionaryType, который AlleRio отдаёт
        /// строками "код=значение"
        /// </summary>
        public DictItem(int dictionaryType, int key)
        {
            string values = COMConnector.PIS.GetDictValuesStr((PowerDictionaryConstants)dictionaryType);
            // A null result is treated as empty, so Description stays null. Splitting on both '\r'
            // and '\n' with RemoveEmptyEntries means CRLF endings leave no blank lines.
            foreach (string line in (values ?? string.Empty).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int separator = line.IndexOf('=');
                // separator > 0 skips lines with no '=' and lines with an empty code. The code is
                // compared as exact text, so "07" does not match key 7, and the first matching
                // line wins.
                if (separator > 0 && line.Substring(0, separator) == key.ToString())
                {
                    description = line.Substring(separator + 1);
                    break;
                }
            }
        }

        public string Description
        {
            get { return description; }
        }
    }
}
