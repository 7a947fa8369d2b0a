namespace Lanrinix.DynamicLinker
{
    /// <summary>
    /// Позднее связывание со свойствами объектов
    /// </summary>
    public static class DynamicLink
    {
        /// <summary>
        /// Значение открытого свойства объекта по имени
        /// </summary>
        public static object InvokeGetProperty(object obj, string propertyName)
        {
            return obj.GetType().GetProperty(propertyName).GetValue(obj, null);
        }
    }
}
