using NUnit.Framework;

namespace MoonSharp.Interpreter.Tests.EndToEnd
{
	[TestFixture]
	public class CollectionsBaseGenRegisteredTests
	{
		/// <summary>
		/// It has no members, so only the type itself matters here.
		/// </summary>
		public class RegCollItem
		{
		}
	}
}
