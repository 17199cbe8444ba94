/*
 * Registers a fixed set of script-visible members for SomeClass, in which every member access is a
 * direct compiled call rather than a lookup at run time. The descriptor's constructor adds a
 * constructor under "__new", one method object per accessor under its get_/set_ name, four Object
 * methods, and one property descriptor per property under its plain name. Each method class
 * implements Invoke by casting the incoming instance to SomeClass and calling the member directly,
 * and the setters return null. Each property class does the same through GetValueImpl and
 * SetValueImpl. Static members and the constructor ignore the instance argument.
 */
using System;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.BasicDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
using SomeClass = MoonSharp.Interpreter.Tests.EndToEnd.UserDataPropertiesTests.SomeClass;

namespace MyNamespace
{
	public abstract partial class MyClass
	{
		private sealed partial class PropertiesSomeClassDescriptor : HardwiredUserDataDescriptor
		{
			/// <summary>
			/// All registration happens here, once per descriptor instance. An accessor is
			/// registered as a method only where the property exposes it publicly, so RoIntProp,
			/// RoIntProp2 and Numbers get no set_ entry, and the write-only and protected-getter
			/// properties get no get_ entry.
			/// </summary>
			internal PropertiesSomeClassDescriptor()
				: base(typeof(SomeClass))
			{
				AddSingleOverload("__new", new ConstructorMethod());
				AddSingleOverload("get_IntProp", new GetIntPropMethod());
				AddSingleOverload("set_IntProp", new SetIntPropMethod());
				AddSingleOverload("get_NIntProp", new GetNIntPropMethod());
				AddSingleOverload("set_NIntProp", new SetNIntPropMethod());
				AddSingleOverload("get_ObjProp", new GetObjPropMethod());
				AddSingleOverload("set_ObjProp", new SetObjPropMethod());
				AddSingleOverload("get_StaticProp", new GetStaticPropMethod());
				AddSingleOverload("set_StaticProp", new SetStaticPropMethod());
				AddSingleOverload("get_RoIntProp", new GetRoIntPropMethod());
				AddSingleOverload("get_RoIntProp2", new GetRoIntProp2Method());
				AddSingleOverload("set_WoIntProp", new SetWoIntPropMethod());
				AddSingleOverload("set_WoIntProp2", new SetWoIntProp2Method());
				AddSingleOverload("set_AccessOverrProp", new SetAccessOverrPropMethod());
				AddSingleOverload("get_Numbers", new GetNumbersMethod());
				AddSingleOverload("ToString", new MTHD_03cefe80c9ec4db59f2998fad7b90753());
				AddSingleOverload("Equals", new MTHD_97fae438b998485ebc098e09f799ae80());
				AddSingleOverload("GetHashCode", new MTHD_21022919d5a74af792b268aab53b6303());
				AddSingleOverload("GetType", new MTHD_00d005e3a47e447eaa898c5cfa1dedc4());

				// The property entries mirror the accessor methods above, and each descriptor's
				// access flags match which of the two Impl overrides it supplies.
				AddMember("IntProp", new PROP_6d7ed51604e546658c0439883849467b());
				AddMember("NIntProp", new PROP_b2c5e931837f42fa91345086ceb56fed());
				AddMember("ObjProp", new PROP_12abf377e0c14df9be2e689bf96e37f9());
				AddMember("StaticProp", new PROP_3cace3367b3f4ceba403b8bcdca4ac39());
				AddMember("RoIntProp", new PROP_540b3cbff80f486c90eaca9f8e7a1aad());
				AddMember("RoIntProp2", new PROP_473858963eda4a048d36f1343444111f());
				AddMember("WoIntProp", new PROP_a02918606da44a97822127b60d7a7517());
				AddMember("WoIntProp2", new PROP_26769f71d0824ba4be5146dc388e91db());
				AddMember("AccessOverrProp", new PROP_9031aef3746143ec88b3ba0d7a087975());
				AddMember("Numbers", new PROP_df3c3019e6de4ac98e686d4e2907b961());
			}

			/// <summary>
			/// Wraps a single hardwired method in an overloaded-method descriptor that holds
			/// exactly one candidate, so each method name above maps to one fixed implementation
			/// typed against SomeClass.
			/// </summary>
			private void AddSingleOverload(string name, IOverloadableMemberDescriptor method)
			{
				AddMember(name, new OverloadedMethodMemberDescriptor(name, typeof(SomeClass), new IOverloadableMemberDescriptor[] { method }));
			}

			/// <summary>
			/// Builds the one-parameter list shared by every setter method, naming the parameter
			/// "value" with the given type; each call returns a fresh array.
			/// </summary>
			private static ParameterDescriptor[] ValueParameter(Type type)
			{
				return new ParameterDescriptor[] { new ParameterDescriptor("value", type, false, null, false, false, false) };
			}

