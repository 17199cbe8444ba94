/*
 * Exposes static and instance members of System.Array to MoonSharp Lua scripts, with one hardwired
 * member descriptor per overload nested inside ArrayDescriptor. Each nested class's constructor
 * calls Initialize with a script-visible name, a static flag and a parameter list. Its Invoke then
 * unboxes the already-converted arguments from pars in declaration order and forwards them to the
 * matching Array call. Static members ignore obj, while instance members cast obj to Array.
 * Methods with no .NET return value return DynValue.Void, and the others return the raw .NET
 * result as an object.
 */
namespace MyNamespace
{
	using System;
	using global::MoonSharp.Interpreter;
	using global::MoonSharp.Interpreter.Interop;
	using global::MoonSharp.Interpreter.Interop.BasicDescriptors;
	using global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;

	public abstract partial class MyClass
	{
		private sealed partial class ArrayDescriptor : HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Script-callable Array.CreateInstance(Type, int), registered as static so no array
			/// instance is needed; it builds a one-dimensional, zero-based array of the given
			/// element type.
			/// </summary>
			private sealed class MTHD_4fee7fc3e1e9451696cde23946be93b6 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_4fee7fc3e1e9451696cde23946be93b6()
				{
					// The second Initialize argument true marks the member static; each
					// ParameterDescriptor gives a name and type with no default value and no out,
					// ref or params flag, so both arguments are required.
					Initialize("CreateInstance", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("elementType", typeof(Type), false, null, false, false, false),
						new ParameterDescriptor("length", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The unboxing casts need pars to hold a Type and then a boxed int, in that
					// order; a boxed value of any other numeric type would make the cast throw
					// InvalidCastException. For example, element type Int32 and length 5 yield an
					// int array holding five zeros.
					return Array.CreateInstance((Type)pars[0], (int)pars[1]);
				}
			}

