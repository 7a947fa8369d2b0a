/*
 * Stores a building's address as separate string parts and joins the non-empty ones into one
 * display line.
 */
using System.ComponentModel;
using System.Text;

namespace Lanrinix.InfoPower.Hibernate.Objects
{
    /// <summary>
    /// The address of a building.
    /// </summary>
    public class AddressBase
    {
        [ReadOnly(true)]
        public virtual int ID { get; set; }

        [DisplayName("Населённый пункт")]
        public virtual string Localition { get; set; }

        [DisplayName("Улица")]
        public virtual string Street { get; set; }

        [DisplayName("Дом")]
        public virtual string BuildingString { get; set; }

        [DisplayName("Корпус")]
        public virtual string Housing { get; set; }

        [DisplayName("Строение")]
        public virtual string Estate { get; set; }

        [DisplayName("Дробь")]
        public virtual string Fraction { get; set; }

        [DisplayName("Примечание")]
        public virtual string Note { get; set; }

        /// <summary>
        /// The address as one line, for the "Адрес" column of the lists.
        /// </summary>
        public override string ToString()
        {
            // Parts come in a fixed order: locality, street, house with fraction, housing, estate,
            // then the note in parentheses. For street "Y", house "5", fraction "2" and note "n"
            // the result is "ул. Y, д. 5/2 (n)".
            var result = new StringBuilder();
            Append(result, string.Empty, Localition);
            Append(result, "ул. ", Street);
            Append(result, "д. ", BuildingString);
            // The fraction is glued on without a comma, so with no house number it follows the
            // previous part directly.
            if (!string.IsNullOrEmpty(Fraction))
                result.Append("/").Append(Fraction);
            Append(result, "корп. ", Housing);
            Append(result, "стр. ", Estate);
            if (!string.IsNullOrEmpty(Note))
                result.Append(" (").Append(Note).Append(")");
            return result.ToString();
        }

        /// <summary>
        /// Empty or null parts add nothing, and the comma goes only between parts, so an empty
        /// address gives an empty string.
        /// </summary>
        private static void Append(StringBuilder result, string prefix, string value)
        {
            if (string.IsNullOrEmpty(value))
                return;
            if (result.Length > 0)
                result.Append(", ");
            result.Append(prefix).Append(value);
        }
    }
}
