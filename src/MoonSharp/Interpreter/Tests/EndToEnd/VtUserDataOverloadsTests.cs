using NUnit.Framework;

namespace MoonSharp.Interpreter.Tests.EndToEnd
{
	[TestFixture]
	public class VtUserDataOverloadsTests
	{
		/// <summary>
		/// A value type whose overloads a script picks by argument count and type.
		/// </summary>
		public struct OverloadsTestClass
		{
			public string Method1(int a)
			{
				return "int " + a;
			}

			public string Method1(double d, string x, int y = 5)
			{
				return string.Format("{0} {1} {2}", d, x, y);
			}

			public string Method2(string x, string y)
			{
				return x + y;
			}

			/// <summary>Returns x and y joined, and leaves x in y.</summary>
			public string Method2(string x, ref string y)
			{
				string joined = x + y;
				y = x;
				return joined;
			}

			/// <summary>Returns x, y and z joined, and leaves x and z in y.</summary>
			public string Method2(string x, ref string y, int z)
			{
				string joined = x + y + z;
				y = x + z;
				return joined;
			}
		}
	}
}
