/*
 * Exposes the members of a generic List of RegCollItem to MoonSharp scripts through hardwired
 * descriptors, so each call from a script becomes a direct compiled call instead of a reflective
 * one. Each nested method class registers a member name and its parameter list with Initialize in
 * its constructor. Its Invoke override then casts the target object and the argument array to the
 * exact CLR types and makes one call on the list. Methods with no result hand back DynValue.Void,
 * and the others return the CLR result boxed as object. Overloads such as IndexOf, LastIndexOf,
 * Reverse and Sort get one class apiece, and they differ only in their parameter lists. The two
 * property classes read Capacity and Count and write Capacity.
 */
namespace MyNamespace
{
	public abstract partial class MyClass
	{
		sealed partial class RegCollItemListDescriptor : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Descriptor for List.ForEach, which runs the given action once per element in index
			/// order. A null action passes the cast below, and ForEach then throws
			/// ArgumentNullException.
			/// </summary>
			sealed class MTHD_ebb4f823391e4eada8d27258f01e30ee : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_ebb4f823391e4eada8d27258f01e30ee() : base()
				{
					// Registers the single parameter "action", typed as an Action over
					// RegCollItem, so pars[0] must hold a delegate of exactly that type when
					// Invoke runs.
					this.Initialize("ForEach", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("action", typeof(global::System.Action<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>), false, null, false, false, false) }, false);
				}

