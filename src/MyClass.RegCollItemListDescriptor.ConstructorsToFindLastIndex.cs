namespace MyNamespace
{
	using global::MoonSharp.Interpreter.Interop.BasicDescriptors;
	using global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
	using System.Collections.Generic;
	using global::MoonSharp.Interpreter.Tests.EndToEnd;
	using System;

	public abstract partial class MyClass
	{
		private sealed partial class RegCollItemListDescriptor : HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Each nested class describes one overload. Several share a script-visible name, such
			/// as BinarySearch, CopyTo and FindIndex, and differ only in their parameter lists.
			/// </summary>
			private sealed class MTHD_70b4fa6bfb574936b6f9c39f01f1dad6 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_70b4fa6bfb574936b6f9c39f01f1dad6()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize(".ctor", true, new ParameterDescriptor[] {}, false);
				}

				/// <summary>
				/// The pars array holds converted arguments in the declared parameter order, so
				/// each cast below must match the ParameterDescriptor at the same position.
				/// </summary>
				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Constructors are registered as static, so obj is not used and every call
					// yields a fresh empty list.
					return new List<RegCollItem>();
				}
			}

			private sealed class MTHD_b38288f975f44db49ac7bba8fc4b8788 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_b38288f975f44db49ac7bba8fc4b8788()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize(".ctor", true, new ParameterDescriptor[] {new ParameterDescriptor("capacity", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// The unboxing cast needs a boxed int exactly; any other boxed numeric type
					// throws InvalidCastException. A negative capacity throws
					// ArgumentOutOfRangeException.
					return new List<RegCollItem>((int)pars[0]);
				}
			}

			private sealed class MTHD_dcd811c542a64e2e8160e4a97a2ce455 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_dcd811c542a64e2e8160e4a97a2ce455()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize(".ctor", true, new ParameterDescriptor[] {new ParameterDescriptor("collection", typeof(IEnumerable<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// The items are copied, so later changes to the source collection do not
					// affect the new list. A null collection throws ArgumentNullException.
					return new List<RegCollItem>((IEnumerable<RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_99d4b9a420de445da62c20a0d656786e : HardwiredMethodMemberDescriptor
			{
				internal MTHD_99d4b9a420de445da62c20a0d656786e()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("get_Capacity", false, new ParameterDescriptor[] {}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Capacity can exceed Count. It reports allocated slots, not stored items.
					return ((List<RegCollItem>)obj).Capacity;
				}
			}

			private sealed class MTHD_5d5cfb10631d417fad98198772c499fd : HardwiredMethodMemberDescriptor
			{
				internal MTHD_5d5cfb10631d417fad98198772c499fd()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("set_Capacity", false, new ParameterDescriptor[] {new ParameterDescriptor("value", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					List<RegCollItem> instance = (List<RegCollItem>)obj;
					// Setting Capacity below Count throws ArgumentOutOfRangeException. Setting it
					// equal to Count trims the spare storage.
					instance.Capacity = (int)pars[0];
					// A property setter has no result, so nothing is returned to the script here.
					return null;
				}
			}

			private sealed class MTHD_dc426c283fa842c3ae73c1063edc9aea : HardwiredMethodMemberDescriptor
			{
				internal MTHD_dc426c283fa842c3ae73c1063edc9aea()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("get_Count", false, new ParameterDescriptor[] {}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					return ((List<RegCollItem>)obj).Count;
				}
			}

			private sealed class MTHD_35f04082058148808709220bdf49b213 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_35f04082058148808709220bdf49b213()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("get_Item", false, new ParameterDescriptor[] {new ParameterDescriptor("index", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Valid indexes run from 0 to Count-1 and are zero-based, unlike Lua tables.
					// Anything outside that range throws ArgumentOutOfRangeException.
					return ((List<RegCollItem>)obj)[(int)pars[0]];
				}
			}

			private sealed class MTHD_a748699ff05447859268c43b4743e649 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_a748699ff05447859268c43b4743e649()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("set_Item", false, new ParameterDescriptor[] {new ParameterDescriptor("index", typeof(int), false, null, false, false, false), new ParameterDescriptor("value", typeof(RegCollItem), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					List<RegCollItem> instance = (List<RegCollItem>)obj;
					// The indexer only replaces an existing slot. Using index Count does not
					// append; it throws, and Add must be used instead.
					instance[(int)pars[0]] = (RegCollItem)pars[1];
					return null;
				}
			}

			private sealed class MTHD_765d7878ab4e49e0a9c7c579c8fcd255 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_765d7878ab4e49e0a9c7c579c8fcd255()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("Add", false, new ParameterDescriptor[] {new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((List<RegCollItem>)obj).Add((RegCollItem)pars[0]);
					// DynValue.Void tells the script side that the call produced no value.
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_cd75653c3b6a43c08ad77e9b81de8dc1 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_cd75653c3b6a43c08ad77e9b81de8dc1()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("AddRange", false, new ParameterDescriptor[] {new ParameterDescriptor("collection", typeof(IEnumerable<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((List<RegCollItem>)obj).AddRange((IEnumerable<RegCollItem>)pars[0]);
					// Passing this same list as the collection is allowed; its current items are
					// appended once.
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_ace205271d5e4f5db17aac545cb9a385 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_ace205271d5e4f5db17aac545cb9a385()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("AsReadOnly", false, new ParameterDescriptor[] {}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// The wrapper reads through to this list, so later Add or Clear calls on the
					// list are visible through it. Only writes through the wrapper itself are
					// refused.
					return ((List<RegCollItem>)obj).AsReadOnly();
				}
			}

			private sealed class MTHD_e1949359e739492cb132e258729e8d9f : HardwiredMethodMemberDescriptor
			{
				internal MTHD_e1949359e739492cb132e258729e8d9f()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("BinarySearch", false, new ParameterDescriptor[] {new ParameterDescriptor("index", typeof(int), false, null, false, false, false), new ParameterDescriptor("count", typeof(int), false, null, false, false, false), new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false), new ParameterDescriptor("comparer", typeof(IComparer<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// BinarySearch assumes the range index..index+count-1 is already sorted by the
					// given comparer; on an unsorted range the result is undefined. A miss returns
					// the bitwise complement of the insertion point, so searching for an item that
					// belongs between positions 1 and 2 returns ~2, which is -3.
					return ((List<RegCollItem>)obj).BinarySearch((int)pars[0], (int)pars[1], (RegCollItem)pars[2], (IComparer<RegCollItem>)pars[3]);
				}
			}

			private sealed class MTHD_72556f520af747c09d6ac40a26ad3bee : HardwiredMethodMemberDescriptor
			{
				internal MTHD_72556f520af747c09d6ac40a26ad3bee()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("BinarySearch", false, new ParameterDescriptor[] {new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// This uses the default comparer for RegCollItem, so the list must be sorted
					// by that same ordering. A miss returns a negative number whose complement is
					// the insertion index; for example, -1 means the item would go first.
					return ((List<RegCollItem>)obj).BinarySearch((RegCollItem)pars[0]);
				}
			}

			private sealed class MTHD_1f67cf307a9a40d2ba1862ed68316b0b : HardwiredMethodMemberDescriptor
			{
				internal MTHD_1f67cf307a9a40d2ba1862ed68316b0b()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("BinarySearch", false, new ParameterDescriptor[] {new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false), new ParameterDescriptor("comparer", typeof(IComparer<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// A null comparer falls back to the default comparer, so the list must be
					// sorted under whichever ordering is actually used.
					return ((List<RegCollItem>)obj).BinarySearch((RegCollItem)pars[0], (IComparer<RegCollItem>)pars[1]);
				}
			}

			private sealed class MTHD_be734c11a70b4dcf802499f11cccc6c4 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_be734c11a70b4dcf802499f11cccc6c4()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("Clear", false, new ParameterDescriptor[] {}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((List<RegCollItem>)obj).Clear();
					// Clear resets Count to 0 but leaves Capacity unchanged.
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_682ae66a48ea436fa6a406781de6e52d : HardwiredMethodMemberDescriptor
			{
				internal MTHD_682ae66a48ea436fa6a406781de6e52d()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("Contains", false, new ParameterDescriptor[] {new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Membership uses the default equality comparer for RegCollItem, so the answer
					// depends on how that type defines equality.
					return ((List<RegCollItem>)obj).Contains((RegCollItem)pars[0]);
				}
			}

			private sealed class MTHD_44918e73eab145698b4e48582c692b56 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_44918e73eab145698b4e48582c692b56()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("CopyTo", false, new ParameterDescriptor[] {new ParameterDescriptor("array", typeof(RegCollItem[]), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((List<RegCollItem>)obj).CopyTo((RegCollItem[])pars[0]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_47e9a5957df142db937f094d06538d91 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_47e9a5957df142db937f094d06538d91()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("CopyTo", false, new ParameterDescriptor[] {new ParameterDescriptor("index", typeof(int), false, null, false, false, false), new ParameterDescriptor("array", typeof(RegCollItem[]), false, null, false, false, false), new ParameterDescriptor("arrayIndex", typeof(int), false, null, false, false, false), new ParameterDescriptor("count", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((List<RegCollItem>)obj).CopyTo((int)pars[0], (RegCollItem[])pars[1], (int)pars[2], (int)pars[3]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_1688adfc087245ceb38330178ca3f059 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_1688adfc087245ceb38330178ca3f059()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("CopyTo", false, new ParameterDescriptor[] {new ParameterDescriptor("array", typeof(RegCollItem[]), false, null, false, false, false), new ParameterDescriptor("arrayIndex", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((List<RegCollItem>)obj).CopyTo((RegCollItem[])pars[0], (int)pars[1]);
					return global::MoonSharp.Interpreter.DynValue.Void;
				}
			}

			private sealed class MTHD_c6c1ea7a84bb4badb6df9be25eb92273 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_c6c1ea7a84bb4badb6df9be25eb92273()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("Exists", false, new ParameterDescriptor[] {new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// A null predicate throws ArgumentNullException. On an empty list the
					// predicate is never called and the result is false.
					return ((List<RegCollItem>)obj).Exists((Predicate<RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_08234ec4a1cc41f9bc36b6743b3bb3f0 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_08234ec4a1cc41f9bc36b6743b3bb3f0()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("Find", false, new ParameterDescriptor[] {new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// With no match this returns default(RegCollItem) rather than throwing, so a
					// miss cannot be told apart from a stored default value.
					return ((List<RegCollItem>)obj).Find((Predicate<RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_62131faf30d048af8b148e05e8bff57a : HardwiredMethodMemberDescriptor
			{
				internal MTHD_62131faf30d048af8b148e05e8bff57a()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("FindAll", false, new ParameterDescriptor[] {new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// The result is a new list; changing it does not touch the source list. It is
					// empty, never null, when nothing matches.
					return ((List<RegCollItem>)obj).FindAll((Predicate<RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_4ef6d2f523264518abfd955f8d53c4cb : HardwiredMethodMemberDescriptor
			{
				internal MTHD_4ef6d2f523264518abfd955f8d53c4cb()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("FindIndex", false, new ParameterDescriptor[] {new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// The result is -1 when no element matches, so callers must test for it before
					// indexing.
					return ((List<RegCollItem>)obj).FindIndex((Predicate<RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_232454b7e5c14e71a053b7c01d7f0752 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_232454b7e5c14e71a053b7c01d7f0752()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("FindIndex", false, new ParameterDescriptor[] {new ParameterDescriptor("startIndex", typeof(int), false, null, false, false, false), new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// This searches from startIndex to the end. A startIndex equal to Count is
					// allowed and simply finds nothing.
					return ((List<RegCollItem>)obj).FindIndex((int)pars[0], (Predicate<RegCollItem>)pars[1]);
				}
			}

			private sealed class MTHD_0b1716de51bb45bda807e4c24aa4ee59 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_0b1716de51bb45bda807e4c24aa4ee59()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("FindIndex", false, new ParameterDescriptor[] {new ParameterDescriptor("startIndex", typeof(int), false, null, false, false, false), new ParameterDescriptor("count", typeof(int), false, null, false, false, false), new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// This searches forwards over startIndex through startIndex+count-1. With
					// startIndex 2 and count 3 it checks 2, 3 and 4. It returns -1 on no match.
					return ((List<RegCollItem>)obj).FindIndex((int)pars[0], (int)pars[1], (Predicate<RegCollItem>)pars[2]);
				}
			}

			private sealed class MTHD_2ac3d1f111f241cb9e5ba612c2e48c9c : HardwiredMethodMemberDescriptor
			{
				internal MTHD_2ac3d1f111f241cb9e5ba612c2e48c9c()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("FindLast", false, new ParameterDescriptor[] {new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// As with Find, a miss yields default(RegCollItem). When there are several
					// matches, the one nearest the end wins.
					return ((List<RegCollItem>)obj).FindLast((Predicate<RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_d724f863dfef41c8af2dcc8bd5fe9eee : HardwiredMethodMemberDescriptor
			{
				internal MTHD_d724f863dfef41c8af2dcc8bd5fe9eee()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("FindLastIndex", false, new ParameterDescriptor[] {new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// The search runs from the last element towards the first, so this returns the
					// highest matching index, or -1.
					return ((List<RegCollItem>)obj).FindLastIndex((Predicate<RegCollItem>)pars[0]);
				}
			}

			private sealed class MTHD_a1bb2b0e69944aa59564104b21a305ee : HardwiredMethodMemberDescriptor
			{
				internal MTHD_a1bb2b0e69944aa59564104b21a305ee()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("FindLastIndex", false, new ParameterDescriptor[] {new ParameterDescriptor("startIndex", typeof(int), false, null, false, false, false), new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// This searches backwards from startIndex down to 0 and returns -1 when
					// nothing matches.
					return ((List<RegCollItem>)obj).FindLastIndex((int)pars[0], (Predicate<RegCollItem>)pars[1]);
				}
			}

			private sealed class MTHD_c62e1f426d1d4a079829e98b79de1c6e : HardwiredMethodMemberDescriptor
			{
				internal MTHD_c62e1f426d1d4a079829e98b79de1c6e()
				{
					//This is not the most efficient way (introduces a bit of overhead)... but we do it only once per constructor.
					base.Initialize("FindLastIndex", false, new ParameterDescriptor[] {new ParameterDescriptor("startIndex", typeof(int), false, null, false, false, false), new ParameterDescriptor("count", typeof(int), false, null, false, false, false), new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false)}, false);
				}

				protected override object Invoke(global::MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// This searches backwards over count elements ending at startIndex, covering
					// startIndex-count+1 through startIndex. With startIndex 5 and count 3 it
					// checks 5, 4 and 3. It returns -1 when nothing matches, and a range outside
					// the list throws.
					return ((List<RegCollItem>)obj).FindLastIndex((int)pars[0], (int)pars[1], (Predicate<RegCollItem>)pars[2]);
				}
			}
		}
	}
}
