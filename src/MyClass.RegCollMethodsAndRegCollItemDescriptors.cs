/*
 * Lets MoonSharp scripts work with two CLR test types and a list of items through hardwired
 * descriptors, so that script calls and member accesses reach the objects by direct casts and
 * calls instead of by reflection. Each descriptor builds its member table in its constructor.
 * Every method is wrapped in its own nested HardwiredMethodMemberDescriptor, placed alone in an
 * overload array and registered under a script-visible name with AddMember. Properties and fields
 * get HardwiredMemberDescriptor subclasses that override the getter and setter hooks. At call time
 * the interop layer hands each Invoke the target instance and the argument array, and Invoke
 * forwards the call to the real object.
 */
using System;
using System.Collections.Generic;

using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.BasicDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
using MoonSharp.Interpreter.Tests.EndToEnd;

namespace MyNamespace
{
	public abstract partial class MyClass
	{
		private sealed partial class BaseGenRegCollItemListDescriptor : HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Forwards a script's GetHashCode call to the target object; no parameters are
			/// declared, so pars is never read.
			/// </summary>
			private sealed class MTHD_d36728e2e2354a7e817ea957e4675c05 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_d36728e2e2354a7e817ea957e4675c05()
				{
					// The second argument false declares an instance method, the empty array
					// declares no parameters, and the final false marks it as not being an
					// extension method.
					Initialize("GetHashCode", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return obj.GetHashCode();
				}
			}

			private sealed class MTHD_588ac57139604b12bbfab83537c0b635 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_588ac57139604b12bbfab83537c0b635()
				{
					Initialize("GetType", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// GetType is called on obj without a cast, so it reports the runtime type of
					// whatever object the call targets.
					return obj.GetType();
				}
			}

			/// <summary>
			/// Exposes List.Capacity as an int that can be read and written; the third base
			/// argument false registers it as an instance member rather than a static one.
			/// </summary>
			private sealed class PROP_3cf5c4c6bd1b48919becc55158357461 : HardwiredMemberDescriptor
			{
				internal PROP_3cf5c4c6bd1b48919becc55158357461()
					: base(typeof(int), "Capacity", false, MemberDescriptorAccess.CanRead | MemberDescriptorAccess.CanWrite) { }

				protected override object GetValueImpl(Script script, object obj)
				{
					// Casting to the concrete list type first means that an object of any other
					// type makes the read throw InvalidCastException.
					return ((List<CollectionsBaseGenRegisteredTests.RegCollItem>)obj).Capacity;
				}

				protected override void SetValueImpl(Script script, object obj, object value)
				{
					List<CollectionsBaseGenRegisteredTests.RegCollItem> regCollItemList = (List<CollectionsBaseGenRegisteredTests.RegCollItem>)obj;
					// The value arrives boxed, and unboxing succeeds only for a boxed int. List
					// also rejects a capacity below its current Count with
					// ArgumentOutOfRangeException, so setting 2 on a list that holds 3 items
					// throws.
					regCollItemList.Capacity = (int)value;
				}
			}

			/// <summary>
			/// Only CanRead is granted and no SetValueImpl is overridden, so Count is exposed for
			/// reading alone.
			/// </summary>
			private sealed class PROP_a8ac1f6676964f2a958aa27818a8431f : HardwiredMemberDescriptor
			{
				internal PROP_a8ac1f6676964f2a958aa27818a8431f()
					: base(typeof(int), "Count", false, MemberDescriptorAccess.CanRead) { }

				protected override object GetValueImpl(Script script, object obj)
				{
					return ((List<CollectionsBaseGenRegisteredTests.RegCollItem>)obj).Count;
				}
			}
		}

