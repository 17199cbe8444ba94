/*
 * Declares, inside a test fixture, a small class whose properties cover read-write, nullable,
 * object, static, read-only, write-only and protected-getter shapes.
 */
using NUnit.Framework;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter;

namespace MoonSharp.Interpreter.Tests.EndToEnd
{
	[TestFixture]
	public class UserDataPropertiesTests
	{
		public class SomeClass
		{
			public int IntProp { get; set; }
			public int? NIntProp { get; set; }
			public object ObjProp { get; set; }
			public static string StaticProp { get; set; }
			public int RoIntProp { get; } = 3;
			public int RoIntProp2 { get { return 5; } }
			/// <summary>
			/// The setter drops the value, so writes leave no trace.
			/// </summary>
			public int WoIntProp { set { } }
			public int WoIntProp2 { set { } }
			public int AccessOverrProp { protected get; set; }
			public static double[] Numbers { get; } = new double[] { 1, 2, 3, 4, 5 };
		}
	}
}
