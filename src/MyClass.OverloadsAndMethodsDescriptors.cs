/*
 * Exposes two value types to scripts through hand-written member tables. Each outer descriptor's
 * constructor passes the described type to its base, then registers every script-visible name with
 * AddMember, wrapping one or more nested method descriptors in an
 * OverloadedMethodMemberDescriptor. Each nested descriptor declares its name, static flag and
 * parameter metadata through Initialize in its own constructor, so that metadata exists before any
 * call reaches Invoke. Invoke receives the target in obj and the arguments in pars, casts them to
 * the declared types and calls the method directly. Parameters marked by-ref or out go back to the
 * script as extra values in a DynValue tuple after the return value.
 */
using System;
using System.Collections.Generic;
using MoonSharp.Interpreter.Interop;


namespace MyNamespace
{
	public abstract partial class MyClass
	{
		sealed partial class OverloadsTestClassDescriptor : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor
		{
			/// <summary>
			/// All registration happens in this constructor, so an instance is complete once built.
			/// The names given to AddMember are the names a script uses. The Equals, GetHashCode,
			/// ToString and GetType entries expose members every value type inherits, each as a
			/// one-overload group.
			/// </summary>
			internal OverloadsTestClassDescriptor() : base(typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass))
{
 // Both Method1 overloads share one script name, so they go into a single
 // OverloadedMethodMemberDescriptor. The group chooses between the parameter lists set in each
 // nested Initialize: double, string and an optional int, versus a lone int.
 base.AddMember("Method1", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Method1", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_884ae9375b684daeb5af67d72a097c4e(),new MTHD_0a6873e53fb34ff1baa5560987e8e5c9()}));
 // Three Method2 overloads are grouped here. The first two take the same (string, string)
 // parameter types and differ in the byRef flag on y, which also turns the result from one string
 // into a two-value tuple. The third adds an int z.
 base.AddMember("Method2", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Method2", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_02fb46d4b00145e1b47119bb19de385b(),new MTHD_ba5a6fb9366f4cc4b8567d534b8ca847(),new MTHD_ea03426c827d4625a1cd458c89ace4d8()}));
 // Equals, like GetHashCode, ToString and GetType below, has only one overload but is still
 // wrapped in an OverloadedMethodMemberDescriptor, keeping every AddMember call in the same shape.
 base.AddMember("Equals", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Equals", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_da3e2953545544ec80167feea7e6614c()}));
 base.AddMember("GetHashCode", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetHashCode", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_2bff607cfabd4828b61dc4c835daceb0()}));
 base.AddMember("ToString", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ToString", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_73e25b996e4e4b80b3cec420f9837132()}));
 base.AddMember("GetType", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetType", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_7da29db7e62141878c87936b0b2ab20e()}));
}
			
			/// <summary>
			/// Describes Method1(double d, string x, int y = 5), the overload whose last parameter
			/// a script may leave out.
			/// </summary>
			sealed class MTHD_884ae9375b684daeb5af67d72a097c4e : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_884ae9375b684daeb5af67d72a097c4e()
{
// The default for y is recorded as a DefaultValue marker object, not as the number 5. Invoke never
// reads that marker; it calls the two-argument form so that the C# default of 5 applies.
base.Initialize("Method1", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("d", typeof(double), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("x", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("y", typeof(int), /* hasDefaultValue = */ true, /* defaultValue = */ new MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.DefaultValue(), /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

/// <summary>
/// pars holds the arguments in declaration order, and argscount tells how many the caller supplied.
/// The double and int casts are unboxes: they throw InvalidCastException unless the element is a
/// boxed value of exactly that type, and NullReferenceException if it is null. The string cast is a
/// reference cast and lets null through.
/// </summary>
protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// With a third argument, pars[2] is unboxed and passed as y, so Method1(2.0, "a", 7) returns "2 a
// 7". Without one, pars[2] is never touched, which matters because an (int) unbox of anything but
// a boxed int, such as a marker object, would throw.
if (argscount > 2) {
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass)obj).Method1((double)pars[0], (string)pars[1], (int)pars[2]);
}

// Two supplied arguments take this path and leave y at its C# default: Method1(2.0, "a") returns
// "2 a 5".
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass)obj).Method1((double)pars[0], (string)pars[1]);
}
			}
			
			/// <summary>
			/// Describes Method1(int a): a single required int with no by-ref handling.
			/// </summary>
			sealed class MTHD_0a6873e53fb34ff1baa5560987e8e5c9 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_0a6873e53fb34ff1baa5560987e8e5c9()
{
base.Initialize("Method1", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("a", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// pars[0] must be a boxed int, not a boxed double, for the unbox to succeed; for 7 the call
// returns "int 7".
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass)obj).Method1((int)pars[0]);
}
			}
			
			/// <summary>
			/// Describes the by-value Method2(string, string), whose result is a single string.
			/// </summary>
			sealed class MTHD_02fb46d4b00145e1b47119bb19de385b : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_02fb46d4b00145e1b47119bb19de385b()
{
base.Initialize("Method2", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("x", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("y", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

/// <summary>
/// Both casts are reference casts, so null arguments reach the + operator, which treats null as
/// empty: ("a", null) gives "a", and ("a", "b") gives "ab".
/// </summary>
protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass)obj).Method2((string)pars[0], (string)pars[1]);
}
			}
			
			/// <summary>
			/// Describes Method2(string x, ref string y). The byRef flag on y is what sets this
			/// overload's result apart from the by-value one above.
			/// </summary>
			sealed class MTHD_ba5a6fb9366f4cc4b8567d534b8ca847 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_ba5a6fb9366f4cc4b8567d534b8ca847()
{
// y is flagged byRef but not out, so the script's value for it is read on the way in and also
// returned on the way out.
base.Initialize("Method2", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("x", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("y", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ true, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// An element of an object array cannot be passed by ref as a string, so the incoming value is
// copied into a typed local that the call can update.
string y = (string)pars[1];
// retv is captured from the call before y is read back, because the method overwrites y while it
// runs.
object retv = ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass)obj).Method2((string)pars[0], ref y);
// The tuple puts the return value first and the updated y second. For x = "a" and y = "b", the
// method returns "ab" and leaves "a" in y, so the script receives "ab", "a". pars[1] itself is
// left unchanged.
return MoonSharp.Interpreter.DynValue.NewTuple(MoonSharp.Interpreter.DynValue.FromObject(script, retv), MoonSharp.Interpreter.DynValue.FromObject(script, y));
}
			}
			
			/// <summary>
			/// Describes Method2(string x, ref string y, int z), where z is joined into the result
			/// and also folded into the value left in y.
			/// </summary>
			sealed class MTHD_ea03426c827d4625a1cd458c89ace4d8 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_ea03426c827d4625a1cd458c89ace4d8()
{
base.Initialize("Method2", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("x", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("y", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ true, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("z", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// As in the two-argument by-ref form, y needs its own typed local to be passed by ref. z is
// unboxed straight from pars[2] and must be a boxed int.
string y = (string)pars[1];
object retv = ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataOverloadsTests.OverloadsTestClass)obj).Method2((string)pars[0], ref y, (int)pars[2]);
// For x = "a", y = "b" and z = 3, the call returns "ab3" and leaves "a3" in y, so the script
// receives the pair "ab3", "a3".
return MoonSharp.Interpreter.DynValue.NewTuple(MoonSharp.Interpreter.DynValue.FromObject(script, retv), MoonSharp.Interpreter.DynValue.FromObject(script, y));
}
			}
			
			/// <summary>
			/// Describes Equals(object), which takes one argument of any type.
			/// </summary>
			sealed class MTHD_da3e2953545544ec80167feea7e6614c : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_da3e2953545544ec80167feea7e6614c()
{
base.Initialize("Equals", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("obj", typeof(object), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// The call goes through System.ValueType, whose Equals returns false for a null argument or one of
// a different runtime type. pars[0] is passed as an object with no conversion.
return ((System.ValueType)obj).Equals(pars[0]);
}
			}
			
			/// <summary>
			/// Zero parameters are declared with an empty ParameterDescriptor array rather than
			/// null.
			/// </summary>
			sealed class MTHD_2bff607cfabd4828b61dc4c835daceb0 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_2bff607cfabd4828b61dc4c835daceb0()
{
base.Initialize("GetHashCode", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0], /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// pars and argscount are ignored; the hash comes from ValueType.GetHashCode on the boxed instance
// in obj.
return ((System.ValueType)obj).GetHashCode();
}
			}
			
			sealed class MTHD_73e25b996e4e4b80b3cec420f9837132 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_73e25b996e4e4b80b3cec420f9837132()
{
base.Initialize("ToString", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0], /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// ToString is called through System.ValueType and dispatches virtually. OverloadsTestClass
// declares no override, so the result is the type's full name.
return ((System.ValueType)obj).ToString();
}
			}
			
			sealed class MTHD_7da29db7e62141878c87936b0b2ab20e : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_7da29db7e62141878c87936b0b2ab20e()
{
base.Initialize("GetType", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0], /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// No cast is needed because GetType is declared on object. For a boxed struct it reports the
// struct's own type, not System.ValueType.
return obj.GetType();
}
			}
			
		}
		
		sealed partial class MethodsSomeClassDescriptor : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Same registration pattern for SomeClass: the described type goes to the base, then
			/// each script-visible name is added with its overloads, including the __new entry that
			/// creates instances.
			/// </summary>
			internal MethodsSomeClassDescriptor() : base(typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass))
{
// The single descriptor behind __new is static and has no parameters.
base.AddMember("__new", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("__new", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new VTDC_399f489e5ee141fc882ce3921ef25aa8()}));
 // ManipulateString has one overload that mixes a by-value, a by-ref and an out parameter, so its
 // result reaches the script as three values.
 base.AddMember("ManipulateString", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ManipulateString", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_bad96bfebd744e9b8a7d7c76ab89f1fb()}));
 // ConcatNums is registered with two nested descriptors, each taking two ints.
 base.AddMember("ConcatNums", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ConcatNums", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_aaeef7d4465b42cfa4568842c80fa7ba(),new MTHD_2e1e5dfffa93444caa9699db8d2b2a7f()}));
 base.AddMember("SomeMethodWithLongName", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("SomeMethodWithLongName", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_b62e2368ea2a4919912d46b3a28e56f5()}));
 // SetComplexRecursive and SetComplexTypes are static: their descriptors pass isStatic true, and
 // their Invoke methods call through the type rather than through obj.
 base.AddMember("SetComplexRecursive", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("SetComplexRecursive", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_db210e12250243eabfe4e8f77adf8b16()}));
 base.AddMember("SetComplexTypes", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("SetComplexTypes", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_345caedb6eb149fc8772d0b7373f4ca5()}));
 base.AddMember("ConcatS", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ConcatS", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_baee167a86ef472f805f4985c5f2684b()}));
 base.AddMember("Format", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Format", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_87bf6ad2548e4fcb90f999106f02fbbd()}));
 base.AddMember("ConcatI", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ConcatI", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_4c7a0cda196f459fb150259bb3a9c3c9()}));
 base.AddMember("ToString", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ToString", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_69120ba0c4cd43e5bb2f5254fa36c289()}));
 base.AddMember("MkList", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("MkList", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_45a046f77247409fb24dbf3b36ef9e90()}));
 base.AddMember("CompareTo", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("CompareTo", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_f35925bd986944ffb16dc95f1609afa9()}));
 base.AddMember("Equals", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Equals", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_bf20b809d3944d7c989581d44b50976d()}));
 base.AddMember("GetHashCode", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetHashCode", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_cda4861383d649e29a4e1a6812e9879f()}));
 base.AddMember("GetType", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetType", typeof(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
new MTHD_e0638a6c52ff41789f1c000727e7ff31()}));
}
			
			/// <summary>
			/// Describes the parameterless static entry behind __new.
			/// </summary>
			sealed class VTDC_399f489e5ee141fc882ce3921ef25aa8 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal VTDC_399f489e5ee141fc882ce3921ef25aa8()
{
base.Initialize("__new", /* isStatic = */ true, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0], /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// Returns a default-constructed SomeClass. obj, pars and argscount are never read, since a static
// entry has no target instance.
return new MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass();
}
			}
			
