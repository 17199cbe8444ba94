using System;
using System.Collections.Generic;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Tests.EndToEnd;
using NUnit.Framework;
using static Hardwired.Tests.Host;
using Fields = MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass;
using Props = MoonSharp.Interpreter.Tests.EndToEnd.UserDataPropertiesTests.SomeClass;

namespace Hardwired.Tests
{
	[TestFixture]
	public class FieldsAndPropertiesTests
	{
		[Test]
		public void ScriptReachesFields()
		{
			var d = Descriptor(typeof(Fields));
			var some = (Fields)d.Call(null, "__new").UserData;
			d.Set(some, "IntProp", N(7));
			Assert.AreEqual(7, d.Get(some, "IntProp").Number);
			Assert.AreEqual(5, d.Get(some, "RoIntProp").Number);
			d.Set(some, "NIntProp", N(3));
			Assert.AreEqual(3, d.Get(some, "NIntProp").Number);
			d.Set(some, "NIntProp", DynValue.Nil);
			Assert.IsNull(some.NIntProp);
			Assert.AreEqual(DataType.Nil, d.Get(some, "NIntProp").Type);
			d.Set(some, "ObjProp", S("text"));
			Assert.AreEqual("text", d.Get(some, "ObjProp").String);
			d.Set(null, "StaticProp", S("shared"));
			Assert.AreEqual("shared", Fields.StaticProp);
			Assert.AreEqual("shared", d.Get(null, "StaticProp").String);
			Assert.AreEqual(115, d.Get(null, "ConstIntProp").Number);
			Assert.Throws<InvalidOperationException>(() => d.Set(some, "RoIntProp", N(1)));
			Assert.Throws<InvalidOperationException>(() => d.Set(null, "ConstIntProp", N(1)));
			Assert.Throws<ArgumentException>(() => d.Set(some, "IntProp", DynValue.Nil));
		}

		[Test]
		public void ScriptReachesObjectMethods()
		{
			var d = Descriptor(typeof(object));
			var list = new List<int> { 1 };
			Assert.AreEqual(list.ToString(), d.Call(list, "ToString").String);
			Assert.IsTrue(d.Call(list, "Equals", U(list)).Boolean);
			Assert.IsFalse(d.Call(list, "Equals", U(new List<int> { 1 })).Boolean);
			Assert.AreEqual(list.GetHashCode(), d.Call(list, "GetHashCode").Number);
			Assert.AreEqual(typeof(List<int>), d.Call(list, "GetType").UserData);
		}

		[Test]
		public void ScriptReachesProperties()
		{
			var d = Descriptor(typeof(Props));
			var some = (Props)d.Call(null, "__new").UserData;
			d.Set(some, "IntProp", N(4));
			Assert.AreEqual(4, d.Call(some, "get_IntProp").Number);
			d.Call(some, "set_IntProp", N(6));
			Assert.AreEqual(6, d.Get(some, "IntProp").Number);
			d.Call(some, "set_NIntProp", DynValue.Nil);
			Assert.AreEqual(DataType.Nil, d.Get(some, "NIntProp").Type);
			d.Set(some, "NIntProp", N(8));
			Assert.AreEqual(8, d.Call(some, "get_NIntProp").Number);
			d.Set(some, "ObjProp", U(some));
			Assert.AreSame(some, d.Call(some, "get_ObjProp").UserData);
			d.Call(null, "set_StaticProp", S("s"));
			Assert.AreEqual("s", d.Get(null, "StaticProp").String);
			Assert.AreEqual(3, d.Get(some, "RoIntProp").Number);
			Assert.AreEqual(5, d.Call(some, "get_RoIntProp2").Number);
			d.Set(some, "WoIntProp", N(1));
			d.Call(some, "set_WoIntProp2", N(1));
			d.Set(some, "AccessOverrProp", N(2));
			foreach (var name in new[] { "WoIntProp", "WoIntProp2", "AccessOverrProp" })
				Assert.Throws<InvalidOperationException>(() => d.Get(some, name));
			Assert.Throws<InvalidOperationException>(() => d.Set(some, "RoIntProp2", N(1)));
			Assert.Throws<InvalidOperationException>(() => d.Call(some, "get_AccessOverrProp"));
			var numbers = d.Get(null, "Numbers").UserData;
			Assert.AreSame(Props.Numbers, d.Call(null, "get_Numbers").UserData);
			Descriptor(typeof(Array)).Call(numbers, "set_Item", N(0), N(9.5));
			Assert.AreEqual(9.5, Props.Numbers[0]);
			Assert.Throws<InvalidOperationException>(() => d.Set(null, "Numbers", U(new double[0])));
		}
	}
}
