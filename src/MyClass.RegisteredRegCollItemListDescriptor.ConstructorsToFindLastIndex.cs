/*
 * Exposes the constructors, properties and methods of a List of RegCollItem to MoonSharp scripts
 * through hard-wired member descriptors, one nested class per constructor, property accessor or
 * method overload, each calling the list directly rather than through reflection. Each
 * descriptor's constructor registers a member name and a typed parameter list through Initialize.
 * Its Invoke override then casts the target object and the raw argument array to the exact .NET
 * types and forwards the call. The three constructor descriptors pass true as the second
 * Initialize argument and ignore obj; all other descriptors pass false and act on obj cast to the
 * list. Arguments are read from pars by fixed position, so each cast index must match that
 * parameter's place in the descriptor array.
 */
using System;
namespace MyNamespace
{
	public abstract partial class MyClass
	{
		partial class RegisteredRegCollItemListDescriptor : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Descriptor for the parameterless list constructor; the result starts with Count 0.
			/// </summary>
			class MTHD_50352431f3e949e183bf08b0eb352d97 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_50352431f3e949e183bf08b0eb352d97()
				{
					// The three ".ctor" descriptors share one name and differ only in their
					// parameter arrays, which are what set them apart.
					this.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}
				/// <summary>
				/// Like every Invoke here, it never reads argscount; pars is indexed directly, so
				/// it must hold one entry per declared parameter.
				/// </summary>
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					return new System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>();
				}
			}
			/// <summary>
			/// Descriptor for the list constructor that pre-sizes storage from an int capacity.
			/// </summary>
			class MTHD_13f142a071ba4263b9fe2cf506173954 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_13f142a071ba4263b9fe2cf506173954()
				{
					this.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("capacity", typeof(int), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// (int)pars[0] is an unboxing cast, so the argument must already be a boxed
					// int; a boxed double or long throws InvalidCastException. A negative capacity
					// makes the List constructor throw ArgumentOutOfRangeException, while capacity
					// 10 gives Count 0 and Capacity 10.
					return new System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>((int)pars[0]);
				}
			}
			/// <summary>
			/// Descriptor for the list constructor that copies an existing sequence of RegCollItem.
			/// </summary>
			class MTHD_8f8f045eb8bd4b81bf53a3abb6d25ebb : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_8f8f045eb8bd4b81bf53a3abb6d25ebb()
				{
					this.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("collection", typeof(System.Collections.Generic.IEnumerable<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Items are copied in enumeration order, so later changes to the source are
					// not seen by the new list; a null collection throws ArgumentNullException.
					return new System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>((System.Collections.Generic.IEnumerable<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[0]);
				}
			}
			/// <summary>
			/// Descriptor for reading Capacity, the number of allocated slots rather than the
			/// number of items.
			/// </summary>
			class MTHD_406d209ec791486aaf8bc2a29e8c953d : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_406d209ec791486aaf8bc2a29e8c953d()
				{
					this.Initialize("get_Capacity", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Capacity is always at least Count, and it can be larger after growth or
					// after Clear.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).Capacity;
				}
			}
			/// <summary>
			/// Descriptor for writing Capacity.
			/// </summary>
			class MTHD_e9fc4a2f03574254b56554202b97de48 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_e9fc4a2f03574254b56554202b97de48()
				{
					this.Initialize("set_Capacity", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("value", typeof(int), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem> typedobj = (System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj;
					// A value below Count throws ArgumentOutOfRangeException; with 5 items, 3
					// fails while 5 trims any spare slots.
					typedobj.Capacity = (int)pars[0];
					// A setter has no result to hand back, so null is returned.
					return null;
				}
			}
			/// <summary>
			/// Descriptor for reading Count, the number of items actually stored.
			/// </summary>
			class MTHD_767b745d7b494d1caeca033c54cdfb42 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_767b745d7b494d1caeca033c54cdfb42()
				{
					this.Initialize("get_Count", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).Count;
				}
			}
			/// <summary>
			/// Descriptor for the indexer getter.
			/// </summary>
			class MTHD_96436222234a4bb1870eafcadab87c20 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_96436222234a4bb1870eafcadab87c20()
				{
					this.Initialize("get_Item", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Indexes are zero-based as in .NET, so valid values run from 0 to Count-1;
					// with Count 3, an index of 3 or -1 throws ArgumentOutOfRangeException.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj)[(int)pars[0]];
				}
			}
			/// <summary>
			/// Descriptor for the indexer setter, taking index first and value second.
			/// </summary>
			class MTHD_525aa951297c4cca811377bc4cb027fc : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_525aa951297c4cca811377bc4cb027fc()
				{
					this.Initialize("set_Item", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("value", typeof(MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem> typedobj = (System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj;
					// The setter only replaces an existing slot and cannot append, so index Count
					// throws ArgumentOutOfRangeException; Add is the way to grow the list.
					typedobj[(int)pars[0]] = (MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem)pars[1];
					return null;
				}
			}
			/// <summary>
			/// Descriptor for Add, which appends one item at index Count.
			/// </summary>
			class MTHD_226bd0a185d041109dd1f43899b8ddb5 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_226bd0a185d041109dd1f43899b8ddb5()
				{
					this.Initialize("Add", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).Add((MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem)pars[0]);
					// Methods with no .NET return value hand back DynValue.Void as their result.
					return MoonSharp.Interpreter.DynValue.Void;
				}
			}
			/// <summary>
			/// Descriptor for AddRange, which appends a whole sequence.
			/// </summary>
			class MTHD_308bfd8beadf415aaecc53f7ecccaa04 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_308bfd8beadf415aaecc53f7ecccaa04()
				{
					this.Initialize("AddRange", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("collection", typeof(System.Collections.Generic.IEnumerable<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).AddRange((System.Collections.Generic.IEnumerable<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[0]);
					// Items are appended in enumeration order after the current last item; a null
					// collection throws ArgumentNullException.
					return MoonSharp.Interpreter.DynValue.Void;
				}
			}
			/// <summary>
			/// Descriptor for AsReadOnly.
			/// </summary>
			class MTHD_931f55bbf414471db52ab109689a272d : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_931f55bbf414471db52ab109689a272d()
				{
					this.Initialize("AsReadOnly", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// The wrapper refers to the same list rather than a copy, so later Add,
					// set_Item or Clear calls through these descriptors show up in it.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).AsReadOnly();
				}
			}
			/// <summary>
			/// Descriptor for the four-argument BinarySearch overload that searches a sub-range
			/// with a given comparer.
			/// </summary>
			class MTHD_14c5eb69ee0e48f1bea994c8bece81dc : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_14c5eb69ee0e48f1bea994c8bece81dc()
				{
					this.Initialize("BinarySearch", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(int), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(System.Collections.Generic.IComparer<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// The range index to index+count-1 must already be sorted by the comparer, and
					// a null comparer falls back to the default one. A negative result is the
					// bitwise complement of the insertion point: for index 2 and count 3 with
					// every item smaller, the result is ~5, which is -6.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).BinarySearch((int)pars[0], (int)pars[1], (MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem)pars[2], (System.Collections.Generic.IComparer<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[3]);
				}
			}
			/// <summary>
			/// Descriptor for BinarySearch over the whole list with the default comparer.
			/// </summary>
			class MTHD_3635c329685445719dd0fdf75b91b137 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_3635c329685445719dd0fdf75b91b137()
				{
					this.Initialize("BinarySearch", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// The list must be sorted by the default ordering of RegCollItem, and
					// InvalidOperationException is thrown if that type has no default ordering; an
					// empty list gives ~0, which is -1.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).BinarySearch((MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem)pars[0]);
				}
			}
			/// <summary>
			/// Descriptor for BinarySearch over the whole list with a caller-supplied comparer.
			/// </summary>
			class MTHD_14647c8d3b7849e685a329b9688db501 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_14647c8d3b7849e685a329b9688db501()
				{
					this.Initialize("BinarySearch", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(System.Collections.Generic.IComparer<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// A null comparer uses the default comparer; the list must be sorted in the
					// order that comparer defines, or the result is meaningless.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).BinarySearch((MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem)pars[0], (System.Collections.Generic.IComparer<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[1]);
				}
			}
			/// <summary>
			/// Descriptor for Clear.
			/// </summary>
			class MTHD_2cf5cc60895348649ed446327ade3673 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_2cf5cc60895348649ed446327ade3673()
				{
					this.Initialize("Clear", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).Clear();
					// Clear sets Count to 0 but leaves Capacity unchanged, so memory stays
					// allocated until Capacity is lowered.
					return MoonSharp.Interpreter.DynValue.Void;
				}
			}
			/// <summary>
			/// Descriptor for Contains.
			/// </summary>
			class MTHD_eedf4b57f2d34cf9a2206dcaf26f8405 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_eedf4b57f2d34cf9a2206dcaf26f8405()
				{
					this.Initialize("Contains", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("item", typeof(MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// A linear scan using the default equality comparer for RegCollItem; an empty
					// list returns false.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).Contains((MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem)pars[0]);
				}
			}
			/// <summary>
			/// Descriptor for CopyTo that copies the whole list to the start of an array.
			/// </summary>
			class MTHD_0aaac2c2d88d4ad0a1ce1fb49cabacdd : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_0aaac2c2d88d4ad0a1ce1fb49cabacdd()
				{
					this.Initialize("CopyTo", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("array", typeof(MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem[]), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).CopyTo((MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem[])pars[0]);
					// The array must hold at least Count elements or ArgumentException is thrown;
					// a null array throws ArgumentNullException.
					return MoonSharp.Interpreter.DynValue.Void;
				}
			}
			/// <summary>
			/// Descriptor for CopyTo that copies a slice of the list to a chosen array position.
			/// </summary>
			class MTHD_4c5093fabdf748a580a50586f13a7835 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_4c5093fabdf748a580a50586f13a7835()
				{
					this.Initialize("CopyTo", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(int), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("array", typeof(MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem[]), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("arrayIndex", typeof(int), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(int), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).CopyTo((int)pars[0], (MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem[])pars[1], (int)pars[2], (int)pars[3]);
					// Copies count items starting at list position index into the array from
					// arrayIndex. For example, index 1, arrayIndex 0 and count 2 copy list[1] and
					// list[2] into array[0] and array[1]. The call needs index+count to be no more
					// than Count, and arrayIndex+count to be no more than the array length.
					return MoonSharp.Interpreter.DynValue.Void;
				}
			}
			/// <summary>
			/// Descriptor for CopyTo that copies the whole list into an array from a given offset.
			/// </summary>
			class MTHD_f23b080561ce4d68ab6c17d818e52771 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_f23b080561ce4d68ab6c17d818e52771()
				{
					this.Initialize("CopyTo", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("array", typeof(MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem[]), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("arrayIndex", typeof(int), false, null, false, false, false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).CopyTo((MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem[])pars[0], (int)pars[1]);
					// With Count 3 and an array of length 5, arrayIndex can be at most 2, or
					// ArgumentException is thrown.
					return MoonSharp.Interpreter.DynValue.Void;
				}
			}
			/// <summary>
			/// Descriptor for Exists, which tests whether any item satisfies a predicate.
			/// </summary>
			class MTHD_3905abca98c746c0944470523f96ec39 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_3905abca98c746c0944470523f96ec39()
				{
					this.Initialize("Exists", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Scanning stops at the first match; an empty list gives false, and a null
					// predicate throws ArgumentNullException.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).Exists((System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[0]);
				}
			}
			/// <summary>
			/// Descriptor for Find, which returns the first item that satisfies a predicate.
			/// </summary>
			class MTHD_0a6cd94bd05c4ca6a7ee093c77de4a65 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_0a6cd94bd05c4ca6a7ee093c77de4a65()
				{
					this.Initialize("Find", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// When nothing matches, the default value of RegCollItem is returned;
					// FindIndex gives -1 instead, so it can tell a miss apart.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).Find((System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[0]);
				}
			}
			/// <summary>
			/// Descriptor for FindAll.
			/// </summary>
			class MTHD_bd4df1c1b4ce4005bcdc56f740eeddcc : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_bd4df1c1b4ce4005bcdc56f740eeddcc()
				{
					this.Initialize("FindAll", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// A new list is always returned, with Count 0 when nothing matches, and the
					// source list is not altered.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).FindAll((System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[0]);
				}
			}
			/// <summary>
			/// Descriptor for FindIndex over the whole list.
			/// </summary>
			class MTHD_564bbc8ac93142f3910f5151649a5d4b : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_564bbc8ac93142f3910f5151649a5d4b()
				{
					this.Initialize("FindIndex", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Scans forward from index 0 and returns -1 when no item matches.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).FindIndex((System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[0]);
				}
			}
			/// <summary>
			/// Descriptor for FindIndex starting at a given position.
			/// </summary>
			class MTHD_768b320ac1e5482ea20be002d6bde139 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_768b320ac1e5482ea20be002d6bde139()
				{
					this.Initialize("FindIndex", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("startIndex", typeof(int), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Scans from startIndex to the end; startIndex equal to Count searches an
					// empty range and gives -1, while a larger value throws
					// ArgumentOutOfRangeException.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).FindIndex((int)pars[0], (System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[1]);
				}
			}
			/// <summary>
			/// Descriptor for FindIndex over a bounded range.
			/// </summary>
			class MTHD_c3a5e18664fb492594e029012b24146f : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_c3a5e18664fb492594e029012b24146f()
				{
					this.Initialize("FindIndex", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("startIndex", typeof(int), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("count", typeof(int), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Checks positions startIndex to startIndex+count-1; for example, startIndex 2
					// and count 3 test indexes 2, 3 and 4. startIndex+count must not exceed Count.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).FindIndex((int)pars[0], (int)pars[1], (System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[2]);
				}
			}
			/// <summary>
			/// Descriptor for FindLast.
			/// </summary>
			class MTHD_03fe293a611f48a99ba8ed3b0ff99654 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_03fe293a611f48a99ba8ed3b0ff99654()
				{
					this.Initialize("FindLast", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Scans backward from the end, so when indexes 1 and 4 both match, the item at
					// 4 is returned; the default value is returned when nothing matches.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).FindLast((System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[0]);
				}
			}
			/// <summary>
			/// Descriptor for FindLastIndex over the whole list.
			/// </summary>
			class MTHD_c0977d52f4b941119935994b6e5d3d8e : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				internal MTHD_c0977d52f4b941119935994b6e5d3d8e()
				{
					this.Initialize("FindLastIndex", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false)}, false);
				}
				protected override object Invoke (MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount)
				{
					// Returns the highest matching index, or -1 when there is none, including when
					// the list is empty.
					return ((System.Collections.Generic.List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).FindLastIndex((System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)pars[0]);
				}
			}
			partial class MTHD_1f1bc19ccf094edc82200ebcb316c825 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
			{
				/// <summary>
				/// Registers the FindLastIndex overload that takes startIndex then a predicate;
				/// that List overload searches backward from startIndex toward index 0.
				/// </summary>
				internal MTHD_1f1bc19ccf094edc82200ebcb316c825()
				{
					this.Initialize("FindLastIndex", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("startIndex", typeof(int), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("match", typeof(System.Predicate<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>), false)}, false);
				}
			}
		}
	}
}
