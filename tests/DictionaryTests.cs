using System;
using System.Collections.Generic;
using NUnit.Framework;
using static Hardwired.Tests.Host;

namespace Hardwired.Tests
{
	[TestFixture]
	public class DictionaryTests
	{
		[Test]
		public void ScriptReachesIntDictionary()
		{
			var d = Descriptor(typeof(Dictionary<int, int>));
			var map = (Dictionary<int, int>)d.Call(null, "__new").UserData;
			d.Call(map, "Add", N(1), N(10));
			d.Call(map, "set_Item", N(2), N(20));
			Assert.AreEqual(20, d.Call(map, "get_Item", N(2)).Number);
			Assert.AreEqual(2, d.Get(map, "Count").Number);
			Assert.IsTrue(d.Call(map, "ContainsKey", N(1)).Boolean);
			Assert.IsFalse(d.Call(map, "ContainsValue", N(1)).Boolean);
			var found = d.Call(map, "TryGetValue", N(1)).Tuple;
			Assert.IsTrue(found[0].Boolean);
			Assert.AreEqual(10, found[1].Number);
			var missing = d.Call(map, "TryGetValue", N(3)).Tuple;
			Assert.IsFalse(missing[0].Boolean);
			Assert.AreEqual(0, missing[1].Number);
			Assert.IsTrue(d.Call(map, "Remove", N(1)).Boolean);
			Assert.IsFalse(d.Call(map, "Remove", N(1)).Boolean);
			Assert.AreEqual(new[] { 2 }, d.Get(map, "Keys").UserData);
			Assert.AreEqual(new[] { 20 }, d.Get(map, "Values").UserData);
			d.Call(map, "Clear");
			Assert.AreEqual(0, map.Count);
			Assert.Throws<KeyNotFoundException>(() => d.Call(map, "get_Item", N(2)));
			Assert.Throws<InvalidOperationException>(() => d.Set(map, "Count", N(3)));
		}
	}
}
