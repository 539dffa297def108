/*
 * Declares what every ingredient record must provide: a count, a match test against a thing or a
 * def, a search request, a readable summary and one matching def.
 */
namespace Verse
{
    public abstract class IngredientRecord
    {
        public abstract int Count { get; }

        public abstract bool SatisfiedBy(Thing t);

        public abstract bool SatisfiedBy(ThingDef tDef);

        public abstract ThingRequest GetThingRequest();

        public abstract string GetSummary();

        public abstract ThingDef GetAnyMatchingThingDef();
    }
}
