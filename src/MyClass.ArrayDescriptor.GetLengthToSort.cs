using System;
using System.Collections;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
using MoonSharp.Interpreter.Interop.BasicDescriptors;

/*
	Original Code:
		#Method: GetLength
		#MethodInstance: Int32 GetLength(Int32)
		#Return: Int32
		Int32 GetLength(Int32 dimension)
		dimension: dimension
		dimension: Int32

	Original Code:
		#Method: GetLongLength
		#MethodInstance: Int64 GetLongLength(Int32)
		#Return: Int64
		Int64 GetLongLength(Int32 dimension)
		dimension: dimension
		dimension: Int32

	Original Code:
		#Method: get_Rank
		#MethodInstance: Int32 get_Rank()
		#Return: Int32
		Int32 get_Rank()

	Original Code:
		#Method: GetUpperBound
		#MethodInstance: Int32 GetUpperBound(Int32)
		#Return: Int32
		Int32 GetUpperBound(Int32 dimension)
		dimension: dimension
		dimension: Int32

	Original Code:
		#Method: GetLowerBound
		#MethodInstance: Int32 GetLowerBound(Int32)
		#Return: Int32
		Int32 GetLowerBound(Int32 dimension)
		dimension: dimension
		dimension: Int32

	Original Code:
		#Method: get_SyncRoot
		#MethodInstance: System.Object get_SyncRoot()
		#Return: System.Object
		System.Object get_SyncRoot()

	Original Code:
		#Method: get_IsReadOnly
		#MethodInstance: Boolean get_IsReadOnly()
		#Return: Boolean
		Boolean get_IsReadOnly()

	Original Code:
		#Method: get_IsFixedSize
		#MethodInstance: Boolean get_IsFixedSize()
		#Return: Boolean
		Boolean get_IsFixedSize()

	Original Code:
		#Method: get_IsSynchronized
		#MethodInstance: Boolean get_IsSynchronized()
		#Return: Boolean
		Boolean get_IsSynchronized()

	Original Code:
		#Method: Clone
		#MethodInstance: System.Object Clone()
		#Return: System.Object
		System.Object Clone()

	Original Code:
		#Method: BinarySearch
		#MethodInstance: Int32 BinarySearch(System.Array, System.Object)
		#Return: Int32
		Int32 BinarySearch(System.Array array, System.Object value)
		array: array
		array: System.Array
		value: value
		value: System.Object

	Original Code:
		#Method: BinarySearch
		#MethodInstance: Int32 BinarySearch(System.Array, Int32, Int32, System.Object)
		#Return: Int32
		Int32 BinarySearch(System.Array array, Int32 index, Int32 length, System.Object value)
		array: array
		array: System.Array
		index: index
		index: Int32
		length: length
		length: Int32
		value: value
		value: System.Object

	Original Code:
		#Method: BinarySearch
		#MethodInstance: Int32 BinarySearch(System.Array, System.Object, System.Collections.IComparer)
		#Return: Int32
		Int32 BinarySearch(System.Array array, System.Object value, System.Collections.IComparer comparer)
		array: array
		array: System.Array
		value: value
		value: System.Object
		comparer: comparer
		comparer: System.Collections.IComparer

	Original Code:
		#Method: BinarySearch
		#MethodInstance: Int32 BinarySearch(System.Array, Int32, Int32, System.Object, System.Collections.IComparer)
		#Return: Int32
		Int32 BinarySearch(System.Array array, Int32 index, Int32 length, System.Object value, System.Collections.IComparer comparer)
		array: array
		array: System.Array
		index: index
		index: Int32
		length: length
		length: Int32
		value: value
		value: System.Object
		comparer: comparer
		comparer: System.Collections.IComparer

	Original Code:
		#Method: CopyTo
		#MethodInstance: Void CopyTo(System.Array, Int32)
		#Return: Void
		Void CopyTo(System.Array array, Int32 index)
		array: array
		array: System.Array
		index: index
		index: Int32

	Original Code:
		#Method: CopyTo
		#MethodInstance: Void CopyTo(System.Array, Int64)
		#Return: Void
		Void CopyTo(System.Array array, Int64 index)
		array: array
		array: System.Array
		index: index
		index: Int64

	Original Code:
		#Method: GetEnumerator
		#MethodInstance: System.Collections.IEnumerator GetEnumerator()
		#Return: System.Collections.IEnumerator
		System.Collections.IEnumerator GetEnumerator()

	Original Code:
		#Method: IndexOf
		#MethodInstance: Int32 IndexOf(System.Array, System.Object)
		#Return: Int32
		Int32 IndexOf(System.Array array, System.Object value)
		array: array
		array: System.Array
		value: value
		value: System.Object

	Original Code:
		#Method: IndexOf
		#MethodInstance: Int32 IndexOf(System.Array, System.Object, Int32)
		#Return: Int32
		Int32 IndexOf(System.Array array, System.Object value, Int32 startIndex)
		array: array
		array: System.Array
		value: value
		value: System.Object
		startIndex: startIndex
		startIndex: Int32

	Original Code:
		#Method: IndexOf
		#MethodInstance: Int32 IndexOf(System.Array, System.Object, Int32, Int32)
		#Return: Int32
		Int32 IndexOf(System.Array array, System.Object value, Int32 startIndex, Int32 count)
		array: array
		array: System.Array
		value: value
		value: System.Object
		startIndex: startIndex
		startIndex: Int32
		count: count
		count: Int32

	Original Code:
		#Method: LastIndexOf
		#MethodInstance: Int32 LastIndexOf(System.Array, System.Object)
		#Return: Int32
		Int32 LastIndexOf(System.Array array, System.Object value)
		array: array
		array: System.Array
		value: value
		value: System.Object

	Original Code:
		#Method: LastIndexOf
		#MethodInstance: Int32 LastIndexOf(System.Array, System.Object, Int32)
		#Return: Int32
		Int32 LastIndexOf(System.Array array, System.Object value, Int32 startIndex)
		array: array
		array: System.Array
		value: value
		value: System.Object
		startIndex: startIndex
		startIndex: Int32

	Original Code:
		#Method: LastIndexOf
		#MethodInstance: Int32 LastIndexOf(System.Array, System.Object, Int32, Int32)
		#Return: Int32
		Int32 LastIndexOf(System.Array array, System.Object value, Int32 startIndex, Int32 count)
		array: array
		array: System.Array
		value: value
		value: System.Object
		startIndex: startIndex
		startIndex: Int32
		count: count
		count: Int32

	Original Code:
		#Method: Reverse
		#MethodInstance: Void Reverse(System.Array)
		#Return: Void
		Void Reverse(System.Array array)
		array: array
		array: System.Array

	Original Code:
		#Method: Reverse
		#MethodInstance: Void Reverse(System.Array, Int32, Int32)
		#Return: Void
		Void Reverse(System.Array array, Int32 index, Int32 length)
		array: array
		array: System.Array
		index: index
		index: Int32
		length: length
		length: Int32

	Original Code:
		#Method: Sort
		#MethodInstance: Void Sort(System.Array)
		#Return: Void
		Void Sort(System.Array array)
		array: array
		array: System.Array

	Original Code:
		#Method: Sort
		#MethodInstance: Void Sort(System.Array, System.Array)
		#Return: Void
		Void Sort(System.Array keys, System.Array items)
		keys: keys
		keys: System.Array
		items: items
		items: System.Array

	Original Code:
		#Method: Sort
		#MethodInstance: Void Sort(System.Array, Int32, Int32)
		#Return: Void
		Void Sort(System.Array array, Int32 index, Int32 length)
		array: array
		array: System.Array
		index: index
		index: Int32
		length: length
		length: Int32

	Original Code:
		#Method: Sort
		#MethodInstance: Void Sort(System.Array, System.Array, Int32, Int32)
		#Return: Void
		Void Sort(System.Array keys, System.Array items, Int32 index, Int32 length)
		keys: keys
		keys: System.Array
		items: items
		items: System.Array
		index: index
		index: Int32
		length: length
		length: Int32

	Original Code:
		#Method: Sort
		#MethodInstance: Void Sort(System.Array, System.Collections.IComparer)
		#Return: Void
		Void Sort(System.Array array, System.Collections.IComparer comparer)
		array: array
		array: System.Array
		comparer: comparer
		comparer: System.Collections.IComparer

	Original Code:
		#Method: Sort
		#MethodInstance: Void Sort(System.Array, System.Array, System.Collections.IComparer)
		#Return: Void
		Void Sort(System.Array keys, System.Array items, System.Collections.IComparer comparer)
		keys: keys
		keys: System.Array
		items: items
		items: System.Array
		comparer: comparer
		comparer: System.Collections.IComparer

	Original Code:
		#Method: Sort
		#MethodInstance: Void Sort(System.Array, Int32, Int32, System.Collections.IComparer)
		#Return: Void
		Void Sort(System.Array array, Int32 index, Int32 length, System.Collections.IComparer comparer)
		array: array
		array: System.Array
		index: index
		index: Int32
		length: length
		length: Int32
		comparer: comparer
		comparer: System.Collections.IComparer

	Original Code:
		#Method: Sort
		#MethodInstance: Void Sort(System.Array, System.Array, Int32, Int32, System.Collections.IComparer)
		#Return: Void
		Void Sort(System.Array keys, System.Array items, Int32 index, Int32 length, System.Collections.IComparer comparer)
		keys: keys
		keys: System.Array
		items: items
		items: System.Array
		index: index
		index: Int32
		length: length
		length: Int32
		comparer: comparer
		comparer: System.Collections.IComparer

*/

