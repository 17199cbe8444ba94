using NUnit.Framework;

namespace MoonSharp.Interpreter.Tests.EndToEnd
{
	[TestFixture]
	public class UserDataFieldsTests
	{
		/// <summary>
		/// Fields of each kind its hardwired descriptor reads and writes.
		/// </summary>
		public class SomeClass
		{
			public int IntProp;
			public readonly int RoIntProp = 5;
			public int? NIntProp;
			public object ObjProp;
			public static string StaticProp;
			public const int ConstIntProp = 115;
		}
	}
}
