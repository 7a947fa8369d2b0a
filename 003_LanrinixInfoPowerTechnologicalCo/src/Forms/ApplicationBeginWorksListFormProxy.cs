namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Отображение списка заявок на проведение работ по выдаче ТУ
    /// </summary>
    public class ApplicationBeginWorksListFormProxy :
        BaseListForm<Lanrinix.InfoPower.Hibernate.Objects.PIRAndSMR>
    {
        /// <summary>
        /// Uses the base behaviour as is; ids and the editor are not supplied here.
        /// </summary>
        public ApplicationBeginWorksListFormProxy()
        {
        }
    }
}
