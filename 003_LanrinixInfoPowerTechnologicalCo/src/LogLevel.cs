namespace Lanrinix.InfoPower.TechnologicalConnection
{
    /// <summary>
    /// Важность сообщения журнала
    /// </summary>
    public enum LogLevel
    {
        Info,
        Warning,
        Error
    }
}