			/// <summary>
			/// Two-dimensional overload of CreateInstance; with length1 2 and length2 3 the result
			/// has Rank 2 and six elements in total.
			/// </summary>
			private sealed class MTHD_a7a12c70e82c48fd8acacec8356025b3 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_a7a12c70e82c48fd8acacec8356025b3()
				{
					Initialize("CreateInstance", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("elementType", typeof(Type), false, null, false, false, false),
						new ParameterDescriptor("length1", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("length2", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return Array.CreateInstance((Type)pars[0], (int)pars[1], (int)pars[2]);
				}
			}

			/// <summary>
			/// Three-dimensional overload; the element count is the product of the three lengths,
			/// so 2, 3 and 4 produce 24 elements.
			/// </summary>
			private sealed class MTHD_195e4ae911754722884408720e81217f : HardwiredMethodMemberDescriptor
			{
				internal MTHD_195e4ae911754722884408720e81217f()
				{
					Initialize("CreateInstance", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("elementType", typeof(Type), false, null, false, false, false),
						new ParameterDescriptor("length1", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("length2", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("length3", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return Array.CreateInstance((Type)pars[0], (int)pars[1], (int)pars[2], (int)pars[3]);
				}
			}

			/// <summary>
			/// CreateInstance taking any number of dimensions as an int array.
			/// </summary>
			private sealed class MTHD_dcbd9d025a2b44d691880a0e517516c5 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_dcbd9d025a2b44d691880a0e517516c5()
				{
					// The final true on the lengths descriptor flags it as a params-style trailing
					// parameter, matching the params int[] of the .NET overload.
					Initialize("CreateInstance", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("elementType", typeof(Type), false, null, false, false, false),
						new ParameterDescriptor("lengths", typeof(int[]), false, null, false, false, true),
					}, false);
				}

				/// <summary>
				/// pars[1] arrives as a single int array whose entry count becomes the rank, so {2,
				/// 5} gives a 2 by 5 array.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return Array.CreateInstance((Type)pars[0], (int[])pars[1]);
				}
			}

			/// <summary>
			/// Same as the int[] form but with long lengths; each entry still becomes one
			/// dimension.
			/// </summary>
			private sealed class MTHD_5f112044b541441f8bf8cb8f5ed9b120 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_5f112044b541441f8bf8cb8f5ed9b120()
				{
					Initialize("CreateInstance", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("elementType", typeof(Type), false, null, false, false, false),
						new ParameterDescriptor("lengths", typeof(long[]), false, null, false, false, true),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return Array.CreateInstance((Type)pars[0], (long[])pars[1]);
				}
			}

			/// <summary>
			/// Creates arrays whose dimensions need not start at zero; lengths and lowerBounds are
			/// plain arrays here, not params, and Array.CreateInstance rejects them unless both
			/// have the same number of entries.
			/// </summary>
			private sealed class MTHD_09f0bff2a91a40b7a8072aa6e5ed372c : HardwiredMethodMemberDescriptor
			{
				internal MTHD_09f0bff2a91a40b7a8072aa6e5ed372c()
				{
					Initialize("CreateInstance", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("elementType", typeof(Type), false, null, false, false, false),
						new ParameterDescriptor("lengths", typeof(int[]), false, null, false, false, false),
						new ParameterDescriptor("lowerBounds", typeof(int[]), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Worked example: lengths {3} and lowerBounds {1} give an array whose valid
					// indices run from 1 to 3, so reading index 0 on it is out of range.
					return Array.CreateInstance((Type)pars[0], (int[])pars[1], (int[])pars[2]);
				}
			}

			/// <summary>
			/// Static Array.Copy with an int length and no offsets, so copying starts at index 0 of
			/// both arrays.
			/// </summary>
			private sealed class MTHD_bba5b4b057cc48df9d981cf142748736 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_bba5b4b057cc48df9d981cf142748736()
				{
					Initialize("Copy", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("sourceArray", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("destinationArray", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("length", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Copies length elements from the start of sourceArray into the start of
					// destinationArray; with length 4, elements 0 to 3 are written and the rest of
					// the destination keeps its values.
					Array.Copy((Array)pars[0], (Array)pars[1], (int)pars[2]);
					// Array.Copy has no return value, so DynValue.Void is returned and the script
					// call yields no value.
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Copy with explicit start offsets in both arrays, all typed int.
			/// </summary>
			private sealed class MTHD_8ac60cb7a20d4ed990b940f28ed2321e : HardwiredMethodMemberDescriptor
			{
				internal MTHD_8ac60cb7a20d4ed990b940f28ed2321e()
				{
					Initialize("Copy", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("sourceArray", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("sourceIndex", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("destinationArray", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("destinationIndex", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("length", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Example: sourceIndex 2, destinationIndex 0 and length 3 copy source elements
					// 2, 3 and 4 into destination slots 0, 1 and 2; the argument order mirrors the
					// .NET signature, so the two arrays sit at pars[0] and pars[2].
					Array.Copy((Array)pars[0], (int)pars[1], (Array)pars[2], (int)pars[3], (int)pars[4]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Long-length variant of the two-array Copy; it differs from the int one only in the
			/// declared type of length, so the descriptors sharing the name Copy differ by
			/// parameter type as well as by count.
			/// </summary>
			private sealed class MTHD_82012b17790c4382a68221afe48c5634 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_82012b17790c4382a68221afe48c5634()
				{
					Initialize("Copy", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("sourceArray", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("destinationArray", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("length", typeof(long), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					Array.Copy((Array)pars[0], (Array)pars[1], (long)pars[2]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Offset-based Copy with long offsets and length; all three numeric arguments must
			/// arrive as boxed long values for the unboxing casts to succeed.
			/// </summary>
			private sealed class MTHD_ae83ddbc82444762bf7080860542098c : HardwiredMethodMemberDescriptor
			{
				internal MTHD_ae83ddbc82444762bf7080860542098c()
				{
					Initialize("Copy", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("sourceArray", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("sourceIndex", typeof(long), false, null, false, false, false),
						new ParameterDescriptor("destinationArray", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("destinationIndex", typeof(long), false, null, false, false, false),
						new ParameterDescriptor("length", typeof(long), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					Array.Copy((Array)pars[0], (long)pars[1], (Array)pars[2], (long)pars[3], (long)pars[4]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Wraps Array.ConstrainedCopy, which takes the same five arguments as the int-offset
			/// Copy but either copies every element or leaves the destination unchanged when it
			/// fails.
			/// </summary>
			private sealed class MTHD_7e6fdc701ed84529aa84a84c1d768e86 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_7e6fdc701ed84529aa84a84c1d768e86()
				{
					Initialize("ConstrainedCopy", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("sourceArray", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("sourceIndex", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("destinationArray", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("destinationIndex", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("length", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					Array.ConstrainedCopy((Array)pars[0], (int)pars[1], (Array)pars[2], (int)pars[3], (int)pars[4]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Static Array.Clear over a range of one array.
			/// </summary>
			private sealed class MTHD_937861abe53c4b44a54d21a61d544557 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_937861abe53c4b44a54d21a61d544557()
				{
					Initialize("Clear", true, new ParameterDescriptor[]
					{
						new ParameterDescriptor("array", typeof(Array), false, null, false, false, false),
						new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("length", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Resets length elements starting at index to the element type's default
					// value; on a six-element int array, index 2 and length 3 zero positions 2, 3
					// and 4.
					Array.Clear((Array)pars[0], (int)pars[1], (int)pars[2]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// From here on the descriptors pass false as the static flag, so they are instance
			/// members and take the target array from obj.
			/// </summary>
			private sealed class MTHD_f45e4de0e34d443e94d39f1e1cf88706 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_f45e4de0e34d443e94d39f1e1cf88706()
				{
					Initialize("GetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("indices", typeof(int[]), false, null, false, false, true),
					}, false);
				}

				/// <summary>
				/// GetValue with a params int index list, one entry per dimension, so {1, 2} reads
				/// row 1, column 2 of a two-dimensional array.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((Array)obj).GetValue((int[])pars[0]);
				}
			}

			/// <summary>
			/// Single int index form, for one-dimensional arrays.
			/// </summary>
			private sealed class MTHD_ba06658eaa3d4f5f8723df3839cc4579 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_ba06658eaa3d4f5f8723df3839cc4579()
				{
					Initialize("GetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The cast of obj to Array throws InvalidCastException if the receiver is not
					// an array; the element is returned boxed as an object.
					return ((Array)obj).GetValue((int)pars[0]);
				}
			}

			/// <summary>
			/// Two-index read for two-dimensional arrays; pars[0] indexes the first dimension.
			/// </summary>
			private sealed class MTHD_cc0444df9b3d467193b36b9b555275a8 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_cc0444df9b3d467193b36b9b555275a8()
				{
					Initialize("GetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("index1", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("index2", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((Array)obj).GetValue((int)pars[0], (int)pars[1]);
				}
			}

			/// <summary>
			/// Three-index read; indices are passed in dimension order.
			/// </summary>
			private sealed class MTHD_28a78fc1dd5e4a719a22ecb5b51c50b0 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_28a78fc1dd5e4a719a22ecb5b51c50b0()
				{
					Initialize("GetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("index1", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("index2", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("index3", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((Array)obj).GetValue((int)pars[0], (int)pars[1], (int)pars[2]);
				}
			}

			/// <summary>
			/// Long-index read; the cast below accepts only a boxed long, so a boxed int in pars[0]
			/// would not satisfy it.
			/// </summary>
			private sealed class MTHD_7237eaf51f8d498b96b9aee6f53df88d : HardwiredMethodMemberDescriptor
			{
				internal MTHD_7237eaf51f8d498b96b9aee6f53df88d()
				{
					Initialize("GetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("index", typeof(long), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((Array)obj).GetValue((long)pars[0]);
				}
			}

			/// <summary>
			/// Two long indices, one per dimension.
			/// </summary>
			private sealed class MTHD_69941ddfbe0c44b38ce1087758d120a2 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_69941ddfbe0c44b38ce1087758d120a2()
				{
					Initialize("GetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
						new ParameterDescriptor("index2", typeof(long), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((Array)obj).GetValue((long)pars[0], (long)pars[1]);
				}
			}

			/// <summary>
			/// Three long indices, one per dimension.
			/// </summary>
			private sealed class MTHD_c78b556b054a465dba4934c6618483b5 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_c78b556b054a465dba4934c6618483b5()
				{
					Initialize("GetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
						new ParameterDescriptor("index2", typeof(long), false, null, false, false, false),
						new ParameterDescriptor("index3", typeof(long), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((Array)obj).GetValue((long)pars[0], (long)pars[1], (long)pars[2]);
				}
			}

			/// <summary>
			/// Params long index list; its entry count must equal the array's rank.
			/// </summary>
			private sealed class MTHD_07d8a713ede645e9a1e9db7f31a7167e : HardwiredMethodMemberDescriptor
			{
				internal MTHD_07d8a713ede645e9a1e9db7f31a7167e()
				{
					Initialize("GetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("indices", typeof(long[]), false, null, false, false, true),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((Array)obj).GetValue((long[])pars[0]);
				}
			}

			/// <summary>
			/// SetValue descriptors put value first and the indices after it, following the .NET
			/// parameter order, so pars[0] is the value and the indices start at pars[1].
			/// </summary>
			internal sealed class MTHD_17d6d6e0371b49bf99161a966d034219 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_17d6d6e0371b49bf99161a966d034219()
				{
					// value is typed object, so no conversion target constrains it here;
					// Array.SetValue itself throws when the value cannot be stored as the array's
					// element type.
					Initialize("SetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
						new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
					}, false);
				}

				/// <summary>
				/// Writes pars[0] at position pars[1] of a one-dimensional array; for example,
				/// value 7 and index 0 set the first element to 7.
				/// </summary>
				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((Array)obj).SetValue(pars[0], (int)pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Two-index write to a two-dimensional array.
			/// </summary>
			internal sealed class MTHD_3741dd6b4b3c4be2bf74cb9004e084c9 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_3741dd6b4b3c4be2bf74cb9004e084c9()
				{
					Initialize("SetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
						new ParameterDescriptor("index1", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("index2", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((Array)obj).SetValue(pars[0], (int)pars[1], (int)pars[2]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Three-index write; with the value at pars[0], the indices occupy pars[1] to pars[3].
			/// </summary>
			internal sealed class MTHD_951088e4b276486796e85ffba570536e : HardwiredMethodMemberDescriptor
			{
				internal MTHD_951088e4b276486796e85ffba570536e()
				{
					Initialize("SetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
						new ParameterDescriptor("index1", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("index2", typeof(int), false, null, false, false, false),
						new ParameterDescriptor("index3", typeof(int), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((Array)obj).SetValue(pars[0], (int)pars[1], (int)pars[2], (int)pars[3]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Params int index write; the indices array sits at pars[1], after the value.
			/// </summary>
			internal sealed class MTHD_b66043abee64487e8d2b235dacac67d1 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_b66043abee64487e8d2b235dacac67d1()
				{
					Initialize("SetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
						new ParameterDescriptor("indices", typeof(int[]), false, null, false, false, true),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((Array)obj).SetValue(pars[0], (int[])pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Single long index write.
			/// </summary>
			internal sealed class MTHD_faef216c22c5488aa25a37f6cace3353 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_faef216c22c5488aa25a37f6cace3353()
				{
					Initialize("SetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
						new ParameterDescriptor("index", typeof(long), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((Array)obj).SetValue(pars[0], (long)pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Two long indices, one per dimension.
			/// </summary>
			internal sealed class MTHD_ae21ac962b7647a5a09bbf10a5f7f8c1 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_ae21ac962b7647a5a09bbf10a5f7f8c1()
				{
					Initialize("SetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
						new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
						new ParameterDescriptor("index2", typeof(long), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((Array)obj).SetValue(pars[0], (long)pars[1], (long)pars[2]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Three long indices, one per dimension.
			/// </summary>
			internal sealed class MTHD_34fcf4ac9f09408f82c98a0ed353ff3b : HardwiredMethodMemberDescriptor
			{
				internal MTHD_34fcf4ac9f09408f82c98a0ed353ff3b()
				{
					Initialize("SetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
						new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
						new ParameterDescriptor("index2", typeof(long), false, null, false, false, false),
						new ParameterDescriptor("index3", typeof(long), false, null, false, false, false),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((Array)obj).SetValue(pars[0], (long)pars[1], (long)pars[2], (long)pars[3]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Params long index write, one entry per dimension.
			/// </summary>
			internal sealed class MTHD_a355738a9ac94baa8b5698f68eebfb6c : HardwiredMethodMemberDescriptor
			{
				internal MTHD_a355738a9ac94baa8b5698f68eebfb6c()
				{
					Initialize("SetValue", false, new ParameterDescriptor[]
					{
						new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
						new ParameterDescriptor("indices", typeof(long[]), false, null, false, false, true),
					}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					((Array)obj).SetValue(pars[0], (long[])pars[1]);
					return DynValue.Void;
				}
			}

			/// <summary>
			/// Getter for the Length property, registered under the accessor name get_Length with
			/// no parameters.
			/// </summary>
			internal sealed class MTHD_f812728d7f4740f08da0762d3e180d22 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_f812728d7f4740f08da0762d3e180d22()
				{
					Initialize("get_Length", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Length counts the elements across every dimension as an int, so a 3 by 4
					// array reports 12.
					return ((Array)obj).Length;
				}
			}

			/// <summary>
			/// Getter for LongLength, the same element count typed as long.
			/// </summary>
			internal sealed class MTHD_9b0511ea59c24e6e89f4b7352d6f5593 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_9b0511ea59c24e6e89f4b7352d6f5593()
				{
					Initialize("get_LongLength", false, new ParameterDescriptor[0], false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns a boxed long where get_Length returns a boxed int; the two agree for
					// any array whose element count fits in an int.
					return ((Array)obj).LongLength;
				}
			}
		}
	}
}
