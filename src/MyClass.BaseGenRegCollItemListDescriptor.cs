/*
 * Exposes List<RegCollItem> to MoonSharp Lua scripts through hardwired descriptors, so that a
 * script call on the list reaches the matching List member by a direct, strongly typed call
 * written out in code. The outer descriptor's constructor builds one member table. For each
 * script-visible name, it puts one or more nested method descriptors into an
 * OverloadedMethodMemberDescriptor, which chooses among them by the script's arguments. It then
 * adds two property descriptors last. Each nested class follows the same two steps: its
 * constructor calls Initialize once with the member name, a static flag and the parameter list,
 * and Invoke later casts obj and the pars array to the exact types and forwards to the List. The
 * nested descriptors share no state; the target list arrives per call as obj.
 */
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.BasicDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;

namespace MyNamespace
{ 
	public abstract partial class MyClass 
	{
		private sealed partial class BaseGenRegCollItemListDescriptor : HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Passing the closed List type to the base ties this descriptor to exactly that type.
			/// The body then registers each script-visible name in a single AddMember call, so
			/// every overload of a name has to sit in that one call's array.
			/// </summary>
			internal BaseGenRegCollItemListDescriptor()
				: base(typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>))
			{
				// Repeats the base type so that each OverloadedMethodMemberDescriptor built below
				// records the List type its overloads belong to.
				global::System.Type declaringType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>);
				// One variable is reused for every name, but each block assigns a fresh array
				// before filling it. Reassigning the variable therefore leaves the arrays already
				// handed to AddMember untouched.
				IOverloadableMemberDescriptor[] overloads;

