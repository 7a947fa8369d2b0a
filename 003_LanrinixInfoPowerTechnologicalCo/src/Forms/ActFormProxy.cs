using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Обертка над формой акта
    /// </summary>
    public class ActFormProxy : BaseEditorFormGeneric<Act>
    {
        /// <summary>
        /// Runs the parameterless base constructor with no act number or act object, so the form
        /// starts empty, unlike the other two constructors, which hand their argument to the base.
        /// </summary>
        public ActFormProxy()
        {
        }

        /// <summary>
        /// создание нового формы акта с заполнением на основе передаваемого в параметре метода идентификатора акта
        /// </summary>
        /// <param name="actId">идентификатор акта</param>
        public ActFormProxy(int actId)
            : base(actId)
        {
        }

        /// <summary>
        /// создание нового формы акта с заполнением на основе передаваемого в параметре метода объекта акта
        /// </summary>
        /// <param name="act">новый или существующий объект акта</param>
        public ActFormProxy(Act act)
            : base(act)
        {
        }
    }
}
