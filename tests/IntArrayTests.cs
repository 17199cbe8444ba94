/*
 * Drives int[] only through its descriptor: construction, element access, the Array properties,
 * Clone and CopyTo. It also checks that the argument count picks among the GetValue and SetValue
 * overloads, and that errors raised by the array reach the test as CLR exceptions.
 */
using System;
using NUnit.Framework;
using static Hardwired.Tests.Host;

namespace Hardwired.Tests
{
	[TestFixture]
	public class IntArrayTests
	{
		[Test]
		public void ScriptReachesIntArray()
		{
			var d = Descriptor(typeof(int[]));
			// __new with a length gives a zero-filled array of that length.
			Assert.AreEqual(new int[5], d.Call(null, "__new", N(5)).UserData);
			int[] ints = { 4, 0, 2, 6 };
			// SetValue takes the value first and the index second, so ints becomes { 4, 3, 8, 6 }
			// after these two calls.
			d.Call(ints, "SetValue", N(3), N(1));
			d.Call(ints, "SetValue", N(8), N(2));
			Assert.AreEqual(3, d.Call(ints, "GetValue", N(1)).Number);
			Assert.AreEqual(8, d.Call(ints, "GetValue", N(2)).Number);
			Assert.AreEqual(4, d.Get(ints, "Length").Number);
			Assert.AreEqual(4, d.Call(ints, "get_Length").Number);
			Assert.AreEqual(1, d.Get(ints, "Rank").Number);
			Assert.AreEqual(1, d.Call(ints, "get_Rank").Number);
			Assert.AreEqual(4, d.Call(ints, "GetLength", N(0)).Number);
			// The upper bound is Length - 1, so 3 for four elements.
			Assert.AreEqual(3, d.Call(ints, "GetUpperBound", N(0)).Number);
			var copy = (int[])d.Call(ints, "Clone").UserData;
			Assert.AreEqual(new[] { 4, 3, 8, 6 }, copy);
			// Clone gives a separate array with equal contents.
			Assert.AreNotSame(ints, copy);
			var target = new int[6];
			// Copying at offset 2 into six slots leaves the first two slots at 0.
			d.Call(ints, "CopyTo", U(target), N(2));
			Assert.AreEqual(new[] { 0, 0, 4, 3, 8, 6 }, target);
			d.Call(ints, "set_Item", N(0), N(9));
			Assert.AreEqual(9, ints[0]);
			Assert.AreEqual(9, d.Call(ints, "get_Item", N(0)).Number);
		}

		[Test]
		public void IntAndLongOverloadsCompeteByCount()
		{
			var d = Descriptor(typeof(int[]));
			int[] ints = { 1, 2, 3 };
			// One index: the int form; beyond the int range only the long form fits.
			Assert.AreEqual(2, d.Call(ints, "GetValue", N(1)).Number);
			// An index of 3e9 in the long form throws ArgumentOutOfRangeException, not the
			// IndexOutOfRangeException that ErrorsReachTheHost gets from the int form.
			Assert.Throws<ArgumentOutOfRangeException>(() => d.Call(ints, "GetValue", N(3e9)));
			// Two, three and four indices reach the overloads of that arity and the varargs form,
			// which a one-dimensional array refuses.
			foreach (var e in new[] {
				Assert.Throws<ArgumentException>(() => d.Call(ints, "GetValue", N(0), N(0))),
				Assert.Throws<ArgumentException>(() => d.Call(ints, "SetValue", N(7), N(0), N(0), N(0))),
				Assert.Throws<ArgumentException>(() => d.Call(ints, "GetValue", N(0), N(0), N(0), N(0))) })
				StringAssert.DoesNotContain("no overload", e.Message);
		}

		[Test]
		public void ErrorsReachTheHost()
		{
			var d = Descriptor(typeof(int[]));
			int[] ints = { 1, 2, 3 };
			// Index 3 is one past the end of a three-element array.
			Assert.Throws<IndexOutOfRangeException>(() => d.Call(ints, "GetValue", N(3)));
			Assert.Throws<IndexOutOfRangeException>(() => d.Call(ints, "set_Item", N(-1), N(0)));
			// The array has no member named "Set", and the error message names the member that was
			// requested.
			var set = Assert.Throws<ArgumentException>(() => d.Call(ints, "Set", N(0), N(1)));
			StringAssert.Contains("Set", set.Message);
		}
	}
}
