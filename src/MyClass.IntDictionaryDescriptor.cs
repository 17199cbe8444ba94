/*
 * Exposes Dictionary<int, int> to MoonSharp scripts through a hardwired user-data descriptor that
 * calls each member directly instead of through reflection. The IntDictionaryDescriptor
 * constructor registers every script-visible name with AddMember, mapping it either to an
 * OverloadedMethodMemberDescriptor that wraps one or more method descriptors or to a read-only
 * property descriptor. Each nested method class declares its signature once through Initialize and
 * then, in Invoke, casts the target and the boxed arguments to their CLR types and forwards the
 * call. Constructors are grouped under "__new", so a script creating the type picks among six
 * overloads. No state is shared between descriptors; each call works only on the dictionary passed
 * in as obj.
 */
using System;
using System.Collections.Generic;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
using MoonSharp.Interpreter;

namespace MyNamespace 
{
    public abstract partial class MyClass
    {
		private sealed partial class IntDictionaryDescriptor : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Passing typeof(Dictionary&lt;int, int&gt;) to the base ties this descriptor to that
			/// exact closed generic type, so every member below can cast obj straight to
			/// Dictionary&lt;int, int&gt;.
			/// </summary>
			internal IntDictionaryDescriptor()
				: base(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Int32>))
			{
				// All six constructor overloads share the one "__new" entry, and the overloaded
				// descriptor chooses among them by the arguments the script supplies. Two
				// overloads each take one parameter, IDictionary<int, int> or
				// IEqualityComparer<int>, and so does the int capacity overload, so they differ
				// only in argument type.
				this.AddMember("__new", new OverloadedMethodMemberDescriptor("__new", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_b9d7ed39153d41bab258122efa47c8e1(),
					new MTHD_388664dbee844e03b04b980258b6882a(),
					new MTHD_530f155a273b4e638416c7b0b436be32(),
					new MTHD_2fdff9ffb9164b51893ad083f90c41e7(),
					new MTHD_3dcc0d0e2bfd464a8a18864740350a72(),
					new MTHD_7547af9f280847b28e5e193ca1ff5b1b()
				}));
				// Every accessor and method name gets its own overloaded descriptor, even with a
				// single overload, because AddMember here always takes that wrapper for methods.
				this.AddMember("get_Comparer", new OverloadedMethodMemberDescriptor("get_Comparer", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_3da4f3ce5c1243d7962fd4ba0265916e()
				}));
				// "get_Count" is registered as a callable method here, and "Count" is registered
				// again as a property further down, so a script can reach the count under either
				// name.
				this.AddMember("get_Count", new OverloadedMethodMemberDescriptor("get_Count", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_8ba33ca4a7874f8981cf599202dd1968()
				}));
				this.AddMember("get_Keys", new OverloadedMethodMemberDescriptor("get_Keys", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_1fa0561827eb469ebbd31cf5f5d6f3ec()
				}));
				this.AddMember("get_Values", new OverloadedMethodMemberDescriptor("get_Values", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_720cd57204074d8fb3e9b35ab7cea0fa()
				}));
				// get_Item and set_Item give scripts indexer access as explicit method calls,
				// since the indexer has no separate property entry in this list.
				this.AddMember("get_Item", new OverloadedMethodMemberDescriptor("get_Item", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_a0d7a2fa44c2428ba7b28f7bba46067a()
				}));
				this.AddMember("set_Item", new OverloadedMethodMemberDescriptor("set_Item", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_e5d01cd65b754d788a28e7455c65732f()
				}));
				this.AddMember("Add", new OverloadedMethodMemberDescriptor("Add", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_b80dde7e9af54234956e6c68ad0db719()
				}));
				this.AddMember("Clear", new OverloadedMethodMemberDescriptor("Clear", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_6144c93d06674dc99c5d232c687c9a5b()
				}));
				this.AddMember("ContainsKey", new OverloadedMethodMemberDescriptor("ContainsKey", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_872b3ae4b54643419c980a77b3d65057()
				}));
				this.AddMember("ContainsValue", new OverloadedMethodMemberDescriptor("ContainsValue", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_0f2f906a174d419092da9a3f3e0b4678()
				}));
				this.AddMember("GetEnumerator", new OverloadedMethodMemberDescriptor("GetEnumerator", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_e05040409d164c2993983cecde961f01()
				}));
				this.AddMember("GetObjectData", new OverloadedMethodMemberDescriptor("GetObjectData", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_1c7a4470e8bf4eb09a2dd2c531787e57()
				}));
				this.AddMember("OnDeserialization", new OverloadedMethodMemberDescriptor("OnDeserialization", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_0f0524b56f474f5085760eedefcc5e58()
				}));
				this.AddMember("Remove", new OverloadedMethodMemberDescriptor("Remove", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_446f57e78543491d94ef6c0eae416781()
				}));
				this.AddMember("TryGetValue", new OverloadedMethodMemberDescriptor("TryGetValue", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_4baa0334edf747aeaea457ebefd90a88()
				}));
				this.AddMember("ToString", new OverloadedMethodMemberDescriptor("ToString", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_9f744ddac8ad493b9ac967dce8bc841e()
				}));
				this.AddMember("Equals", new OverloadedMethodMemberDescriptor("Equals", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_04389970393e427b8364f4efeffa1fa5()
				}));
				this.AddMember("GetHashCode", new OverloadedMethodMemberDescriptor("GetHashCode", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_e095873733d74b12b72ba492a982e426()
				}));
				this.AddMember("GetType", new OverloadedMethodMemberDescriptor("GetType", typeof (Dictionary<int, int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[]{
					new MTHD_d8dceb0577294c869e2ce6e08b2ccac6()
				}));
				// The four property entries are registered after all methods; each is read-only
				// and reads the same dictionary member as the matching get_ method.
				this.AddMember("Comparer", new PROP_e0c3e99dd1574817ae1d53f97d0b41c1());
				this.AddMember("Count", new PROP_9f409cb37a07474e86f8327e6a306930());
				this.AddMember("Keys", new PROP_cd65cbb6e7c24b8394cff4758143c32f());
				this.AddMember("Values", new PROP_5d823cc5399d4962917a2dd6a622ae48());
			}
			/// <summary>
			/// Parameterless constructor overload: yields an empty dictionary that uses the default
			/// int equality comparer.
			/// </summary>
			private sealed class MTHD_b9d7ed39153d41bab258122efa47c8e1 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_b9d7ed39153d41bab258122efa47c8e1()
				{
					// The second argument marks the member as static, because a constructor runs
					// with no existing instance; the empty array means the overload matches a call
					// with no arguments.
					this.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
					}, false);
				}
				/// <summary>
				/// obj, pars and argscount go unused, because this overload takes no input and has
				/// no target instance.
				/// </summary>
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 return new Dictionary<int, int>();
				}
			}
			/// <summary>
			/// Copy-constructor overload: the new dictionary gets its own copy of every pair in the
			/// source, so later changes to either one do not show in the other.
			/// </summary>
			private sealed class MTHD_388664dbee844e03b04b980258b6882a : HardwiredMethodMemberDescriptor
			{
				internal MTHD_388664dbee844e03b04b980258b6882a()
				{
					this.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("dictionary", typeof(IDictionary<int, int>), false, null, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // The cast throws InvalidCastException if the argument does not implement
				 // IDictionary<int, int>, and a null source makes the Dictionary constructor throw
				 // ArgumentNullException.
				 return new Dictionary<int, int>((IDictionary<int, int>)pars[0]);
				}
			}
			/// <summary>
			/// Copy-with-comparer overload: the entries are copied and then keyed through the
			/// supplied comparer.
			/// </summary>
			private sealed class MTHD_530f155a273b4e638416c7b0b436be32 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_530f155a273b4e638416c7b0b436be32()
				{
					this.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("dictionary", typeof(IDictionary<int, int>), false, null, false), 
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(IEqualityComparer<int>), false, null, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // Because entries are inserted through the given comparer, two source keys that
				 // this comparer treats as equal make the constructor throw ArgumentException for
				 // a duplicate key.
				 return new Dictionary<int, int>((IDictionary<int, int>)pars[0], (IEqualityComparer<int>)pars[1]);
				}
			}
			/// <summary>
			/// Comparer-only overload: an empty dictionary whose key lookups go through the given
			/// IEqualityComparer&lt;int&gt;.
			/// </summary>
			private sealed class MTHD_2fdff9ffb9164b51893ad083f90c41e7 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_2fdff9ffb9164b51893ad083f90c41e7()
				{
					this.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(IEqualityComparer<int>), false, null, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // A null comparer is accepted and makes the dictionary fall back to the default
				 // equality comparer for int.
				 return new Dictionary<int, int>((IEqualityComparer<int>)pars[0]);
				}
			}
			/// <summary>
			/// Capacity overload: reserves room so that adding up to that many entries needs no
			/// resize.
			/// </summary>
			private sealed class MTHD_3dcc0d0e2bfd464a8a18864740350a72 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_3dcc0d0e2bfd464a8a18864740350a72()
				{
					this.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("capacity", typeof(int), false, null, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // The unboxing cast needs pars[0] to hold a boxed int exactly, and any other
				 // boxed numeric type throws InvalidCastException; a negative capacity throws
				 // ArgumentOutOfRangeException, while 0 gives an ordinary empty dictionary.
				 return new Dictionary<int, int>((int)pars[0]);
				}
			}
			/// <summary>
			/// Capacity-and-comparer overload, which combines the two single-argument forms above
			/// with the same rules for negative capacity and a null comparer.
			/// </summary>
			private sealed class MTHD_7547af9f280847b28e5e193ca1ff5b1b : HardwiredMethodMemberDescriptor
			{
				internal MTHD_7547af9f280847b28e5e193ca1ff5b1b()
				{
					this.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("capacity", typeof(int), false, null, false), 
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(IEqualityComparer<int>), false, null, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // Argument order follows the parameter descriptors: pars[0] is the capacity and
				 // pars[1] the comparer.
				 return new Dictionary<int, int>((int)pars[0], (IEqualityComparer<int>)pars[1]);
				}
			}
			/// <summary>
			/// Instance getter for the comparer, with false as the static flag, so obj is the
			/// dictionary the script called it on.
			/// </summary>
			private sealed class MTHD_3da4f3ce5c1243d7962fd4ba0265916e : HardwiredMethodMemberDescriptor
			{
				internal MTHD_3da4f3ce5c1243d7962fd4ba0265916e()
				{
					this.Initialize("get_Comparer", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // This is the comparer chosen at construction, which is the default int comparer
				 // when none or null was given.
				 return ((Dictionary<int, int>)obj).Comparer;
				}
			}
			/// <summary>
			/// Instance getter for the number of stored pairs.
			/// </summary>
			private sealed class MTHD_8ba33ca4a7874f8981cf599202dd1968 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_8ba33ca4a7874f8981cf599202dd1968()
				{
					this.Initialize("get_Count", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // The value is read at call time, so it counts entries added or removed since
				 // earlier calls, for example 3 after three Add calls and 0 after Clear.
				 return ((Dictionary<int, int>)obj).Count;
				}
			}
			/// <summary>
			/// Instance getter for the key collection.
			/// </summary>
			private sealed class MTHD_1fa0561827eb469ebbd31cf5f5d6f3ec : HardwiredMethodMemberDescriptor
			{
				internal MTHD_1fa0561827eb469ebbd31cf5f5d6f3ec()
				{
					this.Initialize("get_Keys", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // The KeyCollection returned is a live view over the dictionary, not a snapshot,
				 // so keys added later show up in it.
				 return ((Dictionary<int, int>)obj).Keys;
				}
			}
			/// <summary>
			/// Instance getter for the value collection; like Keys it returns a live view of the
			/// dictionary.
			/// </summary>
			private sealed class MTHD_720cd57204074d8fb3e9b35ab7cea0fa : HardwiredMethodMemberDescriptor
			{
				internal MTHD_720cd57204074d8fb3e9b35ab7cea0fa()
				{
					this.Initialize("get_Values", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 return ((Dictionary<int, int>)obj).Values;
				}
			}
			/// <summary>
			/// Indexer read: returns the value stored under the given key.
			/// </summary>
			private sealed class MTHD_a0d7a2fa44c2428ba7b28f7bba46067a : HardwiredMethodMemberDescriptor
			{
				internal MTHD_a0d7a2fa44c2428ba7b28f7bba46067a()
				{
					this.Initialize("get_Item", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("key", typeof(int), false, null, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // A missing key throws KeyNotFoundException, which reaches the script as an
				 // error; ContainsKey or TryGetValue below check for a key without throwing.
				 return ((Dictionary<int, int>)obj)[(int)pars[0]];
				}
			}
			/// <summary>
			/// Indexer write: the key comes first and the value second, matching the two parameter
			/// descriptors.
			/// </summary>
			private sealed class MTHD_e5d01cd65b754d788a28e7455c65732f : HardwiredMethodMemberDescriptor
			{
				internal MTHD_e5d01cd65b754d788a28e7455c65732f()
				{
					this.Initialize("set_Item", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("key", typeof(int), false, null, false), 
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("value", typeof(int), false, null, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 Dictionary<int, int> target = (Dictionary<int, int>)obj;
				 // Assigning through the indexer adds the key if it is new and overwrites the
				 // stored value if it already exists, so writing 5 then 7 under key 1 leaves key 1
				 // mapped to 7 and Count unchanged.
				 target[(int)pars[0]] = (int)pars[1];
				 // The setter returns null because the assignment gives back no value to report.
				 return null;
				}
			}
			/// <summary>
			/// Add inserts a new pair and, unlike set_Item, refuses an existing key.
			/// </summary>
			private sealed class MTHD_b80dde7e9af54234956e6c68ad0db719 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_b80dde7e9af54234956e6c68ad0db719()
				{
					this.Initialize("Add", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("key", typeof(int), false, null, false), 
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("value", typeof(int), false, null, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 ((Dictionary<int, int>)obj).Add((int)pars[0], (int)pars[1]);
				 // DynValue.Void tells the interpreter the call produced no value.
				 return DynValue.Void;
				}
			}
			/// <summary>
			/// Clear removes every pair but keeps the same dictionary instance, so any Keys or
			/// Values views taken earlier turn empty as well.
			/// </summary>
			private sealed class MTHD_6144c93d06674dc99c5d232c687c9a5b : HardwiredMethodMemberDescriptor
			{
				internal MTHD_6144c93d06674dc99c5d232c687c9a5b()
				{
					this.Initialize("Clear", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 ((Dictionary<int, int>)obj).Clear();
				 return DynValue.Void;
				}
			}
			/// <summary>
			/// ContainsKey looks the key up through the dictionary's comparer and returns a boxed
			/// bool for the script.
			/// </summary>
			private sealed class MTHD_872b3ae4b54643419c980a77b3d65057 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_872b3ae4b54643419c980a77b3d65057()
				{
					this.Initialize("ContainsKey", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("key", typeof(int), false, null, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // This lookup never throws for a missing int key; it just returns false.
				 return ((Dictionary<int, int>)obj).ContainsKey((int)pars[0]);
				}
			}
			/// <summary>
			/// ContainsValue scans the stored values one by one, so its cost grows with the number
			/// of entries, unlike the keyed lookups.
			/// </summary>
			private sealed class MTHD_0f2f906a174d419092da9a3f3e0b4678 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_0f2f906a174d419092da9a3f3e0b4678()
				{
					this.Initialize("ContainsValue", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("value", typeof(int), false, null, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // Values are compared with the default int equality, not with the key comparer,
				 // so a custom comparer has no effect here.
				 return ((Dictionary<int, int>)obj).ContainsValue((int)pars[0]);
				}
			}
			/// <summary>
			/// GetEnumerator hands the dictionary's enumerator back to the script as an object.
			/// </summary>
			private sealed class MTHD_e05040409d164c2993983cecde961f01 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_e05040409d164c2993983cecde961f01()
				{
					this.Initialize("GetEnumerator", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // Dictionary<int, int>.Enumerator is a struct, so returning it as object boxes a
				 // copy; it throws InvalidOperationException on its next move if the dictionary is
				 // modified after it was created.
				 return ((Dictionary<int, int>)obj).GetEnumerator();
				}
			}
			/// <summary>
			/// Serialization hook: writes the dictionary's contents into the given
			/// SerializationInfo.
			/// </summary>
			private sealed class MTHD_1c7a4470e8bf4eb09a2dd2c531787e57 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_1c7a4470e8bf4eb09a2dd2c531787e57()
				{
					// These parameter descriptors use the longer constructor form with isOut,
					// isRef and isVarArgs given explicitly as false, the same meaning as the
					// shorter forms above.
					this.Initialize("GetObjectData", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("info", typeof(System.Runtime.Serialization.SerializationInfo), false, null, false, false, false),
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("context", typeof(System.Runtime.Serialization.StreamingContext), false, null, false, false, false)
					}, false);
				}
				/// <summary>
				/// pars[0] is cast to SerializationInfo, and a null value makes GetObjectData throw
				/// ArgumentNullException; pars[1] is unboxed to the StreamingContext struct, so it
				/// must hold one.
				/// </summary>
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 ((Dictionary<int, int>)obj).GetObjectData((System.Runtime.Serialization.SerializationInfo)pars[0], (System.Runtime.Serialization.StreamingContext)pars[1]);
				 return DynValue.Void;
				}
			}
			/// <summary>
			/// Deserialization callback: forwards the sender unchanged to the dictionary's
			/// OnDeserialization.
			/// </summary>
			private sealed class MTHD_0f0524b56f474f5085760eedefcc5e58 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_0f0524b56f474f5085760eedefcc5e58()
				{
					this.Initialize("OnDeserialization", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("sender", typeof(object), false, null, false, false, false)
					}, false);
				}
				/// <summary>
				/// The sender is passed through uncast, because the parameter is declared as
				/// object.
				/// </summary>
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 ((Dictionary<int, int>)obj).OnDeserialization(pars[0]);
				 return DynValue.Void;
				}
			}
			/// <summary>
			/// Remove deletes the pair for a key and reports whether anything was removed.
			/// </summary>
			private sealed class MTHD_446f57e78543491d94ef6c0eae416781 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_446f57e78543491d94ef6c0eae416781()
				{
					this.Initialize("Remove", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("key", typeof(int), false, null, false, false, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // The boxed bool is true if the key was present and removed, and false if it was
				 // absent, in which case the dictionary is left unchanged.
				 return ((Dictionary<int, int>)obj).Remove((int)pars[0]);
				}
			}
			/// <summary>
			/// TryGetValue reads a key without throwing and turns the out parameter into a second
			/// return value.
			/// </summary>
			private sealed class MTHD_4baa0334edf747aeaea457ebefd90a88 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_4baa0334edf747aeaea457ebefd90a88()
				{
					// The value parameter is flagged as out and ref, which marks it as a
					// by-reference result rather than an input the script must supply.
					this.Initialize("TryGetValue", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("key", typeof(int), false, null, false, false, false),
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("value", typeof(int), false, null, true, true, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // The out value follows the result in the tuple; a missing key gives false and 0.
				 int value;
				 bool retv = ((Dictionary<int, int>)obj).TryGetValue((int)pars[0], out value);
				 // Both results are converted with FromObject and packed in order, so a dictionary
				 // holding 5 mapped to 9 yields the tuple (true, 9) for key 5.
				 return DynValue.NewTuple(DynValue.FromObject(script, retv), DynValue.FromObject(script, value));
				}
			}
			/// <summary>
			/// ToString, Equals, GetHashCode and GetType below call the object members directly on
			/// obj, without casting to Dictionary&lt;int, int&gt;.
			/// </summary>
			private sealed class MTHD_9f744ddac8ad493b9ac967dce8bc841e : HardwiredMethodMemberDescriptor
			{
				internal MTHD_9f744ddac8ad493b9ac967dce8bc841e()
				{
					this.Initialize("ToString", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // Dictionary does not override ToString, so the result is the type name,
				 // System.Collections.Generic.Dictionary`2[System.Int32,System.Int32], not the
				 // contents.
				 return obj.ToString();
				}
			}
			/// <summary>
			/// Equals compares the dictionary with the script's argument using object equality.
			/// </summary>
			private sealed class MTHD_04389970393e427b8364f4efeffa1fa5 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_04389970393e427b8364f4efeffa1fa5()
				{
					this.Initialize("Equals", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
						new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("obj", typeof(object), false, null, false, false, false)
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // Dictionary does not override Equals, so this is reference equality: two
				 // dictionaries with identical pairs still compare false unless they are the same
				 // instance.
				 return obj.Equals(pars[0]);
				}
			}
			/// <summary>
			/// GetHashCode returns the object's identity-based hash, which stays the same while
			/// entries are added or removed.
			/// </summary>
			private sealed class MTHD_e095873733d74b12b72ba492a982e426 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_e095873733d74b12b72ba492a982e426()
				{
					this.Initialize("GetHashCode", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 // Because Dictionary does not override GetHashCode, the value is the same one
				 // object.GetHashCode gives for this instance.
				 return obj.GetHashCode();
				}
			}
			/// <summary>
			/// GetType returns the runtime System.Type of the target, which is Dictionary&lt;int,
			/// int&gt; for any object this descriptor handles.
			/// </summary>
			private sealed class MTHD_d8dceb0577294c869e2ce6e08b2ccac6 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_d8dceb0577294c869e2ce6e08b2ccac6()
				{
					this.Initialize("GetType", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
					}, false);
				}
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
				 return obj.GetType();
				}
			}
			/// <summary>
			/// Property descriptor for Comparer, the read-only counterpart of get_Comparer.
			/// </summary>
			private sealed class PROP_e0c3e99dd1574817ae1d53f97d0b41c1 : HardwiredMemberDescriptor
			{
				/// <summary>
				/// The base arguments give the property's declared type, its script name, false for
				/// an instance member and CanRead as its only access.
				/// </summary>
				internal PROP_e0c3e99dd1574817ae1d53f97d0b41c1()
					: base(typeof(IEqualityComparer<int>), "Comparer", false, MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
				{
				}
				/// <summary>
				/// GetValueImpl is the read hook for a hardwired property; obj is the dictionary
				/// the script indexed.
				/// </summary>
				protected override object GetValueImpl(MoonSharp.Interpreter.Script script, object obj)
				{
				 return ((Dictionary<int, int>)obj).Comparer;
				}
			}
			/// <summary>
			/// Property descriptor for Count, declared as int and read-only, giving the same result
			/// as get_Count.
			/// </summary>
			private sealed class PROP_9f409cb37a07474e86f8327e6a306930 : HardwiredMemberDescriptor
			{
				internal PROP_9f409cb37a07474e86f8327e6a306930()
					: base(typeof(int), "Count", false, MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
				{
				}
				protected override object GetValueImpl(MoonSharp.Interpreter.Script script, object obj)
				{
				 return ((Dictionary<int, int>)obj).Count;
				}
			}
			/// <summary>
			/// Property descriptor for Keys; its declared type is the concrete KeyCollection nested
			/// type rather than an interface.
			/// </summary>
			private sealed class PROP_cd65cbb6e7c24b8394cff4758143c32f : HardwiredMemberDescriptor
			{
				/// <summary>
				/// Declaring the KeyCollection type tells the interop layer what the returned value
				/// is; the access flag makes the property readable only.
				/// </summary>
				internal PROP_cd65cbb6e7c24b8394cff4758143c32f()
					: base(typeof(Dictionary<int, int>.KeyCollection), "Keys", false, MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
				{
				}
				protected override object GetValueImpl(MoonSharp.Interpreter.Script script, object obj)
				{
				 return ((Dictionary<int, int>)obj).Keys;
				}
			}
			/// <summary>
			/// Property descriptor for Values, declared as the concrete ValueCollection type and
			/// readable only.
			/// </summary>
			private sealed class PROP_5d823cc5399d4962917a2dd6a622ae48 : HardwiredMemberDescriptor
			{
				internal PROP_5d823cc5399d4962917a2dd6a622ae48()
					: base(typeof(Dictionary<int, int>.ValueCollection), "Values", false, MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
				{
				}
				protected override object GetValueImpl(MoonSharp.Interpreter.Script script, object obj)
				{
				 // Like Keys, this returns the dictionary's live view, so values written later
				 // through set_Item or Add show up in it.
				 return ((Dictionary<int, int>)obj).Values;
				}
			}
		}
	}
}
