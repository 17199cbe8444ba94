/*
 * Exercises List<int> through its descriptor: all three constructors, adding, inserting, the Count
 * and Capacity properties, the indexer, the ranged IndexOf and LastIndexOf overloads, and removal,
 * reversal, sorting and predicate tests. Each step changes the same list, so later expected values
 * depend on the earlier calls.
 */
using System;
using System.Collections.Generic;
using NUnit.Framework;
using static Hardwired.Tests.Host;

namespace Hardwired.Tests
{
	[TestFixture]
	public class IntListTests
	{
		[Test]
		public void ScriptReachesIntList()
		{
			var d = Descriptor(typeof(List<int>));
			var list = (List<int>)d.Call(null, "__new").UserData;
			// The one-number constructor sets the capacity and adds no elements.
			Assert.AreEqual(16, ((List<int>)d.Call(null, "__new", N(16)).UserData).Capacity);
			d.Call(list, "Add", N(4));
			d.Call(list, "AddRange", U(new List<int> { 1, 4, 9, 4 }));
			d.Call(list, "Insert", N(0), N(7));
			// Add gives [4], AddRange appends 1, 4, 9, 4, and Insert at 0 puts 7 in front.
			Assert.AreEqual(new[] { 7, 4, 1, 4, 9, 4 }, list);
			// Passing a list to __new picks the copying constructor, which gives an equal list.
			Assert.AreEqual(list, d.Call(null, "__new", U(list)).UserData);
			Assert.AreEqual(6, d.Get(list, "Count").Number);
			Assert.AreEqual(6, d.Call(list, "get_Count").Number);
			d.Set(list, "Capacity", N(20));
			Assert.AreEqual(20, d.Call(list, "get_Capacity").Number);
			// A capacity of 10 is still at least Count (6), so it is accepted; ErrorsReachTheHost
			// tries a capacity below Count.
			d.Call(list, "set_Capacity", N(10));
			Assert.AreEqual(10, d.Get(list, "Capacity").Number);
			// The list is now [7, 4, 2, 4, 9, 4].
			d.Call(list, "set_Item", N(2), N(2));
			Assert.AreEqual(2, d.Call(list, "get_Item", N(2)).Number);
			Assert.AreEqual(1, d.Call(list, "IndexOf", N(4)).Number);
			// The search starts at index 2, so it passes over the 4 at index 1 and finds the one
			// at index 3.
			Assert.AreEqual(3, d.Call(list, "IndexOf", N(4), N(2)).Number);
			// A count of 1 searches only index 2, which holds 2, so the result is -1.
			Assert.AreEqual(-1, d.Call(list, "IndexOf", N(4), N(2), N(1)).Number);
			Assert.AreEqual(5, d.Call(list, "LastIndexOf", N(4)).Number);
			// A backward search from index 4 finds the 4 at index 3 first.
			Assert.AreEqual(3, d.Call(list, "LastIndexOf", N(4), N(4)).Number);
			Assert.AreEqual(-1, d.Call(list, "LastIndexOf", N(4), N(2), N(1)).Number);
		}

		[Test]
		public void ScriptRemovesReordersAndTests()
		{
			var d = Descriptor(typeof(List<int>));
			var list = new List<int> { 5, 8, 1, 6, 3, 2, 9, 4 };
			// Remove returns true and gives [5, 1, 6, 3, 2, 9, 4]. RemoveAt(0) then drops 5, and
			// RemoveRange(4, 1) drops 9.
			Assert.IsTrue(d.Call(list, "Remove", N(8)).Boolean);
			d.Call(list, "RemoveAt", N(0));
			d.Call(list, "RemoveRange", N(4), N(1));
			Assert.AreEqual(new[] { 1, 6, 3, 2, 4 }, list);
			// Only 6 is above 5, so one element is removed and [1, 3, 2, 4] remains.
			Assert.AreEqual(1, d.Call(list, "RemoveAll", U(new Predicate<int>(x => x > 5))).Number);
			d.Call(list, "Reverse");
			Assert.AreEqual(new[] { 4, 2, 3, 1 }, list);
			// Reversing two elements from index 1 swaps 2 and 3.
			d.Call(list, "Reverse", N(1), N(2));
			Assert.AreEqual(new[] { 4, 3, 2, 1 }, list);
			d.Call(list, "Sort");
			Assert.AreEqual(new[] { 1, 2, 3, 4 }, list);
			// The comparison y - x sorts in descending order.
			d.Call(list, "Sort", U(new Comparison<int>((x, y) => y - x)));
			Assert.AreEqual(new[] { 4, 3, 2, 1 }, (int[])d.Call(list, "ToArray").UserData);
			Assert.IsTrue(d.Call(list, "TrueForAll", U(new Predicate<int>(x => x > 0))).Boolean);
			Assert.IsFalse(d.Call(list, "TrueForAll", U(new Predicate<int>(x => x > 1))).Boolean);
		}

		[Test]
		public void ErrorsReachTheHost()
		{
			var d = Descriptor(typeof(List<int>));
			var list = new List<int> { 1, 2, 3 };
			Assert.Throws<ArgumentOutOfRangeException>(() => d.Call(list, "set_Capacity", N(1)));
			Assert.Throws<ArgumentOutOfRangeException>(() => d.Call(list, "get_Item", N(3)));
			Assert.Throws<ArgumentOutOfRangeException>(() => d.Call(list, "Insert", N(9), N(1)));
			// Count is read-only, so a write is refused.
			Assert.Throws<InvalidOperationException>(() => d.Set(list, "Count", N(0)));
		}
	}
}