			/// <summary>
			/// Backs "__new". It is initialized as static with no parameters, so Invoke ignores
			/// both obj and pars and always returns a new default SomeClass, whose RoIntProp starts
			/// at 3.
			/// </summary>
			private sealed class ConstructorMethod : HardwiredMethodMemberDescriptor
			{
				internal ConstructorMethod()
				{
					Initialize(".ctor", true, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return new SomeClass();
				}
			}

			private sealed class GetIntPropMethod : HardwiredMethodMemberDescriptor
			{
				internal GetIntPropMethod()
				{
					Initialize("get_IntProp", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The cast throws InvalidCastException when the instance is not a SomeClass
					// and NullReferenceException when it is null; the int comes back boxed.
					return ((SomeClass)obj).IntProp;
				}
			}

			private sealed class SetIntPropMethod : HardwiredMethodMemberDescriptor
			{
				internal SetIntPropMethod()
				{
					Initialize("set_IntProp", false, ValueParameter(typeof(int)), false);
				}

				/// <summary>
				/// pars[0] must already hold a boxed int, because unboxing is exact: a boxed 3.0
				/// (double) or 3L (long) throws InvalidCastException, and null throws
				/// NullReferenceException. The setter returns null because the assignment yields no
				/// value.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((SomeClass)obj).IntProp = (int)pars[0];
					return null;
				}
			}

			private sealed class GetNIntPropMethod : HardwiredMethodMemberDescriptor
			{
				internal GetNIntPropMethod()
				{
					Initialize("get_NIntProp", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Boxing an int? gives null when it has no value and a boxed int otherwise, so
					// an unset NIntProp comes back as null rather than as a boxed empty nullable.
					return ((SomeClass)obj).NIntProp;
				}
			}

			private sealed class SetNIntPropMethod : HardwiredMethodMemberDescriptor
			{
				internal SetNIntPropMethod()
				{
					Initialize("set_NIntProp", false, ValueParameter(typeof(int?)), false);
				}

				/// <summary>
				/// Unlike the int setters, this one accepts null: (int?)null leaves NIntProp
				/// without a value, while a boxed 7 sets it to 7; any other boxed type still throws
				/// InvalidCastException.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((SomeClass)obj).NIntProp = (int?)pars[0];
					return null;
				}
			}

			private sealed class GetObjPropMethod : HardwiredMethodMemberDescriptor
			{
				internal GetObjPropMethod()
				{
					Initialize("get_ObjProp", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((SomeClass)obj).ObjProp;
				}
			}

			private sealed class SetObjPropMethod : HardwiredMethodMemberDescriptor
			{
				internal SetObjPropMethod()
				{
					Initialize("set_ObjProp", false, ValueParameter(typeof(object)), false);
				}

				/// <summary>
				/// The value is not cast, so whatever object arrives, null included, is stored as
				/// it is.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((SomeClass)obj).ObjProp = pars[0];
					return null;
				}
			}

			private sealed class GetStaticPropMethod : HardwiredMethodMemberDescriptor
			{
				internal GetStaticPropMethod()
				{
					Initialize("get_StaticProp", true, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// obj is ignored; the value is shared by every SomeClass instance and by every
					// script using this descriptor.
					return SomeClass.StaticProp;
				}
			}

			private sealed class SetStaticPropMethod : HardwiredMethodMemberDescriptor
			{
				internal SetStaticPropMethod()
				{
					Initialize("set_StaticProp", true, ValueParameter(typeof(string)), false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// A null value clears StaticProp; a value that is not a string throws
					// InvalidCastException.
					SomeClass.StaticProp = (string)pars[0];
					return null;
				}
			}

			private sealed class GetRoIntPropMethod : HardwiredMethodMemberDescriptor
			{
				internal GetRoIntPropMethod()
				{
					Initialize("get_RoIntProp", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Always 3 for any SomeClass, because the get-only auto-property is assigned
					// only by its initializer.
					return ((SomeClass)obj).RoIntProp;
				}
			}

			private sealed class GetRoIntProp2Method : HardwiredMethodMemberDescriptor
			{
				internal GetRoIntProp2Method()
				{
					Initialize("get_RoIntProp2", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Always 5; the getter returns a constant and has no backing storage.
					return ((SomeClass)obj).RoIntProp2;
				}
			}

			private sealed class SetWoIntPropMethod : HardwiredMethodMemberDescriptor
			{
				internal SetWoIntPropMethod()
				{
					Initialize("set_WoIntProp", false, ValueParameter(typeof(int)), false);
				}

				/// <summary>
				/// The setter body is empty, so a successful call only proves that the value
				/// unboxed as an int; nothing is stored.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((SomeClass)obj).WoIntProp = (int)pars[0];
					return null;
				}
			}

