/*
 * Checks that descriptors reach indexer accessors with one or several keys, a plain field, and
 * read-only Count and Length properties. A wrong key count or a write to a read-only property must
 * surface as a CLR exception in the test.
 */
using System;
using System.Collections.Generic;
using MoonSharp.Interpreter.Tests.EndToEnd;
using NUnit.Framework;
using static Hardwired.Tests.Host;

namespace Hardwired.Tests
{
	[TestFixture]
	public class IndexerAndMetaTests
	{
		[Test]
		public void ScriptReachesIndexers()
		{
			var d = Descriptor(typeof(VtUserDataIndexerTests.IndexerTestClass));
			var map = new Dictionary<int, int> { { 1, 10 } };
			object o = new VtUserDataIndexerTests.IndexerTestClass { mymap = map };
			Assert.AreEqual(10, d.Call(o, "get_Item", N(1)).Number);
			d.Call(o, "set_Item", N(2), N(20));
			// Three keys followed by a value also reach the setter; the next assertions show that
			// keys 1, 2 and 3 land in map entry 6.
			d.Call(o, "set_Item", N(1), N(2), N(3), N(60));
			Assert.AreEqual(20, map[2]);
			Assert.AreEqual(60, map[6]);
			// The same keys in reverse order read back that same entry 6.
			Assert.AreEqual(60, d.Call(o, "get_Item", N(3), N(2), N(1)).Number);
			Assert.AreEqual(20, d.Call(o, "get_Item", N(2)).Number);
			// Reading the field returns the test's own dictionary instance, so the writes above
			// are visible in map.
			Assert.AreSame(map, d.Get(o, "mymap").UserData);
			// Two keys match no indexer form, so the call fails with ArgumentException.
			Assert.Throws<ArgumentException>(() => d.Call(o, "get_Item", N(1), N(2)));
		}

		[Test]
		public void ScriptReachesCountAndLength()
		{
			var count = Descriptor(typeof(VtUserDataMetaTests.ClassWithCount));
			// A null target with "__new" runs the type's constructor, and the new object comes
			// back as UserData.
			object withCount = count.Call(null, "__new").UserData;
			Assert.AreEqual(123, count.Get(withCount, "Count").Number);
			Assert.AreEqual(123, count.Call(withCount, "get_Count").Number);
			// Count has no setter, so a write through the descriptor throws instead of being
			// ignored.
			Assert.Throws<InvalidOperationException>(() => count.Set(withCount, "Count", N(1)));
			var length = Descriptor(typeof(VtUserDataMetaTests.ClassWithLength));
			object withLength = length.Call(null, "__new").UserData;
			Assert.AreEqual(55, length.Get(withLength, "Length").Number);
			Assert.AreEqual(55, length.Call(withLength, "get_Length").Number);
			Assert.Throws<InvalidOperationException>(() => length.Set(withLength, "Length", N(1)));
		}
	}
}
