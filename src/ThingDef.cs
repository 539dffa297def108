/*
 * Describes a kind of thing by its label, which it returns as is or with the first letter in upper
 * case.
 */
namespace Verse
{
    public class ThingDef
    {
        public string label;

        public string LabelCap
        {
            get
            {
                // Only the first character changes, so "steel" becomes "Steel"; an empty label
                // throws on [0] and a null label throws on access.
                return char.ToUpper(this.label[0]) + this.label.Substring(1);
            }
        }

        public override string ToString()
        {
            return this.label;
        }
    }
}
