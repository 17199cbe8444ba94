/*
 * Test helpers that wrap numbers, strings and objects as script values, and send member calls,
 * reads and writes on a descriptor through one shared Script. Descriptor calls
 * MyNamespace.MyClass.Initialize before every type lookup, so a test can ask for any descriptor
 * first.
 */
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;

namespace Hardwired.Tests
{
	/// <summary>The host's side: script values and a descriptor bound to one object.</summary>
	static class Host
	{
		/// <summary>
		/// Every helper and extension below uses this one instance, so objects wrapped by U and the
		/// calls made on them share a script.
		/// </summary>
		public static readonly Script Script = new Script();
		public static DynValue N(double number) { return DynValue.NewNumber(number); }
		public static DynValue S(string text) { return DynValue.NewString(text); }
		public static DynValue U(object obj) { return DynValue.FromObject(Script, obj); }

		public static HardwiredUserDataDescriptor Descriptor(System.Type type)
		{
			MyNamespace.MyClass.Initialize();
			return UserData.GetDescriptorForType(type);
		}

		public static DynValue Call(this HardwiredUserDataDescriptor d, object obj, string name, params DynValue[] args)
		{
			return d.Call(Script, obj, name, args);
		}

		public static DynValue Get(this HardwiredUserDataDescriptor d, object obj, string name)
		{
			return d.Index(Script, obj, name);
		}

		public static void Set(this HardwiredUserDataDescriptor d, object obj, string name, DynValue value)
		{
			d.SetIndex(Script, obj, name, value);
		}
	}
}
