/*
 * Holds a thing whose only state is a public reference to its ThingDef.
 */
namespace Verse
{
    public class Thing
    {
        public ThingDef def;
    }
}