		/// <summary>
		/// Binds the descriptor to CollectionsRegisteredTests.RegCollMethods through the base
		/// constructor, then fills the member table that scripts see for that type.
		/// </summary>
		private sealed class RegCollMethodsDescriptor : HardwiredUserDataDescriptor
		{
			internal RegCollMethodsDescriptor()
				: base(typeof(CollectionsRegisteredTests.RegCollMethods))
			{
				Type declaringType = typeof(CollectionsRegisteredTests.RegCollMethods);
				// Each name gets a fresh one-element overload array. Reassigning the local
				// afterwards leaves the arrays already passed to AddMember untouched, so every
				// registered name keeps exactly its own single overload.
				IOverloadableMemberDescriptor[] overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_053fdcc783524836a61adf31293c4270();
				// __new is the member name MoonSharp uses when a script constructs the type, so
				// this entry is what lets script code create a RegCollMethods.
				this.AddMember("__new", new OverloadedMethodMemberDescriptor("__new", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_b71bfd6c2e844445873ce7b2de5e84c5();
				this.AddMember("GetMultiArray", new OverloadedMethodMemberDescriptor("GetMultiArray", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_d5da53f6a0524130955e0dbffb7ab251();
				this.AddMember("GetArray", new OverloadedMethodMemberDescriptor("GetArray", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_f43451e72c5b4f6eb2c87eeda5ba3080();
				this.AddMember("GetItems", new OverloadedMethodMemberDescriptor("GetItems", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_7ba46dd295884e058929e81c955313af();
				this.AddMember("GetList", new OverloadedMethodMemberDescriptor("GetList", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_5e20befa46c84253942ee6dddb6e1ed1();
				this.AddMember("GetEnumerator", new OverloadedMethodMemberDescriptor("GetEnumerator", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_4bae47c80da44e0ca28ad57a4a0ab967();
				this.AddMember("ToString", new OverloadedMethodMemberDescriptor("ToString", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_c28a4f0dc086497d8e36a2bb23ca2913();
				this.AddMember("Equals", new OverloadedMethodMemberDescriptor("Equals", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_aae9e72563f94d259aca030798a5e41b();
				this.AddMember("GetHashCode", new OverloadedMethodMemberDescriptor("GetHashCode", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_e0b1e315e12c464b942d6c21ddce7b66();
				this.AddMember("GetType", new OverloadedMethodMemberDescriptor("GetType", declaringType, overloads));
			}

			/// <summary>
			/// Wraps the parameterless constructor. It is declared static (true) because no
			/// instance exists before it runs, so Invoke ignores both obj and pars and returns a
			/// new object.
			/// </summary>
			private sealed class MTHD_053fdcc783524836a61adf31293c4270 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_053fdcc783524836a61adf31293c4270()
				{
					Initialize(".ctor", true, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return new CollectionsRegisteredTests.RegCollMethods();
				}
			}

			/// <summary>
			/// This getter wrapper and the three that follow cast obj to RegCollMethods and return
			/// whatever the method produces. The interop layer, not this code, converts the
			/// returned array, list or enumerator for the script.
			/// </summary>
			private sealed class MTHD_b71bfd6c2e844445873ce7b2de5e84c5 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_b71bfd6c2e844445873ce7b2de5e84c5()
				{
					Initialize("GetMultiArray", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((CollectionsRegisteredTests.RegCollMethods)obj).GetMultiArray();
				}
			}

			private sealed class MTHD_d5da53f6a0524130955e0dbffb7ab251 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_d5da53f6a0524130955e0dbffb7ab251()
				{
					Initialize("GetArray", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((CollectionsRegisteredTests.RegCollMethods)obj).GetArray();
				}
			}

			private sealed class MTHD_f43451e72c5b4f6eb2c87eeda5ba3080 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_f43451e72c5b4f6eb2c87eeda5ba3080()
				{
					Initialize("GetItems", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((CollectionsRegisteredTests.RegCollMethods)obj).GetItems();
				}
			}

			private sealed class MTHD_7ba46dd295884e058929e81c955313af : HardwiredMethodMemberDescriptor
			{
				internal MTHD_7ba46dd295884e058929e81c955313af()
				{
					Initialize("GetList", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((CollectionsRegisteredTests.RegCollMethods)obj).GetList();
				}
			}

			private sealed class MTHD_5e20befa46c84253942ee6dddb6e1ed1 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_5e20befa46c84253942ee6dddb6e1ed1()
				{
					Initialize("GetEnumerator", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((CollectionsRegisteredTests.RegCollMethods)obj).GetEnumerator();
				}
			}

			/// <summary>
			/// ToString, Equals and GetHashCode are virtual calls made through object, so a script
			/// gets the instance's own overrides where they exist and object's defaults otherwise.
			/// </summary>
			private sealed class MTHD_4bae47c80da44e0ca28ad57a4a0ab967 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_4bae47c80da44e0ca28ad57a4a0ab967()
				{
					Initialize("ToString", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return obj.ToString();
				}
			}

			private sealed class MTHD_c28a4f0dc086497d8e36a2bb23ca2913 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_c28a4f0dc086497d8e36a2bb23ca2913()
				{
					// Declares one parameter named obj, typed object, with no default value
					// supplied.
					Initialize("Equals", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("obj", typeof(object), false, null, false, false, false)
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return obj.Equals(pars[0]);
				}
			}

			private sealed class MTHD_aae9e72563f94d259aca030798a5e41b : HardwiredMethodMemberDescriptor
			{
				internal MTHD_aae9e72563f94d259aca030798a5e41b()
				{
					Initialize("GetHashCode", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return obj.GetHashCode();
				}
			}

			private sealed class MTHD_e0b1e315e12c464b942d6c21ddce7b66 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_e0b1e315e12c464b942d6c21ddce7b66()
				{
					Initialize("GetType", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return obj.GetType();
				}
			}
		}

		/// <summary>
		/// Describes CollectionsRegisteredTests.RegCollItem to scripts: a one-argument constructor,
		/// the four object methods, and Value as a read-write int.
		/// </summary>
		private sealed class RegisteredRegCollItemDescriptor : HardwiredUserDataDescriptor
		{
			internal RegisteredRegCollItemDescriptor()
				: base(typeof(CollectionsRegisteredTests.RegCollItem))
			{
				Type declaringType = typeof(CollectionsRegisteredTests.RegCollItem);
				IOverloadableMemberDescriptor[] overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_4c340fda1306427bb801c523bfd57488();
				this.AddMember("__new", new OverloadedMethodMemberDescriptor("__new", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_cd2295bdfbcc4191ab4fddd07adddcba();
				this.AddMember("ToString", new OverloadedMethodMemberDescriptor("ToString", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_8d9399f5faa24568890b0ccd0a57254b();
				this.AddMember("Equals", new OverloadedMethodMemberDescriptor("Equals", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_64337cd3573b432e8c08d1a7efec7f15();
				this.AddMember("GetHashCode", new OverloadedMethodMemberDescriptor("GetHashCode", declaringType, overloads));

				overloads = new IOverloadableMemberDescriptor[1];
				overloads[0] = new MTHD_d0ce3a4334354e899823e8ad6f4ea322();
				this.AddMember("GetType", new OverloadedMethodMemberDescriptor("GetType", declaringType, overloads));

				// Value is registered as a plain member descriptor rather than inside an overload
				// set, because scripts read and assign it instead of calling it.
				this.AddMember("Value", new FLDV_3fb1309463c84784bdea64cfd21e181c());
			}

			private sealed class MTHD_4c340fda1306427bb801c523bfd57488 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_4c340fda1306427bb801c523bfd57488()
				{
					// The constructor takes a single int parameter named v, which Invoke receives
					// already converted in pars[0].
					Initialize(".ctor", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("v", typeof(int), false, null, false, false, false)
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The unboxing cast needs pars[0] to hold a boxed int, and a boxed value of
					// any other type throws InvalidCastException. For example, a script
					// constructing with 5 gets an item built from v = 5.
					return new CollectionsRegisteredTests.RegCollItem((int)pars[0]);
				}
			}

			private sealed class MTHD_cd2295bdfbcc4191ab4fddd07adddcba : HardwiredMethodMemberDescriptor
			{
				internal MTHD_cd2295bdfbcc4191ab4fddd07adddcba()
				{
					Initialize("ToString", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return obj.ToString();
				}
			}

			private sealed class MTHD_8d9399f5faa24568890b0ccd0a57254b : HardwiredMethodMemberDescriptor
			{
				internal MTHD_8d9399f5faa24568890b0ccd0a57254b()
				{
					Initialize("Equals", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("obj", typeof(object), false, null, false, false, false)
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return obj.Equals(pars[0]);
				}
			}

			private sealed class MTHD_64337cd3573b432e8c08d1a7efec7f15 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_64337cd3573b432e8c08d1a7efec7f15()
				{
					Initialize("GetHashCode", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return obj.GetHashCode();
				}
			}

			private sealed class MTHD_d0ce3a4334354e899823e8ad6f4ea322 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_d0ce3a4334354e899823e8ad6f4ea322()
				{
					Initialize("GetType", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return obj.GetType();
				}
			}

			/// <summary>
			/// Gives scripts read and write access to RegCollItem.Value as an int instance member,
			/// using the same getter and setter hooks as the list's Capacity.
			/// </summary>
			private sealed class FLDV_3fb1309463c84784bdea64cfd21e181c : HardwiredMemberDescriptor
			{
				internal FLDV_3fb1309463c84784bdea64cfd21e181c()
					: base(typeof(int), "Value", false, MemberDescriptorAccess.CanRead | MemberDescriptorAccess.CanWrite) { }

				protected override object GetValueImpl(Script script, object obj)
				{
					// The read casts obj to RegCollItem, so a target of another type throws
					// InvalidCastException before Value is touched.
					return ((CollectionsRegisteredTests.RegCollItem)obj).Value;
				}

				protected override void SetValueImpl(Script script, object obj, object value)
				{
					CollectionsRegisteredTests.RegCollItem regCollItem = (CollectionsRegisteredTests.RegCollItem)obj;
					// As with Capacity, the incoming value must be a boxed int for the unboxing
					// cast to succeed.
					regCollItem.Value = (int)value;
				}
			}
		}
	}
}