			private sealed class SetWoIntProp2Method : HardwiredMethodMemberDescriptor
			{
				internal SetWoIntProp2Method()
				{
					Initialize("set_WoIntProp2", false, ValueParameter(typeof(int)), false);
				}

				/// <summary>
				/// Same contract as set_WoIntProp: the int is unboxed and then discarded by the
				/// empty setter.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((SomeClass)obj).WoIntProp2 = (int)pars[0];
					return null;
				}
			}

			private sealed class SetAccessOverrPropMethod : HardwiredMethodMemberDescriptor
			{
				internal SetAccessOverrPropMethod()
				{
					// This has no matching get_ method, because the protected getter cannot be
					// called from this descriptor class, which does not derive from SomeClass.
					Initialize("set_AccessOverrProp", false, ValueParameter(typeof(int)), false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((SomeClass)obj).AccessOverrProp = (int)pars[0];
					return null;
				}
			}

			private sealed class GetNumbersMethod : HardwiredMethodMemberDescriptor
			{
				internal GetNumbersMethod()
				{
					Initialize("get_Numbers", true, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns the static array reference itself, with no copy made here, so
					// writing into the returned array changes what later reads of Numbers see.
					return SomeClass.Numbers;
				}
			}

			private sealed class MTHD_03cefe80c9ec4db59f2998fad7b90753 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_03cefe80c9ec4db59f2998fad7b90753()
				{
					Initialize("ToString", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// SomeClass does not override ToString, so this gives Object's default, the
					// full type name, such as
					// MoonSharp.Interpreter.Tests.EndToEnd.UserDataPropertiesTests+SomeClass.
					return obj.ToString();
				}
			}

			private sealed class MTHD_97fae438b998485ebc098e09f799ae80 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_97fae438b998485ebc098e09f799ae80()
				{
					Initialize("Equals", false, new ParameterDescriptor[] { new ParameterDescriptor("obj", typeof(object), false, null, false, false, false) }, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// SomeClass does not override Equals, so this is reference equality: it is
					// true only when pars[0] is the very same instance, and the result is returned
					// as a boxed bool.
					return obj.Equals(pars[0]);
				}
			}

			private sealed class MTHD_21022919d5a74af792b268aab53b6303 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_21022919d5a74af792b268aab53b6303()
				{
					Initialize("GetHashCode", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns Object's default hash code for the instance, boxed as an int.
					return obj.GetHashCode();
				}
			}

			private sealed class MTHD_00d005e3a47e447eaa898c5cfa1dedc4 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_00d005e3a47e447eaa898c5cfa1dedc4()
				{
					Initialize("GetType", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns the runtime type: typeof(SomeClass) for a plain instance, but a
					// subclass instance reports its own type.
					return obj.GetType();
				}
			}

			/// <summary>
			/// This is the read-write descriptor for IntProp. The third base argument is false here
			/// and true only for StaticProp and Numbers, the two static properties.
			/// </summary>
			private sealed class PROP_6d7ed51604e546658c0439883849467b : HardwiredMemberDescriptor
			{
				internal PROP_6d7ed51604e546658c0439883849467b()
					: base(typeof(int), "IntProp", false, MemberDescriptorAccess.CanRead | MemberDescriptorAccess.CanWrite)
				{
				}

				protected override object GetValueImpl(Script script, object obj)
				{
					return ((SomeClass)obj).IntProp;
				}

				/// <summary>
				/// Follows the same exact-unboxing rule as set_IntProp: value must be a boxed int.
				/// </summary>
				protected override void SetValueImpl(Script script, object obj, object value)
				{
					((SomeClass)obj).IntProp = (int)value;
				}
			}

			private sealed class PROP_b2c5e931837f42fa91345086ceb56fed : HardwiredMemberDescriptor
			{
				internal PROP_b2c5e931837f42fa91345086ceb56fed()
					: base(typeof(int?), "NIntProp", false, MemberDescriptorAccess.CanRead | MemberDescriptorAccess.CanWrite)
				{
				}

				protected override object GetValueImpl(Script script, object obj)
				{
					return ((SomeClass)obj).NIntProp;
				}

				/// <summary>
				/// A null value is valid here and leaves NIntProp empty.
				/// </summary>
				protected override void SetValueImpl(Script script, object obj, object value)
				{
					((SomeClass)obj).NIntProp = (int?)value;
				}
			}

			private sealed class PROP_12abf377e0c14df9be2e689bf96e37f9 : HardwiredMemberDescriptor
			{
				internal PROP_12abf377e0c14df9be2e689bf96e37f9()
					: base(typeof(object), "ObjProp", false, MemberDescriptorAccess.CanRead | MemberDescriptorAccess.CanWrite)
				{
				}

