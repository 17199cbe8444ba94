using System;
using System.Collections.Generic;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Tests.EndToEnd;
using NUnit.Framework;
using static Hardwired.Tests.Host;

namespace Hardwired.Tests
{
	[TestFixture]
	public class ArrayAndListTests
	{
		[Test]
		public void ScriptReachesSystemArray()
		{
			var array = Descriptor(typeof(Array));
			var ints = (int[])array.Call(null, "CreateInstance", U(typeof(int)), N(4)).UserData;
			for (int i = 0; i < 4; i++) array.Call(ints, "SetValue", N(10 * i + 5), N(i));
			array.Call(ints, "SetValue", N(7), N(3));
			Assert.AreEqual(new[] { 5, 15, 25, 7 }, ints);
			Assert.AreEqual(15, array.Call(ints, "GetValue", N(1)).Number);
			array.Call(null, "Reverse", U(ints));
			Assert.AreEqual(new[] { 7, 25, 15, 5 }, ints);
			array.Call(null, "Sort", U(ints));
			Assert.AreEqual(new[] { 5, 7, 15, 25 }, ints);
			Assert.AreEqual(2, array.Call(null, "IndexOf", U(ints), N(15)).Number);
			Assert.AreEqual(4, array.Get(ints, "Length").Number);
			Assert.AreEqual(4, array.Call(ints, "get_Length").Number);
			Assert.AreEqual(1, array.Get(ints, "Rank").Number);
			array.Call(ints, "set_Item", N(0), N(99));
			Assert.AreEqual(99, array.Call(ints, "get_Item", N(0)).Number);
		}

		[Test]
		public void ScriptReachesRegCollItemList()
		{
			var list = Descriptor(typeof(List<RegCollItem>));
			var empty = (List<RegCollItem>)list.Call(null, "__new").UserData;
			var items = (List<RegCollItem>)list.Call(null, "__new", N(10)).UserData;
			Assert.AreEqual(0, empty.Count);
			Assert.AreEqual(10, list.Get(items, "Capacity").Number);
			RegCollItem a = new RegCollItem(), b = new RegCollItem(), c = new RegCollItem();
			foreach (var item in new[] { b, c, a }) list.Call(items, "Add", U(item));
			Assert.AreEqual(3, list.Get(items, "Count").Number);
			Assert.AreSame(c, list.Call(items, "get_Item", N(1)).UserData);
			list.Call(items, "set_Item", N(1), U(a));
			Assert.IsTrue(list.Call(items, "Contains", U(a)).Boolean);
			Assert.AreEqual(1, list.Call(items, "IndexOf", U(a)).Number);
			Assert.IsTrue(list.Call(items, "Remove", U(a)).Boolean);
			Assert.IsFalse(list.Call(items, "Contains", U(c)).Boolean);
			list.Call(items, "Add", U(c));
			var rank = new Dictionary<RegCollItem, int> { { a, 0 }, { b, 1 }, { c, 2 } };
			list.Call(items, "Sort", U(new Comparison<RegCollItem>((x, y) => rank[y].CompareTo(rank[x]))));
			Assert.AreEqual(new[] { c, b, a }, items);
		}

		[Test]
		public void OverloadsAreChosenByCountAndType()
		{
			var array = Descriptor(typeof(Array));
			var grid = (Array)array.Call(null, "CreateInstance", U(typeof(int)), N(2), N(3)).UserData;
			Assert.AreEqual(2, grid.Rank);
			// Two arrays sort as keys and items; an array and a comparer sort by the comparer.
			int[] keys = { 3, 1, 2 };
			string[] names = { "c", "a", "b" };
			array.Call(null, "Sort", U(keys), U(names));
			Assert.AreEqual(new[] { "a", "b", "c" }, names);
			array.Call(null, "Sort", U(keys), U(Comparer<int>.Create((x, y) => y.CompareTo(x))));
			Assert.AreEqual(new[] { 3, 2, 1 }, keys);
			// An index beyond the int range fits only the long overload.
			Assert.Throws<ArgumentOutOfRangeException>(() => array.Call(keys, "GetValue", N(3e9)));
		}

		[Test]
		public void VarargsGatherLooseArguments()
		{
			var array = Descriptor(typeof(Array));
			var cube = (Array)array.Call(null, "CreateInstance", U(typeof(int)), N(2), N(2), N(2), N(2)).UserData;
			Assert.AreEqual(4, cube.Rank);
			array.Call(cube, "SetValue", N(8), N(1), N(0), N(1), N(1));
			Assert.AreEqual(8, array.Call(cube, "GetValue", N(1), N(0), N(1), N(1)).Number);
		}

		[Test]
		public void ErrorsReachTheHost()
		{
			var array = Descriptor(typeof(Array));
			int[] ints = { 1, 2 };
			var readOnly = Assert.Throws<InvalidOperationException>(() => array.Set(ints, "Length", N(5)));
			StringAssert.Contains("Length", readOnly.Message);
			var noFit = Assert.Throws<ArgumentException>(() => array.Call(ints, "GetValue", S("x")));
			StringAssert.Contains("GetValue", noFit.Message);
			Assert.Throws<IndexOutOfRangeException>(() => array.Call(ints, "GetValue", N(5)));
			Assert.Throws<InvalidOperationException>(() => array.Call(ints, "NoSuchMember"));
			Assert.Throws<InvalidOperationException>(() => array.Get(ints, "GetValue"));
		}
	}
}
