namespace Lanrinix.InfoPower.InfoSystem
{
    /// <summary>
    /// Класс значения параметра вида работ (WorkTypeParam.ParamClass)
    /// </summary>
    public enum DataClass : short
    {
        Value = 0,
        PowerObject = 1,
        Dictonary = 2
    }
}