			/// <summary>
			/// Describes ManipulateString(string input, ref string tobeconcat, out string
			/// lowercase).
			/// </summary>
			sealed class MTHD_bad96bfebd744e9b8a7d7c76ab89f1fb : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_bad96bfebd744e9b8a7d7c76ab89f1fb()
{
// lowercase is flagged both out and byRef, while tobeconcat is byRef only. That difference decides
// whether the script's incoming value is read at all.
base.Initialize("ManipulateString", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("input", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("tobeconcat", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ true, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("lowercase", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ true, /* byRef = */ true, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// tobeconcat is seeded from pars[1] because a ref argument must carry the script's value into the
// call.
string tobeconcat = (string)pars[1];
// lowercase gets no initial value and pars[2] is never read: an out argument only carries a value
// back, and C# requires the method to assign it before returning.
string lowercase;
object retv = ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass)obj).ManipulateString((string)pars[0], ref tobeconcat, out lowercase);
// The tuple order is the return value, then the by-ref and out parameters in declaration order:
// retv, then tobeconcat as the call left it, then lowercase.
return MoonSharp.Interpreter.DynValue.NewTuple(MoonSharp.Interpreter.DynValue.FromObject(script, retv), MoonSharp.Interpreter.DynValue.FromObject(script, tobeconcat), MoonSharp.Interpreter.DynValue.FromObject(script, lowercase));
}
			}
			