namespace MyNamespace
{
	public abstract partial class MyClass
	{
		private sealed partial class ArrayDescriptor : HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Exposes the array's GetLength to scripts. The dimension is zero-based, so for a 3x4
			/// array GetLength(0) is 3 and GetLength(1) is 4. A dimension at or beyond Rank makes
			/// the library throw IndexOutOfRangeException, which reaches the script as an error.
			/// </summary>
			internal sealed class MTHD_c91fb72824ef437d99a422e54f8461a8 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_c91fb72824ef437d99a422e54f8461a8()
				{
					Initialize("GetLength", false, new ParameterDescriptor[]{new ParameterDescriptor("dimension", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The unboxing cast needs a boxed Int32 exactly. A boxed long or double in
					// pars[0] fails with InvalidCastException before the array is touched, so the
					// parameter descriptor's Int32 type is what keeps this cast valid.
					return ((System.Array)obj).GetLength((Int32)pars[0]);
				}
			}

			/// <summary>
			/// This takes the same Int32 dimension as GetLength but returns Int64. That lets a
			/// script read a dimension's length as a long even though it indexes the dimension with
			/// an int.
			/// </summary>
			internal sealed class MTHD_33f4cdd8b2a74a3fba3818b71bde89b9 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_33f4cdd8b2a74a3fba3818b71bde89b9()
				{
					Initialize("GetLongLength", false, new ParameterDescriptor[]{new ParameterDescriptor("dimension", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The Int64 result is returned boxed as a long, not as an int. Callers must
					// not unbox it as Int32.
					return ((System.Array)obj).GetLongLength((Int32)pars[0]);
				}
			}

			/// <summary>
			/// Rank is the number of dimensions: 1 for a plain vector, 2 for a 3x4 array. It is the
			/// exclusive upper limit for every dimension argument in this class.
			/// </summary>
			internal sealed class MTHD_32ed90efadcf4e888e49291a349f7cdc : HardwiredMethodMemberDescriptor
			{
				internal MTHD_32ed90efadcf4e888e49291a349f7cdc()
				{
					Initialize("get_Rank", false, new ParameterDescriptor[]{}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).Rank;
				}
			}

			/// <summary>
			/// For a zero-based dimension, GetUpperBound returns the last valid index. A dimension
			/// of length 4 gives 3, and an empty dimension gives -1.
			/// </summary>
			internal sealed class MTHD_ae1c4f4fa5944ec69637c892a898c7a3 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_ae1c4f4fa5944ec69637c892a898c7a3()
				{
					Initialize("GetUpperBound", false, new ParameterDescriptor[]{new ParameterDescriptor("dimension", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).GetUpperBound((Int32)pars[0]);
				}
			}

			/// <summary>
			/// Arrays created with ordinary syntax start every dimension at 0. Arrays built with
			/// explicit lower bounds can return other values, so scripts should not assume 0 when
			/// walking an arbitrary array.
			/// </summary>
			internal sealed class MTHD_68c5e1b79bfe4661ad45fd3463f1c246 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_68c5e1b79bfe4661ad45fd3463f1c246()
				{
					Initialize("GetLowerBound", false, new ParameterDescriptor[]{new ParameterDescriptor("dimension", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).GetLowerBound((Int32)pars[0]);
				}
			}

			/// <summary>
			/// Arrays return themselves as SyncRoot. A script that locks on this value therefore
			/// shares a lock with any host code that locks the array directly.
			/// </summary>
			internal sealed class MTHD_333040a1d0c146db9911992c490f6b9c : HardwiredMethodMemberDescriptor
			{
				internal MTHD_333040a1d0c146db9911992c490f6b9c()
				{
					Initialize("get_SyncRoot", false, new ParameterDescriptor[]{}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).SyncRoot;
				}
			}

			/// <summary>
			/// Arrays report false here even though their length cannot change. Element writes stay
			/// allowed.
			/// </summary>
			internal sealed class MTHD_2f955b60af09477fb40e52d6944d14c9 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_2f955b60af09477fb40e52d6944d14c9()
				{
					Initialize("get_IsReadOnly", false, new ParameterDescriptor[]{}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).IsReadOnly;
				}
			}

			/// <summary>
			/// Arrays always report true. Adding or removing elements through the list interfaces
			/// throws, while replacing elements is allowed.
			/// </summary>
			internal sealed class MTHD_dde6ff4262bf49d08f34ef6c0f8c88cb : HardwiredMethodMemberDescriptor
			{
				internal MTHD_dde6ff4262bf49d08f34ef6c0f8c88cb()
				{
					Initialize("get_IsFixedSize", false, new ParameterDescriptor[]{}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).IsFixedSize;
				}
			}

			/// <summary>
			/// Arrays report false. Nothing in this wrapper adds synchronisation, so concurrent
			/// script and host access needs the caller's own locking.
			/// </summary>
			internal sealed class MTHD_78830d90b83445c39f46f641c4da9660 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_78830d90b83445c39f46f641c4da9660()
				{
					Initialize("get_IsSynchronized", false, new ParameterDescriptor[]{}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).IsSynchronized;
				}
			}

			/// <summary>
			/// Clone makes a shallow copy of the same length and rank. For an array of reference
			/// types, both arrays point at the same element objects, so changing one element object
			/// in a script is visible through the original.
			/// </summary>
			internal sealed class MTHD_db3aac266d2b4501b805a6b89122db9e : HardwiredMethodMemberDescriptor
			{
				internal MTHD_db3aac266d2b4501b805a6b89122db9e()
				{
					Initialize("Clone", false, new ParameterDescriptor[]{}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).Clone();
				}
			}

			/// <summary>
			/// The second Initialize argument is true on every descriptor whose Invoke ignores obj
			/// and calls a static Array member. BinarySearch and the members below take the target
			/// array as their first parameter instead.
			/// </summary>
			private sealed class MTHD_e73904e6c7ad47058d943baa40e70f85 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_e73904e6c7ad47058d943baa40e70f85()
				{
					Initialize("BinarySearch", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("value", typeof(object), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The array must already be sorted by the elements' default comparison, or the
					// result is meaningless. A missing value gives the bitwise complement of the
					// insertion point. For example, searching {1,3,5} for 4 returns ~2, which is
					// -3.
					return System.Array.BinarySearch((System.Array)pars[0], pars[1]);
				}
			}

			/// <summary>
			/// This overload searches only the range that starts at index and spans length
			/// elements. The range must lie inside the array and be sorted on its own.
			/// </summary>
			private sealed class MTHD_6168ce2ef26d43289a87299aa4128c91 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_6168ce2ef26d43289a87299aa4128c91()
				{
					Initialize("BinarySearch", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("index", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("length", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("value", typeof(object), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The two range values are unboxed as int, so they must arrive as boxed Int32.
					// A negative value or a range past the end makes the library throw.
					return System.Array.BinarySearch((System.Array)pars[0], (int)pars[1], (int)pars[2], pars[3]);
				}
			}

			/// <summary>
			/// The comparer replaces the default ordering, and it must be the same ordering the
			/// array was sorted by. A null comparer falls back to the elements' own comparison.
			/// </summary>
			private sealed class MTHD_279dfaee82df4b33ae7e853be16fc998 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_279dfaee82df4b33ae7e853be16fc998()
				{
					Initialize("BinarySearch", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("value", typeof(object), false, null, false, false, false), new ParameterDescriptor("comparer", typeof(System.Collections.IComparer), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return System.Array.BinarySearch((System.Array)pars[0], pars[1], (System.Collections.IComparer)pars[2]);
				}
			}

			/// <summary>
			/// This combines the range and comparer rules above. The returned index is absolute
			/// within the whole array, not relative to the start of the range.
			/// </summary>
			private sealed class MTHD_2d9a7e89915e4e1cb1318d318e4b151f : HardwiredMethodMemberDescriptor
			{
				internal MTHD_2d9a7e89915e4e1cb1318d318e4b151f()
				{
					Initialize("BinarySearch", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("index", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("length", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("value", typeof(object), false, null, false, false, false), new ParameterDescriptor("comparer", typeof(System.Collections.IComparer), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return System.Array.BinarySearch((System.Array)pars[0], (int)pars[1], (int)pars[2], pars[3], (System.Collections.IComparer)pars[4]);
				}
			}

			/// <summary>
			/// This copies every element of obj into the destination, starting at destination
			/// position index. The destination must be one-dimensional and have room for obj's full
			/// length after index, or the library throws.
			/// </summary>
			internal sealed class MTHD_d565650c9725488aa39f64c71132c537 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_d565650c9725488aa39f64c71132c537()
				{
					Initialize("CopyTo", false, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("index", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((System.Array)obj).CopyTo((System.Array)pars[0], (int)pars[1]);
					// A void call has no result to pass back. DynValue.Void is returned so every
					// Invoke in this class yields an object.
					return DynValue.Void;
				}
			}

			/// <summary>
			/// This overload takes an Int64 offset, and its descriptor declares Int64 to match. Its
			/// cast unboxes as long, so a boxed Int32 in pars[1] would throw InvalidCastException.
			/// </summary>
			internal sealed class MTHD_cee8a1b8a1094a5b8e7a9528759ccc72 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_cee8a1b8a1094a5b8e7a9528759ccc72()
				{
					Initialize("CopyTo", false, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("index", typeof(Int64), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((System.Array)obj).CopyTo((System.Array)pars[0], (long)pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// The enumerator visits every element of a multidimensional array with the last index
			/// changing fastest. A 2x2 array is visited in the order [0,0], [0,1], [1,0], [1,1].
			/// </summary>
			internal sealed class MTHD_7ef591795d894cf699b471597a70af17 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_7ef591795d894cf699b471597a70af17()
				{
					Initialize("GetEnumerator", false, new ParameterDescriptor[]{}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).GetEnumerator();
				}
			}

			/// <summary>
			/// The search is linear and compares with Equals, so the array need not be sorted. When
			/// the value is absent the result is the lower bound minus one, which is -1 for
			/// zero-based arrays.
			/// </summary>
			private sealed class MTHD_891bff63f6704a70821d90f33f1bffd5 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_891bff63f6704a70821d90f33f1bffd5()
				{
					Initialize("IndexOf", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("value", typeof(object), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return System.Array.IndexOf((System.Array)pars[0], pars[1]);
				}
			}

			/// <summary>
			/// The search runs forward from startIndex to the end. A startIndex equal to the length
			/// is accepted and finds nothing, while anything larger throws.
			/// </summary>
			private sealed class MTHD_879097071d2f4da4abc846e12970fa88 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_879097071d2f4da4abc846e12970fa88()
				{
					Initialize("IndexOf", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("value", typeof(object), false, null, false, false, false), new ParameterDescriptor("startIndex", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return System.Array.IndexOf((System.Array)pars[0], pars[1], (int)pars[2]);
				}
			}

			/// <summary>
			/// This checks count elements starting at startIndex. With startIndex 2 and count 3,
			/// positions 2, 3 and 4 are checked.
			/// </summary>
			private sealed class MTHD_a74d3ef144c147baaf102a67f2f8bac3 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_a74d3ef144c147baaf102a67f2f8bac3()
				{
					Initialize("IndexOf", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("value", typeof(object), false, null, false, false, false), new ParameterDescriptor("startIndex", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("count", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return System.Array.IndexOf((System.Array)pars[0], pars[1], (int)pars[2], (int)pars[3]);
				}
			}

			/// <summary>
			/// The search scans backward from the last element and returns the highest matching
			/// position, or -1 when none matches in a zero-based array.
			/// </summary>
			private sealed class MTHD_4e5b3cf3725a4483a2b9bbfe96d51fe1 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_4e5b3cf3725a4483a2b9bbfe96d51fe1()
				{
					Initialize("LastIndexOf", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("value", typeof(object), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return System.Array.LastIndexOf((System.Array)pars[0], pars[1]);
				}
			}

			/// <summary>
			/// startIndex is where the backward scan begins, so positions from startIndex down to 0
			/// are checked.
			/// </summary>
			private sealed class MTHD_97cda901bee94a04ba713cfcd87f494a : HardwiredMethodMemberDescriptor
			{
				internal MTHD_97cda901bee94a04ba713cfcd87f494a()
				{
					Initialize("LastIndexOf", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("value", typeof(object), false, null, false, false, false), new ParameterDescriptor("startIndex", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return System.Array.LastIndexOf((System.Array)pars[0], pars[1], (int)pars[2]);
				}
			}

			/// <summary>
			/// count runs backward from startIndex. With startIndex 5 and count 3, positions 5, 4
			/// and 3 are checked, so count may not exceed startIndex + 1.
			/// </summary>
			private sealed class MTHD_56e0b7d4b3b143078357223948fdc238 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_56e0b7d4b3b143078357223948fdc238()
				{
					Initialize("LastIndexOf", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("value", typeof(object), false, null, false, false, false), new ParameterDescriptor("startIndex", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("count", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return System.Array.LastIndexOf((System.Array)pars[0], pars[1], (int)pars[2], (int)pars[3]);
				}
			}

			/// <summary>
			/// The array is reversed in place; no copy is returned to the script. The array must be
			/// one-dimensional, or the library throws RankException.
			/// </summary>
			private sealed class MTHD_151b9a85d12741e6be72f72679157036 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_151b9a85d12741e6be72f72679157036()
				{
					Initialize("Reverse", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					System.Array.Reverse((System.Array)pars[0]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Only the slice from index of the given length is reversed. For {1,2,3,4,5} with
			/// index 1 and length 3, the result is {1,4,3,2,5}.
			/// </summary>
			private sealed class MTHD_25076e37ecb64d0782f9c9eb07ec31e6 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_25076e37ecb64d0782f9c9eb07ec31e6()
				{
					Initialize("Reverse", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("index", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("length", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					System.Array.Reverse((System.Array)pars[0], (int)pars[1], (int)pars[2]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// The sort happens in place using each element's own comparison, so mixed element
			/// types that cannot compare to each other throw InvalidOperationException. The sort is
			/// not stable, so equal elements may change order.
			/// </summary>
			private sealed class MTHD_7cb044102e4442afbc6f38d5f9bd5f80 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_7cb044102e4442afbc6f38d5f9bd5f80()
				{
					Initialize("Sort", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					System.Array.Sort((System.Array)pars[0]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// The keys are sorted, and the items are reordered in step with them. For keys {3,1}
			/// and items {"a","b"}, the result is keys {1,3} and items {"b","a"}. A null items
			/// array sorts the keys alone.
			/// </summary>
			private sealed class MTHD_9d59bc933d174901aae46c93d0b7a8ea : HardwiredMethodMemberDescriptor
			{
				internal MTHD_9d59bc933d174901aae46c93d0b7a8ea()
				{
					Initialize("Sort", true, new ParameterDescriptor[]{new ParameterDescriptor("keys", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("items", typeof(System.Array), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					System.Array.Sort((System.Array)pars[0], (System.Array)pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Only the range from index of the given length is sorted. Elements outside it keep
			/// their positions.
			/// </summary>
			private sealed class MTHD_eceedc0a28744d16a6e7835d2c5b0983 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_eceedc0a28744d16a6e7835d2c5b0983()
				{
					Initialize("Sort", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("index", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("length", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					System.Array.Sort((System.Array)pars[0], (int)pars[1], (int)pars[2]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Both arrays are reordered over the same index and length range. The items array must
			/// be at least as long as that range requires.
			/// </summary>
			private sealed class MTHD_ffd5bddc37bb4f67aa21a4b12f339178 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_ffd5bddc37bb4f67aa21a4b12f339178()
				{
					Initialize("Sort", true, new ParameterDescriptor[]{new ParameterDescriptor("keys", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("items", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("index", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("length", typeof(Int32), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					System.Array.Sort((System.Array)pars[0], (System.Array)pars[1], (int)pars[2], (int)pars[3]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// The comparer sets the order. A null comparer falls back to each element's own
			/// comparison, as in the one-argument sort.
			/// </summary>
			private sealed class MTHD_81d827a4e65f42ba9371826161e0636d : HardwiredMethodMemberDescriptor
			{
				internal MTHD_81d827a4e65f42ba9371826161e0636d()
				{
					Initialize("Sort", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("comparer", typeof(System.Collections.IComparer), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					System.Array.Sort((System.Array)pars[0], (System.Collections.IComparer)pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// This is the keys-and-items sort with a custom comparer. The comparer compares keys
			/// only, and items simply follow their keys.
			/// </summary>
			private sealed class MTHD_93e11f8a0c3e4662a854941942eebbc8 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_93e11f8a0c3e4662a854941942eebbc8()
				{
					Initialize("Sort", true, new ParameterDescriptor[]{new ParameterDescriptor("keys", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("items", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("comparer", typeof(System.Collections.IComparer), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					System.Array.Sort((System.Array)pars[0], (System.Array)pars[1], (System.Collections.IComparer)pars[2]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// This is the ranged sort with a custom comparer. The index and length values are
			/// unboxed as int and must describe a range inside the array.
			/// </summary>
			private sealed class MTHD_fe509d8161034d4d95268548fb47c2ff : HardwiredMethodMemberDescriptor
			{
				internal MTHD_fe509d8161034d4d95268548fb47c2ff()
				{
					Initialize("Sort", true, new ParameterDescriptor[]{new ParameterDescriptor("array", typeof(System.Array), false, null, false, false, false), new ParameterDescriptor("index", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("length", typeof(Int32), false, null, false, false, false), new ParameterDescriptor("comparer", typeof(System.Collections.IComparer), false, null, false, false, false)}, false);
				}
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					System.Array.Sort((System.Array)pars[0], (int)pars[1], (int)pars[2], (System.Collections.IComparer)pars[3]);
					return DynValue.Void;
				}
			}
		}
	}
}
