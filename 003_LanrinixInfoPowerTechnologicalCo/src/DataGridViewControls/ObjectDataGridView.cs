using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace LanrinixControls.DataGridViewControls
{
    /// <summary>
    /// Таблица объектов: строка на объект (объект в Tag строки), столбец на путь к свойству
    /// ("Address.Street") в DataPropertyName столбца
    /// </summary>
    public class ObjectDataGridView : DataGridView
    {
        public ObjectDataGridView()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            ReadOnly = true;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// Строки для списка объектов; к таблице не добавляются, поэтому их можно строить в
        /// фоновом потоке
        /// </summary>
        public DataGridViewRow[] CreateRowsFromList<T>(IList<T> list)
        {
            var rows = new DataGridViewRow[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                var row = new DataGridViewRow();
                row.CreateCells(this);
                ReflectObjectToDataGridRow(list[i], row);
                rows[i] = row;
            }
            return rows;
        }

        /// <summary>
        /// Заменяет строки таблицы
        /// </summary>
        public void NewRows(DataGridViewRow[] rows)
        {
            Rows.Clear();
            Rows.AddRange(rows);
        }

        /// <summary>
        /// Заполняет ячейки строки значениями свойств объекта
        /// </summary>
        public void ReflectObjectToDataGridRow(object obj, DataGridViewRow row)
        {
            row.Tag = obj;
            for (int i = 0; i < Columns.Count && i < row.Cells.Count; i++)
            {
                row.Cells[i].Value = GetCellValue(obj, Columns[i].DataPropertyName);
            }
        }

        private static object GetCellValue(object obj, string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            string property = path;
            object owner = ObjectReflector.GetLowLevelObject(obj, ref property);
            if (owner == null)
            {
                return null;
            }

            PropertyInfo info = ObjectReflector.GetPropertyByName(owner.GetType(), property);
            object value = info == null ? null : info.GetValue(owner, null);
            // Связанные объекты показываются строкой, простые значения остаются как есть
            if (value == null || value is string || value is DateTime || value is decimal ||
                value.GetType().IsPrimitive || value.GetType().IsEnum)
            {
                return value;
            }
            return value.ToString();
        }
    }
}