			/// <summary>
			/// Describes one ConcatNums(int p1, int p2) entry; both arguments must arrive as boxed
			/// ints.
			/// </summary>
			sealed class MTHD_aaeef7d4465b42cfa4568842c80fa7ba : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_aaeef7d4465b42cfa4568842c80fa7ba()
{
base.Initialize("ConcatNums", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("p1", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("p2", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass)obj).ConcatNums((int)pars[0], (int)pars[1]);
}
			}
			
			sealed class MTHD_2e1e5dfffa93444caa9699db8d2b2a7f : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_2e1e5dfffa93444caa9699db8d2b2a7f()
{
base.Initialize("ConcatNums", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("p1", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("p2", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// Each (int) unbox throws NullReferenceException on a null element and InvalidCastException on,
// for example, a boxed double, so pars must already hold ints.
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass)obj).ConcatNums((int)pars[0], (int)pars[1]);
}
			}
			
			/// <summary>
			/// Describes SomeMethodWithLongName(int i), a plain instance call with one int
			/// argument.
			/// </summary>
			sealed class MTHD_b62e2368ea2a4919912d46b3a28e56f5 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_b62e2368ea2a4919912d46b3a28e56f5()
{
base.Initialize("SomeMethodWithLongName", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("i", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass)obj).SomeMethodWithLongName((int)pars[0]);
}
			}
			
