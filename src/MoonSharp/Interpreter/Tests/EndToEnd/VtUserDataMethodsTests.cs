using System;
using System.Collections.Generic;
using System.Linq;
using NUnit.Framework;

namespace MoonSharp.Interpreter.Tests.EndToEnd
{
	[TestFixture]
	public class VtUserDataMethodsTests
	{
		/// <summary>
		/// A value type: the engine holds a boxed copy of it as the userdata.
		/// </summary>
		public struct SomeClass : IComparable
		{
			/// <summary>
			/// Returns input in upper case, appends input to tobeconcat and gives input in lower
			/// case back through lowercase.
			/// </summary>
			public string ManipulateString(string input, ref string tobeconcat, out string lowercase)
			{
				tobeconcat = tobeconcat + input;
				lowercase = input.ToLower();
				return input.ToUpper();
			}

			public string ConcatNums(int p1, int p2)
			{
				return string.Format("{0}%{1}", p1, p2);
			}

			public int SomeMethodWithLongName(int i)
			{
				return i * 2;
			}

			public static string SetComplexRecursive(List<int[]> intList)
			{
				return string.Join("|", intList.Select(a => string.Join(",", a)));
			}

			public static string SetComplexTypes(List<string> strlist, IList<int> intlist, Dictionary<string, int> map, string[] strarray, int[] intarray)
			{
				return string.Join("|", string.Join(",", strlist), string.Join(",", intlist),
					string.Join(",", map.Select(kv => kv.Key + "=" + kv.Value)), string.Join(",", strarray), string.Join(",", intarray));
			}

			public string ConcatS(string p1, string p2)
			{
				return p1 + p2;
			}

			public string Format(string format, int value)
			{
				return string.Format(format, value);
			}

			public string ConcatI(int p1, int p2)
			{
				return p1.ToString() + p2.ToString();
			}

			public List<int> MkList(int from, int to)
			{
				return Enumerable.Range(from, to - from + 1).ToList();
			}

			/// <summary>
			/// Instances hold no state, so any two compare equal; every instance follows null.
			/// </summary>
			public int CompareTo(object obj)
			{
				if (obj == null) return 1;
				if (!(obj is SomeClass)) throw new ArgumentException("obj is not a SomeClass", "obj");
				return 0;
			}
		}
	}
}