				/// <summary>
				/// Every Invoke in this class follows one pattern: obj is the list instance and
				/// pars holds the arguments in the order given to Initialize. If obj is not a List
				/// of RegCollItem, the cast throws InvalidCastException, and a null obj fails with
				/// NullReferenceException at the call.
				/// </summary>
				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).ForEach((global::System.Action<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)pars[0]);
					// ForEach returns nothing, so DynValue.Void is returned instead of a null
					// object, which keeps "no result" distinct from a null value.
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_7d99afb81983467f9429651d8a927a40 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_7d99afb81983467f9429651d8a927a40() : base()
				{
					// Registers GetEnumerator with an empty parameter array, so Invoke never reads
					// pars.
					this.Initialize("GetEnumerator", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// List.GetEnumerator yields a struct enumerator, which is boxed here on
					// return. Advancing that boxed copy does not move any other copy. Adding or
					// removing list elements after it is taken makes its next MoveNext throw
					// InvalidOperationException.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).GetEnumerator();
				}
			}

			sealed class MTHD_3caa9c2446124d4782e0f14d4ac66e98 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_3caa9c2446124d4782e0f14d4ac66e98() : base()
				{
					// Registers two int parameters, index then count, in that order. Invoke below
					// reads them from pars[0] and pars[1].
					this.Initialize("GetRange", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(int), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// GetRange builds a new list holding a shallow copy of count elements starting
					// at index, and the item objects themselves are shared. With Count 5,
					// GetRange(3, 2) returns items 3 and 4. GetRange(4, 2) throws
					// ArgumentException because 4 + 2 exceeds 5, and a negative index or count
					// throws ArgumentOutOfRangeException. The (int) casts are unboxing casts, so
					// each slot must hold a boxed int, and a boxed long or double throws
					// InvalidCastException.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).GetRange((int)pars[0], (int)pars[1]);
				}
			}

			sealed class MTHD_64c84873613c4fc18571821953e5b607 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_64c84873613c4fc18571821953e5b607() : base()
				{
					this.Initialize("IndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Single-argument IndexOf compares with the default equality comparer of
					// RegCollItem. It returns the zero-based position of the first match or -1
					// when there is none, boxed as int.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).IndexOf((global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem)pars[0]);
				}
			}

			sealed class MTHD_eabb104536d5468fbbc2137f6ea7da75 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_eabb104536d5468fbbc2137f6ea7da75() : base()
				{
					this.Initialize("IndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Searches from index to the end of the list. With Count 4, an index of 4 is
					// allowed and yields -1, while 5 throws ArgumentOutOfRangeException.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).IndexOf((global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem)pars[0], (int)pars[1]);
				}
			}

			sealed class MTHD_6ff39139ece24387a75ef89e6b408228 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_6ff39139ece24387a75ef89e6b408228() : base()
				{
					this.Initialize("IndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(int), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Searches only the window index through index + count - 1. For example, index
					// 2 and count 3 checks positions 2, 3 and 4, and the window must fit inside
					// Count or ArgumentOutOfRangeException is thrown.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).IndexOf((global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem)pars[0], (int)pars[1], (int)pars[2]);
				}
			}

			sealed class MTHD_b2687345deac41839f39a9c65035a767 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_b2687345deac41839f39a9c65035a767() : base()
				{
					// Registers index before item, matching the argument order of List.Insert, so
					// pars[0] is the position and pars[1] the element.
					this.Initialize("Insert", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).Insert((int)pars[0], (global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem)pars[1]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_8f773547500a4e199385ae8a53a2a5d1 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_8f773547500a4e199385ae8a53a2a5d1() : base()
				{
					this.Initialize("InsertRange", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("collection", typeof(global::System.Collections.Generic.IEnumerable<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).InsertRange((int)pars[0], (global::System.Collections.Generic.IEnumerable<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)pars[1]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_43d4c3be16564bc9b4ea0f00f785cd94 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_43d4c3be16564bc9b4ea0f00f785cd94() : base()
				{
					this.Initialize("LastIndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// LastIndexOf searches backward from the last element. It returns the position
					// of the last match, or -1 if the item is absent.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).LastIndexOf((global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem)pars[0]);
				}
			}

			sealed class MTHD_5f3b9dbfcbba4121acb96791060ca302 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_5f3b9dbfcbba4121acb96791060ca302() : base()
				{
					this.Initialize("LastIndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Searches backward from index down to 0. With index 4, positions 4, 3, 2, 1
					// and 0 are checked, so elements after index are never considered.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).LastIndexOf((global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem)pars[0], (int)pars[1]);
				}
			}

			sealed class MTHD_b103a8f3ca22490ea0b46af141f04aba : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_b103a8f3ca22490ea0b46af141f04aba() : base()
				{
					this.Initialize("LastIndexOf", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(int), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// The window ends at index and spans count elements going backward. Index 7
					// with count 3 checks positions 7, 6 and 5, and a window reaching below 0
					// throws ArgumentOutOfRangeException.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).LastIndexOf((global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem)pars[0], (int)pars[1], (int)pars[2]);
				}
			}

			sealed class MTHD_06b75cdc9c6c432ca8c14d523b446dab : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_06b75cdc9c6c432ca8c14d523b446dab() : base()
				{
					this.Initialize("Remove", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Remove deletes only the first element equal to the item and returns a boxed
					// bool. With duplicates, later copies stay in place, and an absent item
					// returns false and leaves the list unchanged.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).Remove((global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem)pars[0]);
				}
			}

			sealed class MTHD_1aa352c398884bc18477f8d6ee5c2cc3 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_1aa352c398884bc18477f8d6ee5c2cc3() : base()
				{
					this.Initialize("RemoveAll", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// RemoveAll deletes every element the predicate accepts and returns the number
					// removed, boxed as int. A null predicate throws ArgumentNullException.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).RemoveAll((global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)pars[0]);
				}
			}

			sealed class MTHD_295c2a72edb64be1b275197470195a5d : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_295c2a72edb64be1b275197470195a5d() : base()
				{
					// Registers one int parameter; the list's indexer range, 0 through Count - 1,
					// is the only accepted range.
					this.Initialize("RemoveAt", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).RemoveAt((int)pars[0]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_f86b901b4e76442a97211f55132c9d70 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_f86b901b4e76442a97211f55132c9d70() : base()
				{
					this.Initialize("RemoveRange", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(int), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).RemoveRange((int)pars[0], (int)pars[1]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_8aabf3066a4a4b8d83e43d67d31a5102 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_8aabf3066a4a4b8d83e43d67d31a5102() : base()
				{
					// The parameterless Reverse overload, registered with an empty parameter
					// array. It is told apart from the ranged overload below only by that list.
					this.Initialize("Reverse", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).Reverse();
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_6086d54c6b39426ea055e9b62dd5d450 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_6086d54c6b39426ea055e9b62dd5d450() : base()
				{
					this.Initialize("Reverse", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(int), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).Reverse((int)pars[0], (int)pars[1]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_45ca2394edee471fbf312f57ad173714 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_45ca2394edee471fbf312f57ad173714() : base()
				{
					this.Initialize("Sort", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).Sort();
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_ea9cf78ca41044ae89e955c7be5e0586 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_ea9cf78ca41044ae89e955c7be5e0586() : base()
				{
					this.Initialize("Sort", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(global::System.Collections.Generic.IComparer<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).Sort((global::System.Collections.Generic.IComparer<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)pars[0]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_d1cdf680d4834791b683ad2437faf37e : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_d1cdf680d4834791b683ad2437faf37e() : base()
				{
					// Registers index, count and comparer in that order, so the comparer arrives
					// in pars[2] rather than pars[0] as in the single-comparer overload.
					this.Initialize("Sort", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(int), false, null, false, false, false), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(global::System.Collections.Generic.IComparer<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).Sort((int)pars[0], (int)pars[1], (global::System.Collections.Generic.IComparer<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)pars[2]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_f9677c8e002f46c9b51c0f037eb950ab : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_f9677c8e002f46c9b51c0f037eb950ab() : base()
				{
					this.Initialize("Sort", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparison", typeof(global::System.Comparison<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).Sort((global::System.Comparison<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)pars[0]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_b199102591b448f0959164dd841d998e : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_b199102591b448f0959164dd841d998e() : base()
				{
					this.Initialize("ToArray", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Returns a new array of length Count. Later changes to the list do not touch
					// the array, though both refer to the same item objects.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).ToArray();
				}
			}

			sealed class MTHD_c0f403398ce943f5ab60899930940a33 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_c0f403398ce943f5ab60899930940a33() : base()
				{
					this.Initialize("TrimExcess", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).TrimExcess();
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			sealed class MTHD_6239b58b947e4271b471771fbb1e12a9 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_6239b58b947e4271b471771fbb1e12a9() : base()
				{
					this.Initialize("TrueForAll", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Returns true only if the predicate accepts every element and stops at the
					// first rejection. An empty list returns true without calling the predicate.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).TrueForAll((global::System.Predicate<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)pars[0]);
				}
			}

			sealed class MTHD_a84e9230d5c74c5aafd6214ba00949f6 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_a84e9230d5c74c5aafd6214ba00949f6() : base()
				{
					this.Initialize("ToString", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// ToString, Equals, GetHashCode and GetType call the object members on obj
					// without a cast, so they work on any non-null target. List does not override
					// ToString, so the result is the type name rather than the contents.
					return obj.ToString();
				}
			}

			sealed class MTHD_f058c1ecd8504656b470b2d3931dad48 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_f058c1ecd8504656b470b2d3931dad48() : base()
				{
					this.Initialize("Equals", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("obj", typeof(object), false, null, false, false, false) }, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// List does not override Equals, so this is reference equality, and two
					// distinct lists holding the same items compare unequal.
					return obj.Equals(pars[0]);
				}
			}

			sealed class MTHD_7045586359d64aeeb8e115cd546fce79 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_7045586359d64aeeb8e115cd546fce79() : base()
				{
					this.Initialize("GetHashCode", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Like Equals, the hash comes from the object identity, so it stays the same
					// when the list contents change.
					return obj.GetHashCode();
				}
			}

			sealed class MTHD_a9096e436dfc41c8857a16aab98c9e2e : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_a9096e436dfc41c8857a16aab98c9e2e() : base()
				{
					this.Initialize("GetType", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Returns the runtime Type of the target, which for the expected target is the
					// closed generic List of RegCollItem.
					return obj.GetType();
				}
			}

			sealed class PROP_7b4184d775484904ad5b06b91551618f : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
			{
				/// <summary>
				/// Declares Capacity as an int member with both read and write access, so scripts
				/// may both get and assign it.
				/// </summary>
				internal PROP_7b4184d775484904ad5b06b91551618f() : base(typeof(int), "Capacity", false, MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead | MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanWrite)
				{
				}

				protected override object GetValueImpl(global::MoonSharp.Interpreter.Script script, object obj)
				{
					// Capacity counts the allocated slots, which is never less than Count. Adding
					// past it makes the list grow its storage.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).Capacity;
				}

				protected override void SetValueImpl(global::MoonSharp.Interpreter.Script script, object obj, object value)
				{
					var __robj = ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj);
					// The value must be a boxed int, because the unboxing cast rejects other
					// numeric types. A capacity below Count throws ArgumentOutOfRangeException, so
					// with Count 3, setting 2 fails. Setting 10 reallocates the storage and copies
					// the elements, and setting the current capacity changes nothing.
					__robj.Capacity = (int)value;
				}
			}

			sealed class PROP_f1455a724fb741c3b9c46689968b04eb : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
			{
				/// <summary>
				/// Count is declared with read access only, so the list's size can change only
				/// through the mutating methods above, never by assignment.
				/// </summary>
				internal PROP_f1455a724fb741c3b9c46689968b04eb() : base(typeof(int), "Count", false, MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
				{
				}

				protected override object GetValueImpl(global::MoonSharp.Interpreter.Script script, object obj)
				{
					// Returns the number of elements actually stored, boxed as int; it is always
					// between 0 and Capacity.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>)obj).Count;
				}
			}
		}
	}
}