			/// <summary>
			/// Describes the static SetComplexRecursive, whose single parameter is a list of int
			/// arrays.
			/// </summary>
			sealed class MTHD_db210e12250243eabfe4e8f77adf8b16 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_db210e12250243eabfe4e8f77adf8b16()
{
// isStatic true lets the method be called without a SomeClass instance, and Invoke matches this by
// calling through the type.
base.Initialize("SetComplexRecursive", /* isStatic = */ true, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("intList", typeof(System.Collections.Generic.List<int[]>), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// The cast to List<int[]> is a reference cast: null passes through, and any object that is not a
// List<int[]>, such as a List<int> or an int[][], throws InvalidCastException.
return MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass.SetComplexRecursive((System.Collections.Generic.List<int[]>)pars[0]);
}
			}
			
			/// <summary>
			/// Describes the static SetComplexTypes, which takes five collection parameters.
			/// </summary>
			sealed class MTHD_345caedb6eb149fc8772d0b7373f4ca5 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_345caedb6eb149fc8772d0b7373f4ca5()
{
// Only intlist is declared as an interface, IList<int>. The other four are concrete types:
// List<string>, Dictionary<string, int>, string[] and int[].
base.Initialize("SetComplexTypes", /* isStatic = */ true, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("strlist", typeof(System.Collections.Generic.List<string>), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("intlist", typeof(System.Collections.Generic.IList<int>), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("map", typeof(System.Collections.Generic.Dictionary<string, int>), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("strarray", typeof(string[]), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("intarray", typeof(int[]), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// The casts follow the declared parameter order. The IList<int> cast accepts any object
// implementing that interface, such as a List<int> or an int[]; the other four need an instance of
// the exact declared type, or for the list and dictionary a subclass.
return MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass.SetComplexTypes((System.Collections.Generic.List<string>)pars[0], (System.Collections.Generic.IList<int>)pars[1], (System.Collections.Generic.Dictionary<string, int>)pars[2], (string[])pars[3], (int[])pars[4]);
}
			}
			
			/// <summary>
			/// Describes ConcatS(string p1, string p2); both are reference casts, so null passes
			/// through.
			/// </summary>
			sealed class MTHD_baee167a86ef472f805f4985c5f2684b : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_baee167a86ef472f805f4985c5f2684b()
{
base.Initialize("ConcatS", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("p1", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("p2", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass)obj).ConcatS((string)pars[0], (string)pars[1]);
}
			}
			
			sealed class MTHD_87bf6ad2548e4fcb90f999106f02fbbd : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_87bf6ad2548e4fcb90f999106f02fbbd()
{
base.Initialize("Format", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("format", typeof(string), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("value", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass)obj).Format((string)pars[0], (int)pars[1]);
}
			}
			
			sealed class MTHD_4c7a0cda196f459fb150259bb3a9c3c9 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_4c7a0cda196f459fb150259bb3a9c3c9()
{
base.Initialize("ConcatI", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("p1", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("p2", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// ConcatI has the same shape as ConcatNums: two ints unboxed from pars and passed in order.
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass)obj).ConcatI((int)pars[0], (int)pars[1]);
}
			}
			
			sealed class MTHD_69120ba0c4cd43e5bb2f5254fa36c289 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_69120ba0c4cd43e5bb2f5254fa36c289()
{
base.Initialize("ToString", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0], /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// The cast to System.ValueType succeeds only when obj holds a boxed value type. Because the call
// is virtual, any ToString override on SomeClass is still the one that runs.
return ((System.ValueType)obj).ToString();
}
			}
			
			sealed class MTHD_45a046f77247409fb24dbf3b36ef9e90 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_45a046f77247409fb24dbf3b36ef9e90()
{
base.Initialize("MkList", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("from", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false),new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("to", typeof(int), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// Both bounds are unboxed as ints and passed in declaration order, from and then to.
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass)obj).MkList((int)pars[0], (int)pars[1]);
}
			}
			
			/// <summary>
			/// Describes CompareTo, which takes a single object parameter.
			/// </summary>
			sealed class MTHD_f35925bd986944ffb16dc95f1609afa9 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_f35925bd986944ffb16dc95f1609afa9()
{
base.Initialize("CompareTo", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("obj", typeof(object), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// pars[0] is passed as a plain object with no cast, so any element, null included, reaches
// CompareTo unchanged.
return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMethodsTests.SomeClass)obj).CompareTo(pars[0]);
}
			}
			
			sealed class MTHD_bf20b809d3944d7c989581d44b50976d : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_bf20b809d3944d7c989581d44b50976d()
{
base.Initialize("Equals", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("obj", typeof(object), /* hasDefaultValue = */ false, /* defaultValue = */ null, /* out = */ false, /* byRef = */ false, /* varArgs = */ false)}, /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// As with ToString, the call goes through System.ValueType and dispatches to whatever Equals the
// runtime type of obj provides.
return ((System.ValueType)obj).Equals(pars[0]);
}
			}
			
			sealed class MTHD_cda4861383d649e29a4e1a6812e9879f : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_cda4861383d649e29a4e1a6812e9879f()
{
base.Initialize("GetHashCode", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0], /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// The hash is taken from the boxed instance in obj; pars and argscount play no part.
return ((System.ValueType)obj).GetHashCode();
}
			}
			
			sealed class MTHD_e0638a6c52ff41789f1c000727e7ff31 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_e0638a6c52ff41789f1c000727e7ff31()
{
base.Initialize("GetType", /* isStatic = */ false, /* parameters = */ new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0], /* isExtensionMethod = */ false);
}

protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
{
// Returns the runtime type of obj directly, with no cast, because GetType is declared on object.
return obj.GetType();
}
			}
			
		}
		
	}
	
}
