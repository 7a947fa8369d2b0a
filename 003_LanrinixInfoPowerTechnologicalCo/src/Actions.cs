namespace Lanrinix.InfoPower.TechnologicalConnection
{
    /// <summary>
    /// Действие над объектом, о котором сообщает Program.ObjectChange
    /// </summary>
    public enum Actions
    {
        Delete
    }
}
