/*
 * Exposes the members of a .NET List<int> to MoonSharp Lua scripts through hardwired descriptors,
 * so calls reach the list directly without reflection. Each nested MTHD class stands for exactly
 * one constructor, method or accessor overload. Its constructor passes Initialize the member name,
 * a static flag, the declared parameters and an extension-method flag. Its Invoke unboxes the pars
 * array in that declared order and forwards it to the matching List<int> call. Overloads that
 * share a name differ only in their ParameterDescriptor arrays. The two PROP classes expose
 * Capacity and Count as properties with get and set hooks, alongside the method-style accessors.
 */
using System;
using System.Collections.Generic;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop;
using System.Linq;

namespace MyNamespace
{
	public abstract partial class MyClass
	{
		private sealed partial class IntListDescriptor : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Descriptor for the parameterless List&lt;int&gt; constructor; each script call
			/// yields a new empty list whose Count and Capacity both start at 0.
			/// </summary>
			private sealed class MTHD_afb8c106b74d4751aa13ef8e9c8f1905 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				/// <summary>
				/// Registers under ".ctor", the CLR name for constructors, with the static flag
				/// true so the call needs no existing list instance, an empty parameter array, and
				/// false for the extension-method flag.
				/// </summary>
				internal MTHD_afb8c106b74d4751aa13ef8e9c8f1905()
				{
					base.Initialize(".ctor", true, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				/// <summary>
				/// Ignores obj and pars because a constructor has no target and takes no arguments;
				/// every call allocates separate storage, so lists created by two script calls
				/// never share elements.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return new global::System.Collections.Generic.List<global::System.Int32>();
				}
			}

