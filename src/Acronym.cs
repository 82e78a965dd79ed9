/*
 * Pairs an acronym with its meaning; ToString gives "Name: Meaning".
 */
namespace acronym
{
	public class Acronym
	{
		public string Name { get; set; }
		public string Meaning { get; set; }

		public override string ToString() => Name + ": " + Meaning;
	}
}
