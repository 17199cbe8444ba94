using System.Collections.Generic;
using NUnit.Framework;

namespace MoonSharp.Interpreter.Tests.EndToEnd
{
	[TestFixture]
	public class VtUserDataIndexerTests
	{
		/// <summary>
		/// A value type whose indexers read and write through the map it holds; a copy of the
		/// struct shares that map.
		/// </summary>
		public struct IndexerTestClass
		{
			public Dictionary<int, int> mymap;

			public int this[int idx]
			{
				get { return mymap[idx]; }
				set { mymap[idx] = value; }
			}

			/// <summary>The three indices address the entry keyed by their sum.</summary>
			public int this[int idx1, int idx2, int idx3]
			{
				get { return mymap[idx1 + idx2 + idx3]; }
				set { mymap[idx1 + idx2 + idx3] = value; }
			}
		}
	}
}
