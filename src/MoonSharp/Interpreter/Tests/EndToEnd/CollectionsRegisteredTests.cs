using System.Collections.Generic;
using NUnit.Framework;

namespace MoonSharp.Interpreter.Tests.EndToEnd
{
	[TestFixture]
	public class CollectionsRegisteredTests
	{
		public class RegCollItem
		{
			public int Value;

			public RegCollItem(int v)
			{
				Value = v;
			}
		}

		/// <summary>
		/// Hands out collections of the types that have registered descriptors, so a script can
		/// go on using what it gets back.
		/// </summary>
		public class RegCollMethods
		{
			public int[,] GetMultiArray()
			{
				return new int[2, 3] { { 2, 3, 4 }, { 5, 6, 7 } };
			}

			public int[] GetArray()
			{
				return new int[] { 2, 3, 4 };
			}

			public List<RegCollItem> GetItems()
			{
				return new List<RegCollItem> { new RegCollItem(7), new RegCollItem(8), new RegCollItem(9) };
			}

			public List<int> GetList()
			{
				return new List<int> { 1, 2, 3 };
			}

			public IEnumerator<RegCollItem> GetEnumerator()
			{
				return GetItems().GetEnumerator();
			}
		}
	}
}
