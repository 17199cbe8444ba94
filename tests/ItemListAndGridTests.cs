/*
 * Runs List<RegCollItem> and int[,] through their descriptors. The list part checks
 * reference-based searches, the predicate forms FindLastIndex and RemoveAll, ForEach, GetRange and
 * sorting by a comparison. The grid part covers the two-index accessors and the dimension queries.
 * It also builds a second __new overload that the descriptor's overload choice never selects, so
 * the test reaches that overload by reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
using NUnit.Framework;
using static Hardwired.Tests.Host;
using Item = MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem;

namespace Hardwired.Tests
{
	[TestFixture]
	public class ItemListAndGridTests
	{
		/// <summary>
		/// Projects items to their Value numbers, so item sequences can be compared as int arrays.
		/// </summary>
		static int[] Values(IEnumerable<Item> items) { return items.Select(i => i.Value).ToArray(); }

		[Test]
		public void ScriptReachesRegCollItemList()
		{
			var d = Descriptor(typeof(List<Item>));
			var list = (List<Item>)d.Call(null, "__new").UserData;
			var two = new Item(2);
			foreach (int v in new[] { 5, 1, 7 }) d.Call(list, "Add", U(new Item(v)));
			// The same instance goes in twice, giving [5, 2, 1, 7, 2], so index searches for two
			// have two matches.
			d.Call(list, "Insert", N(1), U(two));
			d.Call(list, "Insert", N(4), U(two));
			Assert.AreEqual(new[] { 5, 2, 1, 7, 2 }, Values(list));
			Assert.AreEqual(5, d.Get(list, "Count").Number);
			Assert.AreEqual(7, ((Item)d.Call(list, "get_Item", N(3)).UserData).Value);
			Assert.AreEqual(1, d.Call(list, "IndexOf", U(two)).Number);
			Assert.AreEqual(4, d.Call(list, "IndexOf", U(two), N(2)).Number);
			// The range covers indices 2 and 3 only, and neither holds two.
			Assert.AreEqual(-1, d.Call(list, "IndexOf", U(two), N(2), N(2)).Number);
			Assert.AreEqual(4, d.Call(list, "LastIndexOf", U(two)).Number);
			// Searching backward from index 3 skips the two at index 4 and finds index 1.
			Assert.AreEqual(1, d.Call(list, "LastIndexOf", U(two), N(3)).Number);
			Assert.AreEqual(-1, d.Call(list, "LastIndexOf", U(two), N(3), N(2)).Number);
			var small = U(new Predicate<Item>(i => i.Value < 3));
			// Items below 3 are at indices 1, 2 and 4, so the last one is 4. Searching backward
			// from 3 finds 2. Index 0 alone holds 5, which gives -1.
			Assert.AreEqual(4, d.Call(list, "FindLastIndex", small).Number);
			Assert.AreEqual(2, d.Call(list, "FindLastIndex", N(3), small).Number);
			Assert.AreEqual(-1, d.Call(list, "FindLastIndex", N(0), N(1), small).Number);
			int sum = 0;
			d.Call(list, "ForEach", U(new Action<Item>(i => sum += i.Value)));
			// 5 + 2 + 1 + 7 + 2 = 17.
			Assert.AreEqual(17, sum);
			Assert.AreEqual(new[] { 2, 1 }, Values((List<Item>)d.Call(list, "GetRange", N(1), N(2)).UserData));
			// This removes the three items below 3 and leaves [5, 7]. Adding 6 and sorting then
			// gives 5, 6, 7.
			Assert.AreEqual(3, d.Call(list, "RemoveAll", small).Number);
			d.Call(list, "Add", U(new Item(6)));
			d.Call(list, "Sort", U(new Comparison<Item>((x, y) => x.Value.CompareTo(y.Value))));
			Assert.AreEqual(new[] { 5, 6, 7 }, Values((Item[])d.Call(list, "ToArray").UserData));
		}

		[Test]
		public void ScriptReachesIntGrid()
		{
			var d = Descriptor(typeof(int[,]));
			var grid = (int[,])d.Call(null, "__new", N(2), N(3)).UserData;
			Assert.AreEqual(2, d.Call(grid, "GetLength", N(0)).Number);
			Assert.AreEqual(3, d.Call(grid, "GetLength", N(1)).Number);
			Assert.AreEqual(2, d.Get(grid, "Rank").Number);
			// The two indices come first and the value last.
			d.Call(grid, "set_Item", N(1), N(2), N(9));
			Assert.AreEqual(9, grid[1, 2]);
			Assert.AreEqual(9, d.Call(grid, "get_Item", N(1), N(2)).Number);
			d.Call(grid, "SetValue", N(4), N(0), N(1));
			Assert.AreEqual(4, d.Call(grid, "GetValue", N(0), N(1)).Number);
			// One index cannot address a two-dimensional array, and the error message names the
			// accessor.
			var e = Assert.Throws<ArgumentException>(() => d.Call(grid, "get_Item", N(1)));
			StringAssert.Contains("get_Item", e.Message);
			// The second __new overload has the first one's parameters, so no call picks it: it is reached by its class.
			var grids = typeof(MyNamespace.MyClass).GetNestedType("IntArray2DDescriptor", BindingFlags.NonPublic);
			// Passing true lets Activator use the nested class's non-public constructor.
			var second = (HardwiredMethodMemberDescriptor)Activator.CreateInstance(grids.GetNestedType("MTHD_2601357a9287426faa0584b0ce1a01e1", BindingFlags.NonPublic), true);
			// A null target is passed, as for the constructor calls through __new.
			var other = (int[,])second.Execute(Script, null, new[] { N(2), N(3) }).UserData;
			Assert.AreEqual(new[] { 2, 3 }, new[] { other.GetLength(0), other.GetLength(1) });
		}
	}
}
