/*
 * Creates a record, sets its private thingDef field by reflection to a "steel" def, and prints its
 * summary.
 */
#:project src
using System.Reflection;
using Verse;

var record = new IngredientRecord_Simple();
typeof(IngredientRecord_Simple).GetField("thingDef", BindingFlags.NonPublic | BindingFlags.Instance)!.SetValue(record, new ThingDef { label = "steel" });
Console.WriteLine(record.GetSummary());
