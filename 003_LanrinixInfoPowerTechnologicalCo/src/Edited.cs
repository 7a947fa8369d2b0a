namespace Lanrinix.InfoPower.TechnologicalConnection
{
    /// <summary>
    /// Редактируемые разделы, права на которые проверяет Utils.GetAccessFor
    /// </summary>
    public enum Edited
    {
        Aplication,
        Spec,
        Contract,
        ConsumingObject,
        Act,
        PIRAndSMR,
        ConnectionApplication,
        Organization,
        Individual,
        SealAccount,
        InspectionEPU,
        CheckingInspection
    }
}
