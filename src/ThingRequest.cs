/*
 * Wraps a ThingDef as a request; ForDef stores the given reference in a new instance.
 */
namespace Verse
{
    public class ThingRequest
    {
        public ThingDef def;

        public static ThingRequest ForDef(ThingDef def)
        {
            return new ThingRequest { def = def };
        }
    }
}
