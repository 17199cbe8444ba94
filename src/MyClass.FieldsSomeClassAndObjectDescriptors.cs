/*
 * Builds hardwired MoonSharp userdata descriptors that expose the test type SomeClass and
 * System.Object to Lua scripts through direct calls instead of reflection. Each descriptor's
 * constructor registers members by script-visible name with AddMember. Method entries wrap nested
 * MTHD classes whose Invoke casts the target and arguments and calls the CLR member. Value entries
 * are nested FLDV classes whose GetValueImpl and SetValueImpl read or assign the member with
 * explicit casts. The only state shared between calls is SomeClass's static StaticProp.
 */
using System;
using MoonSharp.Interpreter;


namespace MyNamespace
{
	public abstract partial class MyClass
	{
		/// <summary>
		/// The constructor fills the member table that scripts index by name: "__new" maps to the
		/// constructor descriptor, five method names map to OverloadedMethodMemberDescriptor
		/// wrappers, and six value names map to FLDV descriptors. Each method wrapper receives a
		/// one-element array, so every name here has exactly one overload; a second overload for a
		/// name would go into that same array rather than into another AddMember call with the same
		/// name.
		/// </summary>
		private sealed class FieldsSomeClassDescriptor : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor { public FieldsSomeClassDescriptor() : base(typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass)) { this.AddMember("__new", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("__new", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{new MTHD_8ef06498c90d463f932800a7b571fad0()}));this.AddMember("ToString", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ToString", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{new MTHD_e5c8850543e74adba919397fc55e5d43()}));this.AddMember("Equals", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Equals", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{new MTHD_863ae759ddf547dd99dddc7d2ff952b9()}));this.AddMember("GetHashCode", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetHashCode", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{new MTHD_c711543334f34c7b9be896c85d418c31()}));this.AddMember("GetType", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetType", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{new MTHD_642684f29aa5466ea4c09632b7f7e166()}));this.AddMember("IntProp", new FLDV_867ce86f8745494b92cf98b9474534f7());this.AddMember("RoIntProp", new FLDV_8747b0f86145436e8502b625980a61f5());this.AddMember("NIntProp", new FLDV_a8fdf57392e14247aa2dc3627bc2e8f5());this.AddMember("ObjProp", new FLDV_2acfdeb87bd44df6bf0b2e7e3b751b10());this.AddMember("StaticProp", new FLDV_f9a3571998704baa8aa6107181680a46());this.AddMember("ConstIntProp", new FLDV_1a5e48fdcfbf4ed7a7f1292b1df75782()); }
			private sealed class MTHD_8ef06498c90d463f932800a7b571fad0 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				/// <summary>
				/// True is passed as the second argument only here within SomeClassDescriptor,
				/// matching an Invoke that never touches obj; the empty ParameterDescriptor array
				/// means "__new" takes no script arguments.
				/// </summary>
				public MTHD_8ef06498c90d463f932800a7b571fad0() { this.Initialize(".ctor", true, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0],false); }
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Script, obj, pars and argscount are all ignored; each call returns a fresh
					// SomeClass built by its parameterless constructor.
					return new global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass();
				}
			}
			private sealed class MTHD_e5c8850543e74adba919397fc55e5d43 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				public MTHD_e5c8850543e74adba919397fc55e5d43() { this.Initialize("ToString", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0],false); }
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// ToString is virtual, so any override on the runtime type of obj runs; a null
					// obj would raise NullReferenceException.
					return obj.ToString()
					;
				}
			}
			private sealed class MTHD_863ae759ddf547dd99dddc7d2ff952b9 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				/// <summary>
				/// The single parameter is declared as object, so whatever the script passes
				/// arrives already converted in pars[0].
				/// </summary>
				public MTHD_863ae759ddf547dd99dddc7d2ff952b9() { this.Initialize("Equals", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("obj", typeof(object), false,null,false)},false); }
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Unlike the Object version, obj is first cast to SomeClass, so an instance of
					// another type raises InvalidCastException; otherwise the virtual call gives
					// the same result, returned as a boxed bool.
					return ((global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass)obj).Equals(pars[0])
					;
				}
			}
			private sealed class MTHD_c711543334f34c7b9be896c85d418c31 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				public MTHD_c711543334f34c7b9be896c85d418c31() { this.Initialize("GetHashCode", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0],false); }
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The int hash is boxed into the object return value.
					return obj.GetHashCode()
					;
				}
			}
			private sealed class MTHD_642684f29aa5466ea4c09632b7f7e166 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				public MTHD_642684f29aa5466ea4c09632b7f7e166() { this.Initialize("GetType", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0],false); }
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The script receives the System.Type of the runtime object, which may be a
					// subclass of SomeClass.
					return obj.GetType()
					;
				}
			}
			private sealed class FLDV_867ce86f8745494b92cf98b9474534f7 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor {
				/// <summary>
				/// CanRead | CanWrite is passed here and for NIntProp, ObjProp and StaticProp, all
				/// of which override SetValueImpl; CanRead alone is used only for RoIntProp and
				/// ConstIntProp, which override GetValueImpl alone, so the access value must stay
				/// in step with which overrides exist.
				/// </summary>
				public FLDV_867ce86f8745494b92cf98b9474534f7() : base(typeof(int), "IntProp", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead | global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanWrite) {}
				/// <summary>
				/// The cast to SomeClass throws InvalidCastException for any other target, and the
				/// int result is boxed on return.
				/// </summary>
				protected override object GetValueImpl(Script script, object obj) {
					return ((global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass)obj).IntProp;
				}
				/// <summary>
				/// (Int32)value is an unboxing cast, so value must already be a boxed int: a boxed
				/// double 3.0 or a boxed long 3 throws InvalidCastException, and null throws
				/// NullReferenceException; any numeric conversion has to happen before this call.
				/// </summary>
				protected override void SetValueImpl(Script script, object obj, object value) {
					((global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass)obj).IntProp = (Int32)value;
				}
			}
			private sealed class FLDV_8747b0f86145436e8502b625980a61f5 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor {
				/// <summary>
				/// Only CanRead is granted, in step with the lack of a SetValueImpl override.
				/// </summary>
				public FLDV_8747b0f86145436e8502b625980a61f5() : base(typeof(int), "RoIntProp", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead) {}
				protected override object GetValueImpl(Script script, object obj) {
					return ((global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass)obj).RoIntProp;
				}
			}
			private sealed class FLDV_a8fdf57392e14247aa2dc3627bc2e8f5 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor {
				/// <summary>
				/// The declared type is Nullable&lt;Int32&gt;, so nil from a script can be a valid
				/// value for this member.
				/// </summary>
				public FLDV_a8fdf57392e14247aa2dc3627bc2e8f5() : base(typeof(global::System.Nullable<Int32>), "NIntProp", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead | global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanWrite) {}
				protected override object GetValueImpl(Script script, object obj) {
					return ((global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass)obj).NIntProp;
				}
				/// <summary>
				/// Casting null to Nullable&lt;Int32&gt; gives a value with HasValue false, and a
				/// boxed int such as 5 gives one holding 5; a boxed value of any other type throws
				/// InvalidCastException.
				/// </summary>
				protected override void SetValueImpl(Script script, object obj, object value) {
					((global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass)obj).NIntProp = (Nullable<Int32>)value;
				}
			}
			/// <summary>
			/// Declared as object, so the getter returns whatever the property holds, including
			/// null, with no cast on the result.
			/// </summary>
			private sealed class FLDV_2acfdeb87bd44df6bf0b2e7e3b751b10 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor {
				public FLDV_2acfdeb87bd44df6bf0b2e7e3b751b10() : base(typeof(object), "ObjProp", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead | global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanWrite) {}
				protected override object GetValueImpl(Script script, object obj) {
					return ((global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass)obj).ObjProp;
				}
				/// <summary>
				/// No cast is applied, so any value, null included, is stored as is.
				/// </summary>
				protected override void SetValueImpl(Script script, object obj, object value) {
					((global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass)obj).ObjProp = value;
				}
			}
			private sealed class FLDV_f9a3571998704baa8aa6107181680a46 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor {
				/// <summary>
				/// True here matches a getter and setter that read the static member and never use
				/// obj.
				/// </summary>
				public FLDV_f9a3571998704baa8aa6107181680a46() : base(typeof(string), "StaticProp", true, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead | global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanWrite) {}
				protected override object GetValueImpl(Script script, object obj) {
					// The value is shared by every SomeClass instance and every script, so a write
					// through one instance is seen through all others.
					return global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass.StaticProp;
				}
				protected override void SetValueImpl(Script script, object obj, object value) {
					// (string)value passes null through and throws InvalidCastException for any
					// non-string, such as a boxed number.
					global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass.StaticProp = (string)value;
				}
			}
			private sealed class FLDV_1a5e48fdcfbf4ed7a7f1292b1df75782 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor {
				/// <summary>
				/// Read-only and marked true like StaticProp, since the getter takes the value from
				/// the type and not from obj.
				/// </summary>
				public FLDV_1a5e48fdcfbf4ed7a7f1292b1df75782() : base(typeof(int), "ConstIntProp", true, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead) {}
				protected override object GetValueImpl(Script script, object obj) {
					// obj is ignored, so the same int comes back whatever instance the script
					// indexes.
					return global::MoonSharp.Interpreter.Tests.EndToEnd.UserDataFieldsTests.SomeClass.ConstIntProp;
				}
			}
		}
		private sealed partial class ObjectDescriptor : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor {
			/// <summary>
			/// Registers the four System.Object methods for values of plain object type. Unlike
			/// SomeClassDescriptor there is no "__new" entry and there are no value members, so
			/// scripts can call these methods but cannot construct an object through this
			/// descriptor.
			/// </summary>
			public ObjectDescriptor() : base(typeof(object)) { this.AddMember("ToString", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ToString", typeof(object), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{new MTHD_4261eb4d6c98421f8d158d8abec17a86()}));this.AddMember("Equals", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Equals", typeof(object), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{new MTHD_88002768945849fdaac95f8e06adf404()}));this.AddMember("GetHashCode", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetHashCode", typeof(object), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{new MTHD_fa85602314b042b4b19c6ee6311e6db4()}));this.AddMember("GetType", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetType", typeof(object), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{new MTHD_7010416eee9c4e19874844f2e4da80a1()})); }
			private sealed class MTHD_4261eb4d6c98421f8d158d8abec17a86 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				public MTHD_4261eb4d6c98421f8d158d8abec17a86() { this.Initialize("ToString", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0],false); }
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Virtual dispatch means the override on the runtime type runs, not
					// necessarily Object.ToString.
					return obj.ToString()
					;
				}
			}
			private sealed class MTHD_88002768945849fdaac95f8e06adf404 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				public MTHD_88002768945849fdaac95f8e06adf404() { this.Initialize("Equals", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("obj", typeof(object), false,null,false)},false); }
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// No cast is made here, so Equals runs on any target type and returns a boxed
					// bool.
					return obj.Equals(pars[0])
					;
				}
			}
			private sealed class MTHD_fa85602314b042b4b19c6ee6311e6db4 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				public MTHD_fa85602314b042b4b19c6ee6311e6db4() { this.Initialize("GetHashCode", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0],false); }
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The boxed int comes from the runtime type's GetHashCode override if one
					// exists.
					return obj.GetHashCode()
					;
				}
			}
			private sealed class MTHD_7010416eee9c4e19874844f2e4da80a1 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				public MTHD_7010416eee9c4e19874844f2e4da80a1() { this.Initialize("GetType", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0],false); }
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns the runtime Type of obj, not typeof(object), so a SomeClass reached
					// through this descriptor still reports SomeClass.
					return obj.GetType()
					;
				}
			}
		}
	}
}
