/*
 * Describes an ingredient requirement met by one exact ThingDef in a fixed quantity, which
 * defaults to one. The same def drives reference-identity matching, the search request, the
 * translated summary and the debug text.
 */
namespace Verse
{
    public class IngredientRecord_Simple : IngredientRecord
    {
        private ThingDef thingDef;
        private int count = 1;

        public override int Count
        {
            get
            {
                return this.count;
            }
        }

        public override bool SatisfiedBy(Thing t)
        {
            // Matches by reference, so only the very same def instance counts.
            return object.ReferenceEquals(t.def, this.thingDef);
        }

        public override bool SatisfiedBy(ThingDef tDef)
        {
            return object.ReferenceEquals(tDef, this.thingDef);
        }

        public override ThingRequest GetThingRequest()
        {
            return ThingRequest.ForDef(this.thingDef);
        }

        public override string GetSummary()
        {
            return "BillRequires".Translate(new object[] { this.count, this.thingDef.LabelCap });
        }

        public override ThingDef GetAnyMatchingThingDef()
        {
            return this.thingDef;
        }

        public override string ToString()
        {
            // With count 3, this gives "(3x ", then the def's string form, then ")".
            return string.Concat(new object[] { "(", this.count, "x ", this.thingDef, ")" });
        }

        public IngredientRecord_Simple()
        {
        }
    }
}
