using NUnit.Framework;

namespace MoonSharp.Interpreter.Tests.EndToEnd
{
	[TestFixture]
	public class VtUserDataMetaTests
	{
		/// <summary>A value type with a read-only Count that needs no state.</summary>
		public struct ClassWithCount
		{
			public int Count { get { return 123; } }
		}

		/// <summary>A value type with a read-only Length that needs no state.</summary>
		public struct ClassWithLength
		{
			public int Length { get { return 55; } }
		}
	}
}