			/// <summary>
			/// Descriptor for the List&lt;int&gt;(int capacity) constructor, which reserves backing
			/// storage up front without adding any elements.
			/// </summary>
			private sealed class MTHD_d80367843e2b41f4a93de8ed6206d67a : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				/// <summary>
				/// Shares the ".ctor" name and an arity of one with the collection constructor
				/// below, so only the declared parameter type, Int32 here, tells the two overloads
				/// apart.
				/// </summary>
				internal MTHD_d80367843e2b41f4a93de8ed6206d67a()
				{
					base.Initialize(".ctor", true, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("capacity", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The unboxing cast needs pars[0] to hold a boxed Int32 exactly, and any other
					// boxed type throws InvalidCastException. A negative capacity makes List<int>
					// throw ArgumentOutOfRangeException. For example, capacity 16 gives Capacity
					// 16 and Count 0, so the first 16 Add calls need no reallocation.
					return new global::System.Collections.Generic.List<global::System.Int32>((global::System.Int32)pars[0]);
				}
			}

			/// <summary>
			/// Descriptor for the List&lt;int&gt;(IEnumerable&lt;int&gt;) constructor, which fills
			/// the new list from an existing sequence.
			/// </summary>
			private sealed class MTHD_811b38a66d644cd29916c0dc9235af88 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_811b38a66d644cd29916c0dc9235af88()
				{
					base.Initialize(".ctor", true, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("collection", typeof(global::System.Collections.Generic.IEnumerable<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The list copies the elements while it is built, so later changes to the
					// source don't appear in it, and a null collection throws
					// ArgumentNullException. For example, a source holding 3, 1, 2 gives a list
					// with Count 3 that keeps that order.
					return new global::System.Collections.Generic.List<global::System.Int32>((global::System.Collections.Generic.IEnumerable<global::System.Int32>)pars[0]);
				}
			}

			/// <summary>
			/// Method-style accessor for Capacity, kept separate from the Capacity property
			/// descriptor near the end of the class; it reports allocated slots rather than stored
			/// items.
			/// </summary>
			private sealed class MTHD_3613719c7d194871945e31b20bd1743e : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_3613719c7d194871945e31b20bd1743e()
				{
					// Uses "get_Capacity", the CLR name of the property getter, with the static
					// flag false because it reads an existing list passed as obj.
					base.Initialize("get_Capacity", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Capacity is never below Count. For example, after new List(16) and three Add
					// calls this returns 16, while get_Count returns 3.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).Capacity;
				}
			}

			/// <summary>
			/// Method-style setter for Capacity, which resizes the list's backing storage directly.
			/// </summary>
			private sealed class MTHD_6b8b63f535f748eaa378f32897254bbc : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_6b8b63f535f748eaa378f32897254bbc()
				{
					base.Initialize("set_Capacity", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("value", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Casting obj to List&lt;int&gt; throws InvalidCastException when the target is
				/// any other type, which holds for every instance descriptor in this class.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					var typed = (global::System.Collections.Generic.List<global::System.Int32>)obj;
					// Setting a value below Count throws ArgumentOutOfRangeException, and setting
					// the current value changes nothing. For example, with Count 3, the value 3
					// shrinks storage to fit and the value 2 throws.
					typed.Capacity = (global::System.Int32)pars[0];
					// Returns null, whereas the void-method descriptors in this class return
					// DynValue.Void; neither form carries a result back to the script.
					return null;
				}
			}

			/// <summary>
			/// Method-style accessor for Count, the number of stored elements.
			/// </summary>
			private sealed class MTHD_fa3b16d8d9704826971c7aa7165e68aa : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_fa3b16d8d9704826971c7aa7165e68aa()
				{
					base.Initialize("get_Count", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Reads a stored field, so the cost doesn't grow with list size, and the
					// result is unrelated to Capacity. An empty list returns 0.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).Count;
				}
			}

			/// <summary>
			/// Descriptor for the indexer getter, registered under "get_Item", the CLR accessor
			/// name for a C# indexer.
			/// </summary>
			private sealed class MTHD_b7b0dd98e501441f953af07669860863 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_b7b0dd98e501441f953af07669860863()
				{
					// Declares one Int32 index parameter and the static flag false, so the call
					// reads from the list passed as obj.
					base.Initialize("get_Item", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The index passes through unchanged, so it is zero-based: index 0 reads the
					// first element. Any index below 0 or at or above Count throws
					// ArgumentOutOfRangeException. For example, on a list holding 5 and 7, index 1
					// returns 7 and index 2 throws.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj)[(global::System.Int32)pars[0]];
				}
			}

			/// <summary>
			/// Descriptor for the indexer setter "set_Item", which overwrites an existing slot.
			/// </summary>
			private sealed class MTHD_ae9f0e6563224103a76f2d2d358fcab0 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_ae9f0e6563224103a76f2d2d358fcab0()
				{
					// Index comes first and value second, and Invoke reads pars[0] and pars[1] in
					// that same order.
					base.Initialize("set_Item", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("value", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					var typed = (global::System.Collections.Generic.List<global::System.Int32>)obj;
					// Replaces an existing element and never grows the list, so the index must be
					// below Count. For example, on a list holding 5 and 7, index 1 with value 9
					// gives 5 and 9, while index 2 throws ArgumentOutOfRangeException instead of
					// appending.
					typed[(global::System.Int32)pars[0]] = (global::System.Int32)pars[1];
					// Like set_Capacity, returns null rather than DynValue.Void because the
					// indexer setter has no result.
					return null;
				}
			}

			/// <summary>
			/// Descriptor for Add, which appends one element at the end.
			/// </summary>
			private sealed class MTHD_616085b16f934e14a61d7aff991ad3a3 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_616085b16f934e14a61d7aff991ad3a3()
				{
					base.Initialize("Add", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Appends at position Count and grows the backing array when Count already equals
				/// Capacity. For example, a list with Capacity 2 holding two items reallocates on
				/// the third Add.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).Add((global::System.Int32)pars[0]);
					// DynValue.Void marks the call as producing no value for the script, matching
					// Add's void return in .NET.
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for AddRange, which appends a whole sequence in one call.
			/// </summary>
			private sealed class MTHD_ff728a7102ea415ab5e7efac0517282b : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_ff728a7102ea415ab5e7efac0517282b()
				{
					base.Initialize("AddRange", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("collection", typeof(global::System.Collections.Generic.IEnumerable<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Appends the elements in enumeration order after the current last element, and a
				/// null collection throws ArgumentNullException. For example, a list holding 1
				/// extended by 2 and 3 becomes 1, 2, 3.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).AddRange((global::System.Collections.Generic.IEnumerable<global::System.Int32>)pars[0]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for AsReadOnly, which returns a read-only view of the list.
			/// </summary>
			private sealed class MTHD_15f6bea4eef14a73bef5ef3c2c7ac49b : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_15f6bea4eef14a73bef5ef3c2c7ac49b()
				{
					base.Initialize("AsReadOnly", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns a ReadOnlyCollection<int> that wraps this same list rather than
					// copying it. Later Add or Remove calls on the list show through the wrapper,
					// while the wrapper itself offers no way to change elements.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).AsReadOnly();
				}
			}

			/// <summary>
			/// Four-argument BinarySearch overload, which searches a subrange with a
			/// caller-supplied comparer.
			/// </summary>
			private sealed class MTHD_d6c4c4e1acee4ba9a56c6c5a1b096999 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_d6c4c4e1acee4ba9a56c6c5a1b096999()
				{
					// Parameter order is index, count, item, comparer, which differs from the
					// two-argument overload where item comes first. Invoke's pars indexes follow
					// this order.
					base.Initialize("BinarySearch", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(global::System.Collections.Generic.IComparer<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Searches only positions index through index+count-1, which must be sorted
					// under the comparer or the result is unreliable; a null comparer means
					// Comparer<int>.Default. On a hit it returns the position. On a miss it
					// returns the bitwise complement of the insertion point. For example, in 1, 3,
					// 5 searching 4 over the whole range gives insertion point 2 and returns ~2,
					// which is -3.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).BinarySearch((global::System.Int32)pars[0], (global::System.Int32)pars[1], (global::System.Int32)pars[2], (global::System.Collections.Generic.IComparer<global::System.Int32>)pars[3]);
				}
			}

			/// <summary>
			/// Single-argument BinarySearch, which searches the whole list with the default integer
			/// ordering.
			/// </summary>
			private sealed class MTHD_0cad825d11754d07ab36d25f67c00540 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_0cad825d11754d07ab36d25f67c00540()
				{
					base.Initialize("BinarySearch", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The list must already be sorted ascending. For example, in 1, 3, 5: item 5
					// returns 2, item 0 returns ~0 = -1, and item 9 returns ~3 = -4, so any
					// negative result n means the item belongs at ~n.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).BinarySearch((global::System.Int32)pars[0]);
				}
			}

			/// <summary>
			/// Two-argument BinarySearch that covers the whole list but takes an explicit comparer.
			/// </summary>
			private sealed class MTHD_1bce1812985c48c88f2181fa013438d4 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_1bce1812985c48c88f2181fa013438d4()
				{
					base.Initialize("BinarySearch", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(global::System.Collections.Generic.IComparer<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The list must be sorted by the same comparer that is passed here. For
					// example, a list sorted descending as 5, 3, 1 needs a descending comparer, or
					// the search walks the wrong way. A null comparer falls back to the default
					// ordering.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).BinarySearch((global::System.Int32)pars[0], (global::System.Collections.Generic.IComparer<global::System.Int32>)pars[1]);
				}
			}

			/// <summary>
			/// Descriptor for Clear, which empties the list.
			/// </summary>
			private sealed class MTHD_4027e99821eb48ffaba3d1469a25f38e : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_4027e99821eb48ffaba3d1469a25f38e()
				{
					base.Initialize("Clear", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				/// <summary>
				/// Sets Count to 0 but leaves Capacity as it was, so the backing storage stays
				/// allocated; a later TrimExcess or a Capacity assignment releases it.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).Clear();
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for Contains, which tests whether an element value is present.
			/// </summary>
			private sealed class MTHD_8c708df507d84faaac617d5df3691ae6 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_8c708df507d84faaac617d5df3691ae6()
				{
					base.Initialize("Contains", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Scans linearly with EqualityComparer<int>.Default and stops at the first
					// equal element, so the cost grows with Count. An empty list returns false.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).Contains((global::System.Int32)pars[0]);
				}
			}

			/// <summary>
			/// Single-argument CopyTo, which copies the whole list into a caller-supplied int
			/// array.
			/// </summary>
			private sealed class MTHD_a0adb855315f4d4f97493afe4321327f : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_a0adb855315f4d4f97493afe4321327f()
				{
					base.Initialize("CopyTo", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("array", typeof(global::System.Int32[]), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Writes every element starting at array position 0. A null array throws
				/// ArgumentNullException, and an array shorter than Count throws ArgumentException.
				/// For example, three items need an array of length 3 or more.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).CopyTo((global::System.Int32[])pars[0]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Four-argument CopyTo, which copies a slice of the list into a chosen spot of the
			/// array.
			/// </summary>
			private sealed class MTHD_51d15a4e2e1f4b4d88c38d37546c2c4c : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_51d15a4e2e1f4b4d88c38d37546c2c4c()
				{
					// The source index comes before the array and the destination arrayIndex after
					// it, so pars[0] and pars[2] are easy to confuse when editing this list.
					base.Initialize("CopyTo", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("array", typeof(global::System.Int32[]), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("arrayIndex", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Copies count elements starting at list position index into array starting at
				/// arrayIndex. For example, from 10, 20, 30, 40 with index 1, arrayIndex 0 and
				/// count 2, the array gets 20 and 30 in slots 0 and 1. It throws when either range
				/// runs past its end.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).CopyTo((global::System.Int32)pars[0], (global::System.Int32[])pars[1], (global::System.Int32)pars[2], (global::System.Int32)pars[3]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Two-argument CopyTo, which copies the whole list into the array from an offset.
			/// </summary>
			private sealed class MTHD_0399bb34e99442f09439e4d26d928b99 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_0399bb34e99442f09439e4d26d928b99()
				{
					base.Initialize("CopyTo", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("array", typeof(global::System.Int32[]), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("arrayIndex", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Needs room for all Count elements from arrayIndex onward. For example, with a
				/// list holding 1 and 2 and an array of length 5, arrayIndex 3 fills slots 3 and 4,
				/// while arrayIndex 4 throws ArgumentException because only one slot remains.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).CopyTo((global::System.Int32[])pars[0], (global::System.Int32)pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for Exists, which takes a predicate delegate.
			/// </summary>
			private sealed class MTHD_a8574139c28e4796b26d9e5c636dcee1 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_a8574139c28e4796b26d9e5c636dcee1()
				{
					base.Initialize("Exists", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns true as soon as the predicate accepts any element and stops calling
					// it from then on. An empty list returns false without calling it. A null
					// match throws ArgumentNullException.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).Exists((global::System.Predicate<global::System.Int32>)pars[0]);
				}
			}

			/// <summary>
			/// Descriptor for Find, which returns the first element accepted by the predicate.
			/// </summary>
			private sealed class MTHD_434cec04b69e455eb58fd5f8a5d1a9e8 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_434cec04b69e455eb58fd5f8a5d1a9e8()
				{
					base.Initialize("Find", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns default(int), which is 0, when nothing matches, so a 0 result can't
					// tell "no match" from a matching stored 0. FindIndex returns -1 in that case
					// and removes the doubt.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).Find((global::System.Predicate<global::System.Int32>)pars[0]);
				}
			}

			/// <summary>
			/// Descriptor for FindAll, which collects every element the predicate accepts.
			/// </summary>
			private sealed class MTHD_1628c8aac9ab40deb463bda80614ff2a : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_1628c8aac9ab40deb463bda80614ff2a()
				{
					base.Initialize("FindAll", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns a new List<int> holding the matches in their original order. It is
					// never null, and it is empty when nothing matches. For example, from 1, 2, 3,
					// 4 with an even test it holds 2 and 4.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).FindAll((global::System.Predicate<global::System.Int32>)pars[0]);
				}
			}

			/// <summary>
			/// Descriptor for the single-argument FindIndex, which searches the whole list from the
			/// front.
			/// </summary>
			private sealed class MTHD_119e3def72cf4942a84d55ca80f71408 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_119e3def72cf4942a84d55ca80f71408()
				{
					base.Initialize("FindIndex", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns the position of the first accepted element, or -1 when none is
					// accepted or the list is empty.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).FindIndex((global::System.Predicate<global::System.Int32>)pars[0]);
				}
			}

			/// <summary>
			/// FindIndex overload that starts the forward search at startIndex.
			/// </summary>
			private sealed class MTHD_d20bb63016704e799c3577a0e92f9b29 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_d20bb63016704e799c3577a0e92f9b29()
				{
					base.Initialize("FindIndex", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("startIndex", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Searches from startIndex to the end. A startIndex equal to Count is accepted
					// and simply yields -1, while a larger one throws ArgumentOutOfRangeException.
					// For example, in 4, 8, 4 with startIndex 1 and a test for 4, the result is 2.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).FindIndex((global::System.Int32)pars[0], (global::System.Predicate<global::System.Int32>)pars[1]);
				}
			}

			/// <summary>
			/// FindIndex overload that limits the forward search to count elements.
			/// </summary>
			private sealed class MTHD_921f8c4471604bf2810e287b98132d57 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_921f8c4471604bf2810e287b98132d57()
				{
					base.Initialize("FindIndex", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("startIndex", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Checks positions startIndex through startIndex+count-1 and throws when that
					// range passes Count. For example, in 4, 8, 4 with a test for 4: start 0 and
					// count 2 return 0, and start 1 and count 1 return -1.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).FindIndex((global::System.Int32)pars[0], (global::System.Int32)pars[1], (global::System.Predicate<global::System.Int32>)pars[2]);
				}
			}

			/// <summary>
			/// Descriptor for FindLast, which returns the last element the predicate accepts.
			/// </summary>
			private sealed class MTHD_c36db91411c14ec9a61d38299eb02ac8 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_c36db91411c14ec9a61d38299eb02ac8()
				{
					base.Initialize("FindLast", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Scans from the end toward the front and returns default(int), which is 0,
					// when nothing matches, which leaves the same 0 ambiguity as Find.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).FindLast((global::System.Predicate<global::System.Int32>)pars[0]);
				}
			}

			/// <summary>
			/// Descriptor for the single-argument FindLastIndex, which searches the whole list
			/// backward.
			/// </summary>
			private sealed class MTHD_01ced101ce6c47be8e7f10feb8b34ceb : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_01ced101ce6c47be8e7f10feb8b34ceb()
				{
					base.Initialize("FindLastIndex", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns the highest matching position or -1. For example, in 4, 8, 4 with a
					// test for 4, the result is 2, whereas FindIndex would return 0.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).FindLastIndex((global::System.Predicate<global::System.Int32>)pars[0]);
				}
			}

			/// <summary>
			/// FindLastIndex overload whose backward search starts at startIndex.
			/// </summary>
			private sealed class MTHD_2482cfe973074232a34750d3b42441c4 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_2482cfe973074232a34750d3b42441c4()
				{
					base.Initialize("FindLastIndex", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("startIndex", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Walks from startIndex down to 0, so startIndex marks the right end of the
					// search. For example, in 4, 8, 4 with startIndex 1 and a test for 4, the
					// result is 0. On a non-empty list, startIndex must be below Count.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).FindLastIndex((global::System.Int32)pars[0], (global::System.Predicate<global::System.Int32>)pars[1]);
				}
			}

			/// <summary>
			/// FindLastIndex overload that limits the backward search to count elements.
			/// </summary>
			private sealed class MTHD_6b95d9c0f21341e593ef060194e514cd : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_6b95d9c0f21341e593ef060194e514cd()
				{
					base.Initialize("FindLastIndex", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("startIndex", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Covers positions startIndex-count+1 through startIndex. For example,
					// startIndex 2 with count 2 checks positions 1 and 2, and in 4, 8, 4 with a
					// test for 8 it returns 1. A range reaching below 0 throws
					// ArgumentOutOfRangeException.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).FindLastIndex((global::System.Int32)pars[0], (global::System.Int32)pars[1], (global::System.Predicate<global::System.Int32>)pars[2]);
				}
			}

			/// <summary>
			/// Descriptor for ForEach, which takes an Action&lt;int&gt; to run on each element.
			/// </summary>
			private sealed class MTHD_fbc4a8daf85549a4831bd49ec662d6a3 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_fbc4a8daf85549a4831bd49ec662d6a3()
				{
					base.Initialize("ForEach", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("action", typeof(global::System.Action<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Calls the action once per element, from front to back, and a null action throws
				/// ArgumentNullException. Changing the list from inside the action can make
				/// List&lt;int&gt; throw InvalidOperationException.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).ForEach((global::System.Action<global::System.Int32>)pars[0]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for GetEnumerator, which hands the script a raw .NET enumerator.
			/// </summary>
			private sealed class MTHD_42030c3cee404cefaee6b3bf9ecda56b : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_42030c3cee404cefaee6b3bf9ecda56b()
				{
					base.Initialize("GetEnumerator", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// List<int>.Enumerator is a struct, so returning it as object boxes a copy. It
					// starts before the first element, so MoveNext must run before Current is
					// read. Any Add, Remove or Clear on the list afterwards makes later MoveNext
					// calls throw InvalidOperationException.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).GetEnumerator();
				}
			}

			/// <summary>
			/// Descriptor for GetRange, which extracts a subrange as a separate list.
			/// </summary>
			private sealed class MTHD_2e7041f2c37f4e23855d392775ca02bc : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_2e7041f2c37f4e23855d392775ca02bc()
				{
					base.Initialize("GetRange", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns a new List<int> of count elements copied from position index.
					// Because int is a value type, the result is fully independent of the source.
					// For example, from 1, 2, 3, 4 with index 1 and count 2 it holds 2 and 3. It
					// throws when index+count exceeds Count.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).GetRange((global::System.Int32)pars[0], (global::System.Int32)pars[1]);
				}
			}

			/// <summary>
			/// Single-argument IndexOf, which locates an element value from the front.
			/// </summary>
			private sealed class MTHD_378c87e012be4b24b4a825b15fc6edaa : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_378c87e012be4b24b4a825b15fc6edaa()
				{
					base.Initialize("IndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns the first equal position or -1. For example, in 7, 9, 7, item 7
					// gives 0 and item 5 gives -1.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).IndexOf((global::System.Int32)pars[0]);
				}
			}

			/// <summary>
			/// IndexOf overload that starts searching at index; item comes before index here, the
			/// reverse of FindIndex's startIndex-first order.
			/// </summary>
			private sealed class MTHD_e29c53477f15445da414e5906c9024e0 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_e29c53477f15445da414e5906c9024e0()
				{
					base.Initialize("IndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Searches from index to the end. For example, in 7, 9, 7 with item 7 and
					// index 1 it skips position 0 and returns 2. An index above Count throws
					// ArgumentOutOfRangeException.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).IndexOf((global::System.Int32)pars[0], (global::System.Int32)pars[1]);
				}
			}

			/// <summary>
			/// IndexOf overload that limits the search to count elements starting at index.
			/// </summary>
			private sealed class MTHD_8a0c6e0b24264045a27d094ae65f8144 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_8a0c6e0b24264045a27d094ae65f8144()
				{
					base.Initialize("IndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Checks positions index through index+count-1. For example, in 7, 9, 7 with
					// item 7, index 1 and count 1, only the 9 is checked and the result is -1.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).IndexOf((global::System.Int32)pars[0], (global::System.Int32)pars[1], (global::System.Int32)pars[2]);
				}
			}

			/// <summary>
			/// Descriptor for Insert, which places one element at a chosen position.
			/// </summary>
			private sealed class MTHD_3d16ab2f2f83499493b873419b0c0bb7 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_3d16ab2f2f83499493b873419b0c0bb7()
				{
					base.Initialize("Insert", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Accepts any index from 0 to Count inclusive, and index Count behaves like Add;
				/// later elements shift up by one. For example, inserting 2 at index 1 into 1, 3
				/// gives 1, 2, 3, while index 3 on that two-item list throws
				/// ArgumentOutOfRangeException.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).Insert((global::System.Int32)pars[0], (global::System.Int32)pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for InsertRange, which places a whole sequence at a chosen position.
			/// </summary>
			private sealed class MTHD_6a0ef46ad5c645f9be705b460cfbcb43 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_6a0ef46ad5c645f9be705b460cfbcb43()
				{
					base.Initialize("InsertRange", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("collection", typeof(global::System.Collections.Generic.IEnumerable<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Inserts the collection's elements in their enumeration order before the element
				/// currently at index, which may range from 0 to Count. For example, inserting 2
				/// and 3 at index 1 of 1, 4 gives 1, 2, 3, 4. A null collection throws
				/// ArgumentNullException.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).InsertRange((global::System.Int32)pars[0], (global::System.Collections.Generic.IEnumerable<global::System.Int32>)pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Single-argument LastIndexOf, which locates an element value from the end.
			/// </summary>
			private sealed class MTHD_44de0fe24b354232b2ec16c363be6bac : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_44de0fe24b354232b2ec16c363be6bac()
				{
					base.Initialize("LastIndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns the highest equal position or -1. For example, in 7, 9, 7, item 7
					// gives 2, unlike IndexOf, which gives 0.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).LastIndexOf((global::System.Int32)pars[0]);
				}
			}

			/// <summary>
			/// LastIndexOf overload whose backward search starts at index.
			/// </summary>
			private sealed class MTHD_88195228b36c419792bf8a56d1d61f72 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_88195228b36c419792bf8a56d1d61f72()
				{
					base.Initialize("LastIndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Walks from index down to 0, so index marks the right end of the search. For
					// example, in 7, 9, 7 with item 7 and index 1, the result is 0.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).LastIndexOf((global::System.Int32)pars[0], (global::System.Int32)pars[1]);
				}
			}

			/// <summary>
			/// LastIndexOf overload that limits the backward search to count elements.
			/// </summary>
			private sealed class MTHD_740085423d7a4c2990ab983a0ad06078 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_740085423d7a4c2990ab983a0ad06078()
				{
					base.Initialize("LastIndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Covers positions index-count+1 through index. For example, in 7, 9, 7 with
					// item 7: index 2 and count 1 return 2, and index 1 and count 1 return -1
					// because only the 9 is checked.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).LastIndexOf((global::System.Int32)pars[0], (global::System.Int32)pars[1], (global::System.Int32)pars[2]);
				}
			}

			/// <summary>
			/// Descriptor for Remove, which deletes one element by value.
			/// </summary>
			private sealed class MTHD_a25034a4eaeb428a922e3dfcedde6b35 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_a25034a4eaeb428a922e3dfcedde6b35()
				{
					base.Initialize("Remove", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Deletes only the first equal element and returns true, or returns false and
					// leaves the list unchanged when none is found. For example, removing 7 from
					// 7, 9, 7 returns true and leaves 9, 7.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).Remove((global::System.Int32)pars[0]);
				}
			}

			/// <summary>
			/// Descriptor for RemoveAll, which deletes every element a predicate accepts.
			/// </summary>
			private sealed class MTHD_752ce0218c9840ca86a0b1b61a70d626 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_752ce0218c9840ca86a0b1b61a70d626()
				{
					base.Initialize("RemoveAll", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns how many elements were removed and keeps the order of the rest. For
					// example, 1, 2, 3, 4 with an even test returns 2 and leaves 1, 3. A null
					// match throws ArgumentNullException.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).RemoveAll((global::System.Predicate<global::System.Int32>)pars[0]);
				}
			}

			/// <summary>
			/// Descriptor for RemoveAt, which deletes the element at a position.
			/// </summary>
			private sealed class MTHD_f89b18059b7945a29682c5d3435b0679 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_f89b18059b7945a29682c5d3435b0679()
				{
					base.Initialize("RemoveAt", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// The index must be below Count, and later elements shift down by one. For
				/// example, RemoveAt 0 on 5, 6, 7 leaves 6, 7, so an index taken before the call
				/// now points one element further on.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).RemoveAt((global::System.Int32)pars[0]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for RemoveRange, which deletes a block of consecutive elements.
			/// </summary>
			private sealed class MTHD_300082208c5d40ba908f2c0da50217c3 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_300082208c5d40ba908f2c0da50217c3()
				{
					base.Initialize("RemoveRange", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Removes count elements starting at index. For example, 1, 2, 3, 4, 5 with index
				/// 1 and count 3 leaves 1, 5. A count of 0 changes nothing, and a range past Count
				/// throws ArgumentException.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).RemoveRange((global::System.Int32)pars[0], (global::System.Int32)pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for the parameterless Reverse, which flips the whole list in place.
			/// </summary>
			private sealed class MTHD_3bb5187542aa4a34b599153d3558ecf1 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_3bb5187542aa4a34b599153d3558ecf1()
				{
					base.Initialize("Reverse", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				/// <summary>
				/// Binds to the List&lt;int&gt; instance method rather than the System.Linq
				/// extension, because C# prefers instance methods. The list itself is reordered and
				/// nothing is returned, so 1, 2, 3 becomes 3, 2, 1.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).Reverse();
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Reverse overload that flips only a block of elements.
			/// </summary>
			private sealed class MTHD_d9889b27c1fa49428245062b0d8f8242 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_d9889b27c1fa49428245062b0d8f8242()
				{
					base.Initialize("Reverse", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Reverses the count elements starting at index in place. For example, 1, 2, 3, 4
				/// with index 1 and count 2 becomes 1, 3, 2, 4. A range past Count throws
				/// ArgumentException.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).Reverse((global::System.Int32)pars[0], (global::System.Int32)pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for the parameterless Sort, which uses the default integer ordering.
			/// </summary>
			private sealed class MTHD_14fd2256fc0a4b068d1b7cc105fa9251 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_14fd2256fc0a4b068d1b7cc105fa9251()
				{
					base.Initialize("Sort", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				/// <summary>
				/// Sorts ascending in place. The sort is not stable, but equal ints are
				/// indistinguishable, so that never shows for this element type. For example, 3, 1,
				/// 2 becomes 1, 2, 3.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).Sort();
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Sort overload that takes an IComparer&lt;int&gt;.
			/// </summary>
			private sealed class MTHD_1fd65814a62244739ac20d878f8050f7 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_1fd65814a62244739ac20d878f8050f7()
				{
					base.Initialize("Sort", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(global::System.Collections.Generic.IComparer<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// A null comparer falls back to Comparer&lt;int&gt;.Default, giving the same
				/// ascending order as the parameterless Sort.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).Sort((global::System.Collections.Generic.IComparer<global::System.Int32>)pars[0]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Sort overload that orders only a block of elements with a comparer.
			/// </summary>
			private sealed class MTHD_64c15750085140a3a642102e5ac4fca0 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_64c15750085140a3a642102e5ac4fca0()
				{
					base.Initialize("Sort", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(global::System.Int32), false, null, false, false, false),
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(global::System.Collections.Generic.IComparer<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Sorts count elements starting at index and leaves the rest untouched. For
				/// example, 4, 3, 2, 1 with index 1, count 2 and the default comparer becomes 4, 2,
				/// 3, 1.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).Sort((global::System.Int32)pars[0], (global::System.Int32)pars[1], (global::System.Collections.Generic.IComparer<global::System.Int32>)pars[2]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Sort overload that takes a Comparison&lt;int&gt; delegate in place of a comparer
			/// object.
			/// </summary>
			private sealed class MTHD_4cccfc6371bd411cbfdd76151cf43a6f : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_4cccfc6371bd411cbfdd76151cf43a6f()
				{
					base.Initialize("Sort", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparison", typeof(global::System.Comparison<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				/// <summary>
				/// Unlike the comparer overloads, a null comparison throws ArgumentNullException. A
				/// comparison such as (a, b) =&gt; b.CompareTo(a) gives descending order, so 1, 3,
				/// 2 becomes 3, 2, 1.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).Sort((global::System.Comparison<global::System.Int32>)pars[0]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for ToArray, which snapshots the list into an array.
			/// </summary>
			private sealed class MTHD_6b528a80f1c84162a1ff076a7f2cf2be : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_6b528a80f1c84162a1ff076a7f2cf2be()
				{
					base.Initialize("ToArray", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns a new int array of length Count that later list changes don't
					// affect. An empty list yields a zero-length array, never null.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).ToArray();
				}
			}

			/// <summary>
			/// Descriptor for TrimExcess, which can shrink Capacity toward Count.
			/// </summary>
			private sealed class MTHD_e5fca54d44d7404d8ce4e2756ec23078 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_e5fca54d44d7404d8ce4e2756ec23078()
				{
					base.Initialize("TrimExcess", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				/// <summary>
				/// Resizes only when Count is below roughly 90 percent of Capacity. For example,
				/// with Capacity 100, a Count of 95 changes nothing, while a Count of 10 shrinks
				/// Capacity to 10.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).TrimExcess();
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Descriptor for TrueForAll, which checks a predicate against every element.
			/// </summary>
			private sealed class MTHD_407ffb2c566b417abdae39db08f5143b : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_407ffb2c566b417abdae39db08f5143b()
				{
					base.Initialize("TrueForAll", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::System.Int32>), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns false at the first element the predicate rejects and stops there. An
					// empty list returns true without calling it. A null match throws
					// ArgumentNullException.
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).TrueForAll((global::System.Predicate<global::System.Int32>)pars[0]);
				}
			}

			/// <summary>
			/// Descriptor for ToString, one of four object members exposed alongside the list
			/// members.
			/// </summary>
			private sealed class MTHD_e408124ea01145a6b6171c72f1a6cf92 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_e408124ea01145a6b6171c72f1a6cf92()
				{
					base.Initialize("ToString", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Calls ToString on obj without casting it to List<int>. List<int> does not
					// override ToString, so the result names the type rather than listing the
					// elements.
					return obj.ToString();
				}
			}

			/// <summary>
			/// Descriptor for Equals, whose one parameter is declared as Object, so any script
			/// value is accepted.
			/// </summary>
			private sealed class MTHD_55e5cc6755154d63b8fae52dc9c3b69d : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_55e5cc6755154d63b8fae52dc9c3b69d()
				{
					base.Initialize("Equals", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
						new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("obj", typeof(global::System.Object), false, null, false, false, false),
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Passes pars[0] through uncast. List<int> keeps reference equality, so two
					// separate lists with identical contents compare false and only the same
					// instance compares true.
					return obj.Equals(pars[0]);
				}
			}

			/// <summary>
			/// Descriptor for GetHashCode.
			/// </summary>
			private sealed class MTHD_568c681987094cd09c13966536c62b3c : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_568c681987094cd09c13966536c62b3c()
				{
					base.Initialize("GetHashCode", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Gives a reference-based hash that stays fixed for this instance's lifetime
					// and does not follow its contents, matching the reference equality above.
					return obj.GetHashCode();
				}
			}

			/// <summary>
			/// Descriptor for GetType.
			/// </summary>
			private sealed class MTHD_05dba885a21f487aaea77d133be9169e : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_05dba885a21f487aaea77d133be9169e()
				{
					base.Initialize("GetType", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]
					{
					}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns the runtime Type object of obj.
					return obj.GetType();
				}
			}

			/// <summary>
			/// Property descriptor for Capacity, which lets scripts read and assign it as a
			/// property rather than through the get_Capacity and set_Capacity methods.
			/// </summary>
			private sealed class PROP_da6a10b435d340d5a01cbea2fe4deffb : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
			{
				/// <summary>
				/// Base arguments give the member type Int32, the name "Capacity", false for an
				/// instance member, and both CanRead and CanWrite access.
				/// </summary>
				internal PROP_da6a10b435d340d5a01cbea2fe4deffb() : base(typeof(global::System.Int32), "Capacity", false, MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead | MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanWrite)
				{
				}
				/// <summary>
				/// Reads the same value the get_Capacity method descriptor returns.
				/// </summary>
				protected override object GetValueImpl(Script script, object obj)
				{
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).Capacity;
				}
				/// <summary>
				/// The value must be a boxed Int32 for the unboxing cast. As with set_Capacity, any
				/// value below Count throws ArgumentOutOfRangeException.
				/// </summary>
				protected override void SetValueImpl(Script script, object obj, object value)
				{
					((global::System.Collections.Generic.List<global::System.Int32>)obj).Capacity = (global::System.Int32)value;
				}
			}

			/// <summary>
			/// Property descriptor for Count, which exposes the element count as a property.
			/// </summary>
			private sealed class PROP_97c1fe2c60544e20a8baf5bf0f91e501 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
			{
				/// <summary>
				/// Grants only CanRead, and no SetValueImpl is provided here, because
				/// List&lt;int&gt;.Count has no setter.
				/// </summary>
				internal PROP_97c1fe2c60544e20a8baf5bf0f91e501() : base(typeof(global::System.Int32), "Count", false, MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
				{
				}
				/// <summary>
				/// Returns the same value as the get_Count method descriptor; for example, 3 after
				/// three Add calls on an empty list.
				/// </summary>
				protected override object GetValueImpl(Script script, object obj)
				{
					return ((global::System.Collections.Generic.List<global::System.Int32>)obj).Count;
				}
			}
		}
	}
}
