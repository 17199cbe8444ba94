using System;
using System.Collections.Generic;
using MoonSharp.Interpreter.Tests.EndToEnd;
using NUnit.Framework;
using static Hardwired.Tests.Host;
using Item = MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem;
using BaseItem = MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem;

namespace Hardwired.Tests
{
	[TestFixture]
	public class CollectionsTests
	{
		[Test]
		public void ScriptReachesRegCollMethods()
		{
			var d = Descriptor(typeof(CollectionsRegisteredTests.RegCollMethods));
			object methods = d.Call(null, "__new").UserData;
			var array = d.Call(methods, "GetArray").UserData;
			Assert.AreEqual(3, Descriptor(array.GetType()).Get(array, "Length").Number);
			var list = d.Call(methods, "GetList").UserData;
			Assert.AreEqual(2, Descriptor(list.GetType()).Call(list, "get_Item", N(1)).Number);
			var multi = d.Call(methods, "GetMultiArray").UserData;
			Assert.AreEqual(7, Descriptor(multi.GetType()).Call(multi, "get_Item", N(1), N(2)).Number);
			var items = d.Call(methods, "GetItems").UserData;
			var item = Descriptor(items.GetType()).Call(items, "get_Item", N(1)).UserData;
			Assert.AreEqual(8, Descriptor(typeof(Item)).Get(item, "Value").Number);
			var enumerator = (IEnumerator<Item>)d.Call(methods, "GetEnumerator").UserData;
			Assert.IsTrue(enumerator.MoveNext());
			Assert.AreEqual(7, enumerator.Current.Value);
		}

		[Test]
		public void ScriptReachesRegCollItem()
		{
			var d = Descriptor(typeof(Item));
			var item = (Item)d.Call(null, "__new", N(5)).UserData;
			Assert.AreEqual(5, d.Get(item, "Value").Number);
			d.Set(item, "Value", N(6));
			Assert.AreEqual(6, item.Value);
			Assert.Throws<ArgumentException>(() => d.Call(null, "__new"));
		}

		[Test]
		public void ScriptReachesBaseGenItemList()
		{
			var d = Descriptor(typeof(List<BaseItem>));
			BaseItem a = new BaseItem(), b = new BaseItem(), c = new BaseItem();
			var list = (List<BaseItem>)d.Call(null, "__new").UserData;
			Assert.AreEqual(12, d.Get(d.Call(null, "__new", N(12)).UserData, "Capacity").Number);
			Assert.AreEqual(new[] { a, b }, d.Call(null, "__new", U(new[] { a, b })).UserData);
			d.Call(list, "Add", U(a));
			d.Call(list, "Add", U(b));
			Assert.AreEqual(2, d.Get(list, "Count").Number);
			Assert.AreEqual(2, d.Call(list, "get_Count").Number);
			d.Set(list, "Capacity", N(8));
			Assert.AreEqual(8, d.Call(list, "get_Capacity").Number);
			d.Call(list, "set_Capacity", N(4));
			Assert.AreEqual(4, list.Capacity);
			d.Call(list, "set_Item", N(1), U(c));
			Assert.AreSame(c, d.Call(list, "get_Item", N(1)).UserData);
			Assert.IsFalse(d.Call(list, "Contains", U(b)).Boolean);
			var isC = U(new Predicate<BaseItem>(x => x == c));
			Assert.AreSame(c, d.Call(list, "Find", isC).UserData);
			Assert.AreEqual(1, d.Call(list, "FindIndex", isC).Number);
			Assert.AreEqual(-1, d.Call(list, "FindIndex", N(0), N(1), isC).Number);
			Assert.IsTrue(d.Call(list, "Exists", isC).Boolean);
			var target = new BaseItem[3];
			d.Call(list, "CopyTo", U(target), N(1));
			Assert.AreEqual(new[] { null, a, c }, target);
			var order = new List<BaseItem> { a, c };
			var byOrder = U(Comparer<BaseItem>.Create((x, y) => order.IndexOf(x).CompareTo(order.IndexOf(y))));
			Assert.AreEqual(1, d.Call(list, "BinarySearch", U(c), byOrder).Number);
		}
	}
}
