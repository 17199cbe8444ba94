/*
 * Checks that descriptors reach the test classes' instance and static methods with number, string,
 * collection and nil arguments. It also checks that results with several values come back as
 * tuples, that the argument count and types choose among overloads, and that the inherited object
 * methods give the same results as calling them directly.
 */
using System;
using System.Collections.Generic;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Tests.EndToEnd;
using NUnit.Framework;
using static Hardwired.Tests.Host;

namespace Hardwired.Tests
{
	[TestFixture]
	public class MethodsAndOverloadsTests
	{
		[Test]
		public void ScriptReachesValueTypeMethods()
		{
			var d = Descriptor(typeof(VtUserDataMethodsTests.SomeClass));
			object some = d.Call(null, "__new").UserData;
			Assert.IsInstanceOf<VtUserDataMethodsTests.SomeClass>(some);
			Assert.AreEqual("1%2", d.Call(some, "ConcatNums", N(1), N(2)).String);
			// Three values come back together as one tuple, in the order asserted below.
			DynValue[] manipulated = d.Call(some, "ManipulateString", S("Test"), S("x")).Tuple;
			Assert.AreEqual(new[] { "TEST", "xTest", "test" }, Array.ConvertAll(manipulated, v => v.String));
			Assert.AreEqual(14, d.Call(some, "SomeMethodWithLongName", N(7)).Number);
			// A null target reaches a static method, and U wraps the nested list of arrays as a
			// single argument.
			Assert.AreEqual("1,2|3", d.Call(null, "SetComplexRecursive", U(new List<int[]> { new[] { 1, 2 }, new[] { 3 } })).String);
			Assert.AreEqual("a,b|1,2|k=3|c|4", d.Call(null, "SetComplexTypes", U(new List<string> { "a", "b" }), U(new List<int> { 1, 2 }),
				U(new Dictionary<string, int> { { "k", 3 } }), U(new[] { "c" }), U(new[] { 4 })).String);
			Assert.AreEqual("ab", d.Call(some, "ConcatS", S("a"), S("b")).String);
			Assert.AreEqual("<42>", d.Call(some, "Format", S("<{0}>"), N(42)).String);
			Assert.AreEqual("1213", d.Call(some, "ConcatI", N(12), N(13)).String);
			// Both bounds are included: 3 to 5 gives three elements.
			Assert.AreEqual(new[] { 3, 4, 5 }, d.Call(some, "MkList", N(3), N(5)).UserData);
			Assert.AreEqual(0, d.Call(some, "CompareTo", U(new VtUserDataMethodsTests.SomeClass())).Number);
			// Nil compares as less than the instance and gives 1, while a string argument is
			// rejected with ArgumentException.
			Assert.AreEqual(1, d.Call(some, "CompareTo", DynValue.Nil).Number);
			Assert.Throws<ArgumentException>(() => d.Call(some, "CompareTo", S("x")));
			Assert.IsTrue(d.Call(some, "Equals", U(new VtUserDataMethodsTests.SomeClass())).Boolean);
			// The expected values come from the same object that the descriptor received.
			Assert.AreEqual(some.GetHashCode(), d.Call(some, "GetHashCode").Number);
			Assert.AreEqual(some.ToString(), d.Call(some, "ToString").String);
			Assert.AreEqual(typeof(VtUserDataMethodsTests.SomeClass), d.Call(some, "GetType").UserData);
		}

		[Test]
		public void OverloadsAreChosenByCountAndType()
		{
			var d = Descriptor(typeof(VtUserDataOverloadsTests.OverloadsTestClass));
			object o = new VtUserDataOverloadsTests.OverloadsTestClass();
			Assert.AreEqual("int 3", d.Call(o, "Method1", N(3)).String);
			// With two arguments the third value comes out as 5; the next call passes 7
			// explicitly.
			Assert.AreEqual("2 x 5", d.Call(o, "Method1", N(2), S("x")).String);
			Assert.AreEqual("2 x 7", d.Call(o, "Method1", N(2), S("x"), N(7)).String);
			// A lone string fits no Method1 overload, so the call throws ArgumentException.
			Assert.Throws<ArgumentException>(() => d.Call(o, "Method1", S("x")));
			Assert.AreEqual("ab", d.Call(o, "Method2", S("a"), S("b")).String);
			// The three-argument Method2 returns a tuple whose first entry is the result and whose
			// second entry is a value the method hands back as well.
			DynValue[] byRef = d.Call(o, "Method2", S("a"), S("b"), N(3)).Tuple;
			Assert.AreEqual("ab3", byRef[0].String);
			Assert.AreEqual("a3", byRef[1].String);
			Assert.AreEqual(o.ToString(), d.Call(o, "ToString").String);
		}
	}
}
