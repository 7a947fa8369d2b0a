/*
 * Editor form for a Building, opened by id or with a given object; a new building starts with an
 * empty AddressBase so the address has something to edit.
 */
using System.ComponentModel;
using Lanrinix.InfoPower.Hibernate.Objects;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    /// <summary>
    /// Редактор здания; адрес редактируется раскрывающимся свойством
    /// </summary>
    public class BuildingForm : BaseEditorFormGeneric<Building>
    {
        static BuildingForm()
        {
            // Runs once, before the first form is created; the expandable converter lets editors
            // that go through TypeDescriptor open the address's own fields.
            TypeDescriptor.AddAttributes(typeof(AddressBase),
                new TypeConverterAttribute(typeof(ExpandableObjectConverter)));
        }

        public BuildingForm()
            : this(new Building { Address = new AddressBase() })
        {
        }

        public BuildingForm(int id)
            : base(id)
        {
        }

        public BuildingForm(Building building)
            : base(building)
        {
        }
    }
}