				protected override object GetValueImpl(Script script, object obj)
				{
					return ((SomeClass)obj).ObjProp;
				}

				/// <summary>
				/// Stores value unchanged, null included.
				/// </summary>
				protected override void SetValueImpl(Script script, object obj, object value)
				{
					((SomeClass)obj).ObjProp = value;
				}
			}

			private sealed class PROP_3cace3367b3f4ceba403b8bcdca4ac39 : HardwiredMemberDescriptor
			{
				/// <summary>
				/// The true third argument goes with the getter and setter below, which both ignore
				/// obj.
				/// </summary>
				internal PROP_3cace3367b3f4ceba403b8bcdca4ac39()
					: base(typeof(string), "StaticProp", true, MemberDescriptorAccess.CanRead | MemberDescriptorAccess.CanWrite)
				{
				}

				protected override object GetValueImpl(Script script, object obj)
				{
					return SomeClass.StaticProp;
				}

				protected override void SetValueImpl(Script script, object obj, object value)
				{
					// null is stored as it is; any other value that is not a string throws
					// InvalidCastException.
					SomeClass.StaticProp = (string)value;
				}
			}

			/// <summary>
			/// Read-only: only CanRead is set, and only GetValueImpl is overridden.
			/// </summary>
			private sealed class PROP_540b3cbff80f486c90eaca9f8e7a1aad : HardwiredMemberDescriptor
			{
				internal PROP_540b3cbff80f486c90eaca9f8e7a1aad()
					: base(typeof(int), "RoIntProp", false, MemberDescriptorAccess.CanRead)
				{
				}

				protected override object GetValueImpl(Script script, object obj)
				{
					return ((SomeClass)obj).RoIntProp;
				}
			}

			private sealed class PROP_473858963eda4a048d36f1343444111f : HardwiredMemberDescriptor
			{
				internal PROP_473858963eda4a048d36f1343444111f()
					: base(typeof(int), "RoIntProp2", false, MemberDescriptorAccess.CanRead)
				{
				}

				protected override object GetValueImpl(Script script, object obj)
				{
					return ((SomeClass)obj).RoIntProp2;
				}
			}

			/// <summary>
			/// Write-only: it has CanWrite alone, and SetValueImpl routes to the empty setter, so
			/// assigned values are discarded.
			/// </summary>
			private sealed class PROP_a02918606da44a97822127b60d7a7517 : HardwiredMemberDescriptor
			{
				internal PROP_a02918606da44a97822127b60d7a7517()
					: base(typeof(int), "WoIntProp", false, MemberDescriptorAccess.CanWrite)
				{
				}

				protected override void SetValueImpl(Script script, object obj, object value)
				{
					((SomeClass)obj).WoIntProp = (int)value;
				}
			}

			/// <summary>
			/// Write-only in the same way as WoIntProp; the unboxed int is discarded.
			/// </summary>
			private sealed class PROP_26769f71d0824ba4be5146dc388e91db : HardwiredMemberDescriptor
			{
				internal PROP_26769f71d0824ba4be5146dc388e91db()
					: base(typeof(int), "WoIntProp2", false, MemberDescriptorAccess.CanWrite)
				{
				}

				protected override void SetValueImpl(Script script, object obj, object value)
				{
					((SomeClass)obj).WoIntProp2 = (int)value;
				}
			}

			/// <summary>
			/// The getter is protected, so scripts may only write this property.
			/// </summary>
			private sealed class PROP_9031aef3746143ec88b3ba0d7a087975 : HardwiredMemberDescriptor
			{
				internal PROP_9031aef3746143ec88b3ba0d7a087975()
					: base(typeof(int), "AccessOverrProp", false, MemberDescriptorAccess.CanWrite)
				{
				}

				/// <summary>
				/// This needs a boxed int; the stored value can be read back only through
				/// SomeClass's protected getter, from SomeClass or a derived class.
				/// </summary>
				protected override void SetValueImpl(Script script, object obj, object value)
				{
					((SomeClass)obj).AccessOverrProp = (int)value;
				}
			}

			private sealed class PROP_df3c3019e6de4ac98e686d4e2907b961 : HardwiredMemberDescriptor
			{
				/// <summary>
				/// Static and read-only: Numbers has no setter, so only CanRead is granted, though
				/// the elements of the returned array can still be written.
				/// </summary>
				internal PROP_df3c3019e6de4ac98e686d4e2907b961()
					: base(typeof(double[]), "Numbers", true, MemberDescriptorAccess.CanRead)
				{
				}

				protected override object GetValueImpl(Script script, object obj)
				{
					return SomeClass.Numbers;
				}
			}
		}
	}
}
