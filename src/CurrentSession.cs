/*
 * Holds the shared acronym list, which stays null until some code assigns it.
 */
using System.Collections.Generic;

namespace acronym
{
	public static class CurrentSession
	{
		public static List<Acronym> ALL_ACRONYMS;
	}
}