				// Three constructor overloads: no arguments, an Int32 capacity, and an IEnumerable
				// source. The array length must equal the number of slots filled, or a null entry
				// would reach the overload list.
				overloads = new IOverloadableMemberDescriptor[3];
				overloads[0] = new MTHD_e380ae3cc72844b3bb87e11357a22c6e();
				overloads[1] = new MTHD_333987f8eb8b48769894a8db932b7d04();
				overloads[2] = new MTHD_935df225dab444e5846270e6aac17312();
				// __new is the member name MoonSharp uses for constructors, so a script creates a
				// list through this entry. The overload is chosen from the arguments; for example,
				// a call with no arguments can only match the parameterless one.
				this.AddMember("__new", new OverloadedMethodMemberDescriptor("__new", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_9254b8ca4e8b4fb78e44f085944c3ba5();
				// Capacity and Count are registered here as accessor methods under their get_/set_
				// names, and again as properties further down.
				this.AddMember("get_Capacity", new OverloadedMethodMemberDescriptor("get_Capacity", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_5f90bf1d59f9457599a0e5383fb828c0();
				this.AddMember("set_Capacity", new OverloadedMethodMemberDescriptor("set_Capacity", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_b53ad7b0b2594d81a3844df05c2c1150();
				this.AddMember("get_Count", new OverloadedMethodMemberDescriptor("get_Count", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_245e0525178d4d94b5beeb6384703bd0();
				// The indexer is exposed as two explicit methods, get_Item and set_Item, each
				// taking the index as its first argument.
				this.AddMember("get_Item", new OverloadedMethodMemberDescriptor("get_Item", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_d14715af78474462842d8e8b33daedab();
				this.AddMember("set_Item", new OverloadedMethodMemberDescriptor("set_Item", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_2335f6d38a7a487bbb49dbdf51cb5ac7();
				this.AddMember("Add", new OverloadedMethodMemberDescriptor("Add", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_2ba9bf6ef7a54678b3eb522b9dc9294f();
				this.AddMember("AddRange", new OverloadedMethodMemberDescriptor("AddRange", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_78f045c48624431b856749fe78f04b57();
				this.AddMember("AsReadOnly", new OverloadedMethodMemberDescriptor("AsReadOnly", declaringType, overloads));

				// The three BinarySearch overloads take four, one and two parameters, so the
				// argument count alone tells them apart.
				overloads = new IOverloadableMemberDescriptor[3];
				overloads[0] = new MTHD_eadaae88076045cba5b7215c683f2e57();
				overloads[1] = new MTHD_01f778f6c8b64be0aef1300629eb7f49();
				overloads[2] = new MTHD_fabc659403894e448658e0670d0aa3ee();
				this.AddMember("BinarySearch", new OverloadedMethodMemberDescriptor("BinarySearch", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_46b8b111563c46fabc65be099355bb85();
				this.AddMember("Clear", new OverloadedMethodMemberDescriptor("Clear", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_a9061c40809149b58707260976fecf08();
				this.AddMember("Contains", new OverloadedMethodMemberDescriptor("Contains", declaringType, overloads));

				// The three CopyTo overloads take one, four and two parameters respectively.
				overloads = new IOverloadableMemberDescriptor[3];
				overloads[0] = new MTHD_d07c4962b72e43dbb3300de11bf7f063();
				overloads[1] = new MTHD_3cdaedf32e1a4970937bf5294a0ddf09();
				overloads[2] = new MTHD_75add284290346cfb2ad3dd6a1add0f2();
				this.AddMember("CopyTo", new OverloadedMethodMemberDescriptor("CopyTo", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_d91ea2ec808f4f7896baadbc91cd80a1();
				this.AddMember("Exists", new OverloadedMethodMemberDescriptor("Exists", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_15479705fb924865904522a8fd40297c();
				this.AddMember("Find", new OverloadedMethodMemberDescriptor("Find", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_2efdc1c2e4444ad889e593ce4c375a49();
				this.AddMember("FindAll", new OverloadedMethodMemberDescriptor("FindAll", declaringType, overloads));

				// The three FindIndex overloads take one, two and three parameters: match;
				// startIndex and match; startIndex, count and match.
				overloads = new IOverloadableMemberDescriptor[3];
				overloads[0] = new MTHD_b62a3652a74148a4b73df3359732a996();
				overloads[1] = new MTHD_7659ff42100a457ba67d5991d874957e();
				overloads[2] = new MTHD_6a69f98e8e974a0798aeb230ba59fdfa();
				this.AddMember("FindIndex", new OverloadedMethodMemberDescriptor("FindIndex", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_b9c0fca9c72a4da4bea3305ab8c3f26c();
				this.AddMember("FindLast", new OverloadedMethodMemberDescriptor("FindLast", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_965d6a6995834ea1a66810858041d71c();
				this.AddMember("FindLastIndex", new OverloadedMethodMemberDescriptor("FindLastIndex", declaringType, overloads));

				// Members inherited from Object are registered with the same one-overload pattern
				// as the List's own methods.
				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_d36728e2e2354a7e817ea957e4675c05();
				this.AddMember("GetHashCode", new OverloadedMethodMemberDescriptor("GetHashCode", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_588ac57139604b12bbfab83537c0b635();
				this.AddMember("GetType", new OverloadedMethodMemberDescriptor("GetType", declaringType, overloads));

				// Capacity and Count are also added as property descriptors, separate from the
				// get_/set_ entries above, so both the property names and the accessor method
				// names resolve on the list.
				this.AddMember("Capacity", new PROP_3cf5c4c6bd1b48919becc55158357461());
				this.AddMember("Count", new PROP_a8ac1f6676964f2a958aa27818a8431f());
			}

			// constructors
			private sealed class MTHD_e380ae3cc72844b3bb87e11357a22c6e : HardwiredMethodMemberDescriptor
			{
				internal MTHD_e380ae3cc72844b3bb87e11357a22c6e()
				{
					// Initialize runs once, here. The true flag marks the member static, because a
					// constructor needs no existing list. The empty array declares no parameters,
					// and the final false marks it as not an extension method.
					base.Initialize(".ctor", true, new ParameterDescriptor[]
					{
					}, false);
				}

				/// <summary>
				/// obj and pars are not read. Every call returns a new, empty list with the List
				/// default capacity.
				/// </summary>
				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					return new global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>();
				}
			}

			private sealed class MTHD_333987f8eb8b48769894a8db932b7d04 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_333987f8eb8b48769894a8db932b7d04()
				{
					// The capacity parameter has no default value and is neither out, ref nor
					// varargs, so the script must supply it.
					base.Initialize(".ctor", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("capacity", typeof(global::System.Int32), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// (Int32) here is an unboxing cast, so pars[0] must hold a boxed Int32; a
					// boxed Double would throw InvalidCastException. A negative capacity makes the
					// List constructor throw ArgumentOutOfRangeException.
					return new global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>((global::System.Int32)pars[0]);
				}
			}

			private sealed class MTHD_935df225dab444e5846270e6aac17312 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_935df225dab444e5846270e6aac17312()
				{
					base.Initialize(".ctor", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("collection", typeof(global::System.Collections.Generic.IEnumerable<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// The new list copies the source's items as they are now, in enumeration
					// order, and later changes to the source are not seen. A null source makes the
					// List constructor throw ArgumentNullException.
					return new global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>((global::System.Collections.Generic.IEnumerable<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_9254b8ca4e8b4fb78e44f085944c3ba5 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_9254b8ca4e8b4fb78e44f085944c3ba5()
				{
					// false marks an instance member: Invoke receives the target list as obj and
					// reads nothing from pars.
					base.Initialize("get_Capacity", false, new ParameterDescriptor[]
					{
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Capacity is the size of the internal buffer and is always at least Count.
					// For example, a list created with capacity 10 that holds 3 items returns 10.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).Capacity;
				}
			}

			private sealed class MTHD_5f90bf1d59f9457599a0e5383fb828c0 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_5f90bf1d59f9457599a0e5383fb828c0()
				{
					// The single value parameter becomes pars[0] in Invoke.
					base.Initialize("set_Capacity", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("value", typeof(global::System.Int32), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem> list = (global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj;
					// A value below Count throws ArgumentOutOfRangeException. A value equal to
					// Count drops spare slots; for example, Count 3 with Capacity 8, set to 3,
					// leaves both at 3. The value must be a boxed Int32 for the unboxing cast to
					// succeed.
					list.Capacity = (global::System.Int32)pars[0];

					// The setter has no value to hand back and returns null.
					return null;
				}
			}

			private sealed class MTHD_b53ad7b0b2594d81a3844df05c2c1150 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_b53ad7b0b2594d81a3844df05c2c1150()
				{
					base.Initialize("get_Count", false, new ParameterDescriptor[]
					{
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Count is the number of stored items and does not depend on Capacity; for
					// example, a new list with capacity 10 returns 0.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).Count;
				}
			}

			private sealed class MTHD_245e0525178d4d94b5beeb6384703bd0 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_245e0525178d4d94b5beeb6384703bd0()
				{
					// The index parameter is the only argument, and it maps to pars[0].
					base.Initialize("get_Item", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Indexes are zero-based as in C#, not one-based as in Lua. Index 0 returns
					// the first item, and any index below 0 or at or above Count throws
					// ArgumentOutOfRangeException.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj)[(global::System.Int32)pars[0]];
				}
			}

			private sealed class MTHD_d14715af78474462842d8e8b33daedab : HardwiredMethodMemberDescriptor
			{
				internal MTHD_d14715af78474462842d8e8b33daedab()
				{
					// The parameter order, index then value, must match pars[0] and pars[1] in
					// Invoke.
					base.Initialize("set_Item", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new ParameterDescriptor("value", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem> list = (global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj;
					// This only replaces an existing slot and cannot append. On a 2-item list,
					// index 1 overwrites the last item, while index 2 throws
					// ArgumentOutOfRangeException.
					list[(global::System.Int32)pars[0]] = (global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem)pars[1];

					return null;
				}
			}

			private sealed class MTHD_2335f6d38a7a487bbb49dbdf51cb5ac7 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_2335f6d38a7a487bbb49dbdf51cb5ac7()
				{
					base.Initialize("Add", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).Add((global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem)pars[0]);
					// Add has no result, so DynValue.Void is returned. The item lands at index
					// Count, Count grows by one, and Capacity grows first if the buffer is full.
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_2ba9bf6ef7a54678b3eb522b9dc9294f : HardwiredMethodMemberDescriptor
			{
				internal MTHD_2ba9bf6ef7a54678b3eb522b9dc9294f()
				{
					// The collection parameter is typed as IEnumerable<RegCollItem>, so pars[0]
					// must already be such a sequence for the cast in Invoke to succeed.
					base.Initialize("AddRange", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("collection", typeof(global::System.Collections.Generic.IEnumerable<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).AddRange((global::System.Collections.Generic.IEnumerable<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[0]);
					// The source items are appended in enumeration order after the existing ones,
					// and a null collection throws ArgumentNullException. Passing this same list
					// appends a copy of its current items; for example, [a,b] becomes [a,b,a,b].
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_78f045c48624431b856749fe78f04b57 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_78f045c48624431b856749fe78f04b57()
				{
					base.Initialize("AsReadOnly", false, new ParameterDescriptor[]
					{
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// AsReadOnly returns a wrapper over this same list, not a copy. Items added
					// later through Add show up in it, while the wrapper itself rejects changes.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).AsReadOnly();
				}
			}

			private sealed class MTHD_eadaae88076045cba5b7215c683f2e57 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_eadaae88076045cba5b7215c683f2e57()
				{
					// The parameter order (index, count, item, comparer) must match pars[0] to
					// pars[3] in Invoke.
					base.Initialize("BinarySearch", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
						new ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem), false, null, false, false, false),
						new ParameterDescriptor("comparer", typeof(global::System.Collections.Generic.IComparer<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Searches only positions index through index+count-1, which must already be
					// sorted by the given comparer; a null comparer falls back to
					// Comparer<T>.Default. On a miss it returns the bitwise complement of the
					// insertion point: a value that belongs between positions 0 and 1 gives ~1,
					// which is -2.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).BinarySearch((global::System.Int32)pars[0], (global::System.Int32)pars[1], (global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem)pars[2], (global::System.Collections.Generic.IComparer<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[3]);
				}
			}

			private sealed class MTHD_01f778f6c8b64be0aef1300629eb7f49 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_01f778f6c8b64be0aef1300629eb7f49()
				{
					base.Initialize("BinarySearch", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Uses Comparer<T>.Default over the whole list, which must already be sorted.
					// If RegCollItem implements no IComparable, the default comparer throws
					// InvalidOperationException.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).BinarySearch((global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem)pars[0]);
				}
			}

			private sealed class MTHD_fabc659403894e448658e0670d0aa3ee : HardwiredMethodMemberDescriptor
			{
				internal MTHD_fabc659403894e448658e0670d0aa3ee()
				{
					base.Initialize("BinarySearch", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem), false, null, false, false, false),
						new ParameterDescriptor("comparer", typeof(global::System.Collections.Generic.IComparer<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Searches the whole list with the given comparer, and a null comparer falls
					// back to the default one. A negative result encodes the insertion point, as
					// in the four-argument form.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).BinarySearch((global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem)pars[0], (global::System.Collections.Generic.IComparer<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[1]);
				}
			}

			private sealed class MTHD_46b8b111563c46fabc65be099355bb85 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_46b8b111563c46fabc65be099355bb85()
				{
					base.Initialize("Clear", false, new ParameterDescriptor[]
					{
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).Clear();
					// Clear sets Count to 0 but leaves Capacity unchanged, so a list with Capacity
					// 8 keeps Capacity 8.
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_a9061c40809149b58707260976fecf08 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_a9061c40809149b58707260976fecf08()
				{
					base.Initialize("Contains", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Contains scans from the start using EqualityComparer<T>.Default and returns
					// a boxed bool. It returns false on an empty list.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).Contains((global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem)pars[0]);
				}
			}

			private sealed class MTHD_d07c4962b72e43dbb3300de11bf7f063 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_d07c4962b72e43dbb3300de11bf7f063()
				{
					// The single array parameter becomes pars[0] and receives every item of the
					// list.
					base.Initialize("CopyTo", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("array", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem[]), false, null, false, false, false)
					}, false);
				}

				/// <summary>
				/// Copies the whole list into array starting at array[0]. An array shorter than
				/// Count throws ArgumentException, and a null array throws ArgumentNullException.
				/// </summary>
				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).CopyTo((global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem[])pars[0]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_3cdaedf32e1a4970937bf5294a0ddf09 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_3cdaedf32e1a4970937bf5294a0ddf09()
				{
					// The parameter order (index, array, arrayIndex, count) must match pars[0] to
					// pars[3] in Invoke.
					base.Initialize("CopyTo", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new ParameterDescriptor("array", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem[]), false, null, false, false, false),
						new ParameterDescriptor("arrayIndex", typeof(global::System.Int32), false, null, false, false, false),
						new ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false)
					}, false);
				}

				/// <summary>
				/// Copies count items, starting at list position index, into array beginning at
				/// arrayIndex. For example, index 1, arrayIndex 0 and count 2 on [a,b,c] write b
				/// and c into array[0] and array[1].
				/// </summary>
				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).CopyTo((global::System.Int32)pars[0], (global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem[])pars[1], (global::System.Int32)pars[2], (global::System.Int32)pars[3]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_75add284290346cfb2ad3dd6a1add0f2 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_75add284290346cfb2ad3dd6a1add0f2()
				{
					base.Initialize("CopyTo", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("array", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem[]), false, null, false, false, false),
						new ParameterDescriptor("arrayIndex", typeof(global::System.Int32), false, null, false, false, false)
					}, false);
				}

				/// <summary>
				/// Copies the whole list into array starting at arrayIndex, so the array needs at
				/// least arrayIndex + Count slots. For example, 3 items at arrayIndex 2 need length
				/// 5, or ArgumentException is thrown.
				/// </summary>
				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).CopyTo((global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem[])pars[0], (global::System.Int32)pars[1]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_d91ea2ec808f4f7896baadbc91cd80a1 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_d91ea2ec808f4f7896baadbc91cd80a1()
				{
					base.Initialize("Exists", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("match", typeof(global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				/// <summary>
				/// The predicate must already be a Predicate&lt;RegCollItem&gt; for the cast to
				/// succeed, and a null predicate throws ArgumentNullException. Exists stops at the
				/// first match and returns false on an empty list.
				/// </summary>
				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).Exists((global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_15479705fb924865904522a8fd40297c : HardwiredMethodMemberDescriptor
			{
				internal MTHD_15479705fb924865904522a8fd40297c()
				{
					base.Initialize("Find", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("match", typeof(global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Returns the first item for which match is true, or default(RegCollItem) if
					// none is. A miss therefore cannot be told apart from a stored default value.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).Find((global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_2efdc1c2e4444ad889e593ce4c375a49 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_2efdc1c2e4444ad889e593ce4c375a49()
				{
					base.Initialize("FindAll", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("match", typeof(global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Returns a new List holding the matches in their original order, or an empty
					// list if there are none. Changing that result does not affect this list.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).FindAll((global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_b62a3652a74148a4b73df3359732a996 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_b62a3652a74148a4b73df3359732a996()
				{
					base.Initialize("FindIndex", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("match", typeof(global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Returns the zero-based index of the first match, or -1 when no item matches
					// or the list is empty.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).FindIndex((global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_7659ff42100a457ba67d5991d874957e : HardwiredMethodMemberDescriptor
			{
				internal MTHD_7659ff42100a457ba67d5991d874957e()
				{
					base.Initialize("FindIndex", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("startIndex", typeof(global::System.Int32), false, null, false, false, false),
						new ParameterDescriptor("match", typeof(global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Searches from startIndex to the end of the list. startIndex equal to Count
					// is accepted and returns -1, while a larger value throws
					// ArgumentOutOfRangeException.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).FindIndex((global::System.Int32)pars[0], (global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[1]);
				}
			}

			private sealed class MTHD_6a69f98e8e974a0798aeb230ba59fdfa : HardwiredMethodMemberDescriptor
			{
				internal MTHD_6a69f98e8e974a0798aeb230ba59fdfa()
				{
					base.Initialize("FindIndex", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("startIndex", typeof(global::System.Int32), false, null, false, false, false),
						new ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
						new ParameterDescriptor("match", typeof(global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Checks positions startIndex through startIndex+count-1; for example,
					// startIndex 2 with count 3 tests positions 2, 3 and 4. A range reaching past
					// Count throws ArgumentOutOfRangeException.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).FindIndex((global::System.Int32)pars[0], (global::System.Int32)pars[1], (global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[2]);
				}
			}

			private sealed class MTHD_b9c0fca9c72a4da4bea3305ab8c3f26c : HardwiredMethodMemberDescriptor
			{
				internal MTHD_b9c0fca9c72a4da4bea3305ab8c3f26c()
				{
					base.Initialize("FindLast", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("match", typeof(global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Scans backward from the last item and returns the last match, or
					// default(RegCollItem) if nothing matches.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).FindLast((global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_965d6a6995834ea1a66810858041d71c : HardwiredMethodMemberDescriptor
			{
				internal MTHD_965d6a6995834ea1a66810858041d71c()
				{
					base.Initialize("FindLastIndex", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("match", typeof(global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>), false, null, false, false, false)
					}, false);
				}

				protected override global::System.Object Invoke(global::MoonSharp.Interpreter.Script script, global::System.Object obj, global::System.Object[] pars, int argscount)
				{
					// Returns the index of the last match, counted from the start of the list, or
					// -1 if nothing matches. For example, matches at positions 1 and 4 give 4.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)obj).FindLastIndex((global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsBaseGenRegisteredTests.RegCollItem>)pars[0]);
				}
			}
		}
	}
}
