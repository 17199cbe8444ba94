/*
 * Describes the members of a .NET array to the MoonSharp Lua interpreter, so that scripts can call
 * them on a wrapped array object. Each nested class covers one member. Method descriptors register
 * a name, an instance-only flag and a parameter list through Initialize in their constructor.
 * Their Invoke then casts the target to System.Array and each argument slot to its declared type
 * before forwarding the call. Property descriptors do the same through GetValueImpl with read-only
 * access, and the two indexer descriptors only declare the get_Item and set_Item signatures,
 * leaving the work to ArrayMemberDescriptor. Members that return nothing hand back DynValue.Void,
 * and some members, such as Length, are reachable both as a get_ method and as a property that
 * read the same Array member.
 */
using System;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.BasicDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;

namespace MyNamespace
{
    public abstract partial class MyClass
    {
        private sealed partial class IntArray2DDescriptor : HardwiredUserDataDescriptor
        {
            private sealed partial class MTHD_8e5067a97ba24f7286eab15738ebfd4a : HardwiredMethodMemberDescriptor
            {
                /// <summary>
                /// Each (int) cast is an unboxing conversion, not a numeric one, so a slot holding
                /// a boxed long or double throws InvalidCastException instead of being converted;
                /// all three slots must already hold ints.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Array.GetValue with three indices needs the array's Rank to be exactly 3 and
                    // throws ArgumentException otherwise. A rank-2 array therefore fails here,
                    // even with in-range numbers.
                    return ((Array)obj).GetValue((int)pars[0], (int)pars[1], (int)pars[2]);
                }
            }

            /// <summary>
            /// Wraps the single long-index GetValue. Several classes below register the same
            /// GetValue name and differ only in parameter count and types.
            /// </summary>
            private sealed class MTHD_df93564652bb4449ada4f99ddf85ae30 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_df93564652bb4449ada4f99ddf85ae30()
                {
                    // Initialize takes the member name, false for an instance member, the
                    // parameter list, and false for "not an extension method". In each
                    // ParameterDescriptor the flags after the type mean: no default value, null
                    // default, not out, not ref, not varargs.
                    Initialize("GetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("index", typeof(long), false, null, false, false, false)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Array.GetValue(long) requires a one-dimensional array and throws
                    // ArgumentException on any other rank. An index outside the valid range also
                    // throws.
                    return ((Array)obj).GetValue((long)pars[0]);
                }
            }

            /// <summary>
            /// Same as the overload above, but with two long indices, which matches an array of
            /// Rank 2.
            /// </summary>
            private sealed class MTHD_d00feaf12b5d4dd1960ec7436f7c9911 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_d00feaf12b5d4dd1960ec7436f7c9911()
                {
                    Initialize("GetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
                        new ParameterDescriptor("index2", typeof(long), false, null, false, false, false)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // The indices run row, then column. On a 3-by-4 array, (2L, 3L) reads the last
                    // element, and (3L, 0L) throws because the upper bound of dimension 0 is 2.
                    return ((Array)obj).GetValue((long)pars[0], (long)pars[1]);
                }
            }

            /// <summary>
            /// Three-index long overload; it only succeeds on arrays whose Rank is 3.
            /// </summary>
            private sealed class MTHD_d17de8b12abb4f4a9fa48171ecaa72a8 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_d17de8b12abb4f4a9fa48171ecaa72a8()
                {
                    Initialize("GetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
                        new ParameterDescriptor("index2", typeof(long), false, null, false, false, false),
                        new ParameterDescriptor("index3", typeof(long), false, null, false, false, false)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Both the unboxing casts and the rank rule apply: every slot must be a boxed
                    // long, and the index count must equal Rank.
                    return ((Array)obj).GetValue((long)pars[0], (long)pars[1], (long)pars[2]);
                }
            }

            /// <summary>
            /// Wraps the GetValue overload that takes all indices as one long array, so it works
            /// for any rank.
            /// </summary>
            private sealed class MTHD_c1660a1439eb4cbf98f43bb5176038da : HardwiredMethodMemberDescriptor
            {
                internal MTHD_c1660a1439eb4cbf98f43bb5176038da()
                {
                    // The last true flags indices as a variable-argument parameter, matching the
                    // params long[] of Array.GetValue.
                    Initialize("GetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("indices", typeof(long[]), false, null, false, false, true)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // The length of the long[] must equal Rank. For example, {1L, 2L} on a rank-2
                    // array reads element [1, 2], while a one-element array throws
                    // ArgumentException.
                    return ((Array)obj).GetValue((long[])pars[0]);
                }
            }

            /// <summary>
            /// First SetValue overload: the value comes first, then the index. This is the
            /// parameter order of Array.SetValue, not of the Lua indexer syntax.
            /// </summary>
            private sealed class MTHD_3e565a1fb5674eb5b7cd548235c36e02 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_3e565a1fb5674eb5b7cd548235c36e02()
                {
                    // value is typed object, so any argument is accepted at this point. Whether it
                    // fits the array's element type is only checked by Array.SetValue.
                    Initialize("SetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false)
                    }, false);
                }

                /// <summary>
                /// Array.SetValue throws if value cannot be stored as the element type, or if the
                /// array is not one-dimensional for this single-index form.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).SetValue(pars[0], (int)pars[1]);
                    // The call returns DynValue.Void rather than null, so the script call yields
                    // no value.
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Two int indices after the value: this matches a rank-2 array such as the one the
            /// indexers at the end of this class describe.
            /// </summary>
            private sealed class MTHD_9c1046a046014c839ae3272801a05422 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_9c1046a046014c839ae3272801a05422()
                {
                    Initialize("SetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
                        new ParameterDescriptor("index1", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("index2", typeof(int), false, null, false, false, false)
                    }, false);
                }

                /// <summary>
                /// pars[0] is passed unchanged as the value, while pars[1] and pars[2] are unboxed
                /// as ints. On a 3-by-4 array, (v, 0, 3) writes the end of the first row.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).SetValue(pars[0], (int)pars[1], (int)pars[2]);
                    // No result is produced; only the array's contents change.
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Three-index int overload of SetValue; Array.SetValue rejects it unless Rank is 3.
            /// </summary>
            private sealed class MTHD_844ce0bf29534aafb4459bcbe56b0663 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_844ce0bf29534aafb4459bcbe56b0663()
                {
                    Initialize("SetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
                        new ParameterDescriptor("index1", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("index2", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("index3", typeof(int), false, null, false, false, false)
                    }, false);
                }

                /// <summary>
                /// The slot order is value, then index1, index2 and index3. Swapping value to the
                /// end would make the unboxing casts throw.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).SetValue(pars[0], (int)pars[1], (int)pars[2], (int)pars[3]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Wraps SetValue with the indices packed into one int array, so the call fits any
            /// rank.
            /// </summary>
            private sealed class MTHD_9a74a4c0c7d24cb498444a073a788195 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_9a74a4c0c7d24cb498444a073a788195()
                {
                    // The true on indices marks it as varargs, mirroring params int[] in
                    // Array.SetValue.
                    Initialize("SetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
                        new ParameterDescriptor("indices", typeof(int[]), false, null, false, false, true)
                    }, false);
                }

                /// <summary>
                /// The int[] length must equal Rank. For example, (v, {1, 2}) on a rank-2 array
                /// writes element [1, 2].
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).SetValue(pars[0], (int[])pars[1]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Long-index counterpart of the single int-index SetValue above.
            /// </summary>
            private sealed class MTHD_3ae108ca88094fc6a4aef3cce6262a78 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_3ae108ca88094fc6a4aef3cce6262a78()
                {
                    Initialize("SetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
                        new ParameterDescriptor("index", typeof(long), false, null, false, false, false)
                    }, false);
                }

                /// <summary>
                /// Requires a one-dimensional array, and the long index must lie within that
                /// array's bounds.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).SetValue(pars[0], (long)pars[1]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Long-index SetValue for rank-2 arrays; the value is again the first parameter.
            /// </summary>
            private sealed class MTHD_2e66b111f42c4a09b0684003e073ff42 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_2e66b111f42c4a09b0684003e073ff42()
                {
                    Initialize("SetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
                        new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
                        new ParameterDescriptor("index2", typeof(long), false, null, false, false, false)
                    }, false);
                }

                /// <summary>
                /// Each index slot must hold a boxed long; a boxed int here would fail the unboxing
                /// cast.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).SetValue(pars[0], (long)pars[1], (long)pars[2]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Three long indices; Array.SetValue throws unless Rank is 3.
            /// </summary>
            private sealed class MTHD_a4ca562fb6c14aa1aa19c70a463f4a51 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_a4ca562fb6c14aa1aa19c70a463f4a51()
                {
                    Initialize("SetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
                        new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
                        new ParameterDescriptor("index2", typeof(long), false, null, false, false, false),
                        new ParameterDescriptor("index3", typeof(long), false, null, false, false, false)
                    }, false);
                }

                /// <summary>
                /// Writes the element at (index1, index2, index3) after the same rank and bounds
                /// checks that Array.SetValue applies.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).SetValue(pars[0], (long)pars[1], (long)pars[2], (long)pars[3]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Long-array form of SetValue, usable at any rank.
            /// </summary>
            private sealed class MTHD_e61c8d123e674f3ba3186c1fb36d0b13 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_e61c8d123e674f3ba3186c1fb36d0b13()
                {
                    // The varargs flag on indices matches params long[] in Array.SetValue.
                    Initialize("SetValue", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("value", typeof(object), false, null, false, false, false),
                        new ParameterDescriptor("indices", typeof(long[]), false, null, false, false, true)
                    }, false);
                }

                /// <summary>
                /// The long[] must have exactly Rank entries; each is checked against its
                /// dimension's bounds.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).SetValue(pars[0], (long[])pars[1]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Method form of the Length getter. The property descriptor
            /// PROP_bc2e8711faf248cb8b101328dd073b66 reads the same value.
            /// </summary>
            private sealed class MTHD_03b30e87a3f04b54b6fe2624ece861f7 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_03b30e87a3f04b54b6fe2624ece861f7()
                {
                    // An empty parameter array declares a call that takes no arguments.
                    Initialize("get_Length", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Counts every element across all dimensions. For a 3-by-4 array this returns
                    // 12, not 3.
                    return ((Array)obj).Length;
                }
            }

            /// <summary>
            /// Same element count as get_Length, but typed long.
            /// </summary>
            private sealed class MTHD_f8966cf0c0064d09b617f0ea700cf15e : HardwiredMethodMemberDescriptor
            {
                internal MTHD_f8966cf0c0064d09b617f0ea700cf15e()
                {
                    Initialize("get_LongLength", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // For a 3-by-4 array this returns 12L.
                    return ((Array)obj).LongLength;
                }
            }

            /// <summary>
            /// Wraps GetLength, the size of one dimension.
            /// </summary>
            private sealed class MTHD_d3c76bb1dfc341f3b7c77d63e99ab8e1 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_d3c76bb1dfc341f3b7c77d63e99ab8e1()
                {
                    Initialize("GetLength", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("dimension", typeof(int), false, null, false, false, false)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // dimension is zero-based. On a 3-by-4 array, GetLength(0) is 3 and
                    // GetLength(1) is 4; a dimension below 0 or at least Rank throws
                    // IndexOutOfRangeException.
                    return ((Array)obj).GetLength((int)pars[0]);
                }
            }

            /// <summary>
            /// Long-typed counterpart of GetLength; it takes the same int dimension.
            /// </summary>
            private sealed class MTHD_8ddf37a62d964aca8fc9bb2f9b6f753f : HardwiredMethodMemberDescriptor
            {
                internal MTHD_8ddf37a62d964aca8fc9bb2f9b6f753f()
                {
                    Initialize("GetLongLength", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("dimension", typeof(int), false, null, false, false, false)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Returns the same count as GetLength for that dimension, boxed as long.
                    return ((Array)obj).GetLongLength((int)pars[0]);
                }
            }

            /// <summary>
            /// Method form of the Rank getter.
            /// </summary>
            private sealed class MTHD_80b0f7e407be4b17a3801a9ced1c56c5 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_80b0f7e407be4b17a3801a9ced1c56c5()
                {
                    Initialize("get_Rank", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Rank is the number of dimensions, so an array declared with [,] gives 2.
                    return ((Array)obj).Rank;
                }
            }

            /// <summary>
            /// Wraps GetUpperBound: the highest valid index in one dimension.
            /// </summary>
            private sealed class MTHD_7b149d7dba4c4539bc8ba8d7b9aedae0 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_7b149d7dba4c4539bc8ba8d7b9aedae0()
                {
                    Initialize("GetUpperBound", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("dimension", typeof(int), false, null, false, false, false)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // The upper bound equals the lower bound plus the length minus 1. On a
                    // zero-based 3-by-4 array, GetUpperBound(1) is 0 + 4 - 1 = 3.
                    return ((Array)obj).GetUpperBound((int)pars[0]);
                }
            }

            /// <summary>
            /// Wraps GetLowerBound: the lowest valid index in one dimension.
            /// </summary>
            private sealed class MTHD_d0758f64f60048599c37c43717ccde26 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_d0758f64f60048599c37c43717ccde26()
                {
                    Initialize("GetLowerBound", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("dimension", typeof(int), false, null, false, false, false)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Arrays built with C# array syntax return 0 here. Other values come only from
                    // arrays created with explicit lower bounds.
                    return ((Array)obj).GetLowerBound((int)pars[0]);
                }
            }

            /// <summary>
            /// Method form of the SyncRoot getter.
            /// </summary>
            private sealed class MTHD_1d6440c5188b48fbba1739a41fb7115f : HardwiredMethodMemberDescriptor
            {
                internal MTHD_1d6440c5188b48fbba1739a41fb7115f()
                {
                    Initialize("get_SyncRoot", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Returns the object to lock on when coordinating access to this array across
                    // threads.
                    return ((Array)obj).SyncRoot;
                }
            }

            /// <summary>
            /// Method form of IsReadOnly.
            /// </summary>
            private sealed class MTHD_e3ca86ac1ef84fd289a56feead4e7423 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_e3ca86ac1ef84fd289a56feead4e7423()
                {
                    Initialize("get_IsReadOnly", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Array.IsReadOnly is false for every array, so the returned value does not
                    // depend on the contents.
                    return ((Array)obj).IsReadOnly;
                }
            }

            /// <summary>
            /// Method form of IsFixedSize.
            /// </summary>
            private sealed class MTHD_abea266569034310b2257ba67fb40932 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_abea266569034310b2257ba67fb40932()
                {
                    Initialize("get_IsFixedSize", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Array.IsFixedSize is true for every array, because an array's size cannot
                    // change after creation.
                    return ((Array)obj).IsFixedSize;
                }
            }

            /// <summary>
            /// Method form of IsSynchronized.
            /// </summary>
            private sealed class MTHD_f74823c0957241108dd9b45dc642a199 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_f74823c0957241108dd9b45dc642a199()
                {
                    Initialize("get_IsSynchronized", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Array.IsSynchronized is false for every array, so a script cannot rely on
                    // built-in thread safety.
                    return ((Array)obj).IsSynchronized;
                }
            }

            /// <summary>
            /// Wraps Clone, which produces a new array with the same rank, dimensions and elements.
            /// </summary>
            private sealed class MTHD_caeab363d9974925987758df13059eb2 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_caeab363d9974925987758df13059eb2()
                {
                    Initialize("Clone", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Clone is a shallow copy. For value-type elements such as ints, writing to
                    // the clone leaves the original unchanged.
                    return ((Array)obj).Clone();
                }
            }

            /// <summary>
            /// CopyTo overload with an int start index into the destination array.
            /// </summary>
            private sealed class MTHD_dd1815fe6f3442fea489441a0bad362a : HardwiredMethodMemberDescriptor
            {
                internal MTHD_dd1815fe6f3442fea489441a0bad362a()
                {
                    // The destination is declared as Array, so the script must pass a wrapped .NET
                    // array rather than a Lua table.
                    Initialize("CopyTo", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("array", typeof(Array), false, null, false, false, false),
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).CopyTo((Array)pars[0], (int)pars[1]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Long start-index counterpart of the CopyTo above, with the same one-dimensional
            /// source rule.
            /// </summary>
            private sealed class MTHD_357b12c54104439dadba4e95c3111bc7 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_357b12c54104439dadba4e95c3111bc7()
                {
                    Initialize("CopyTo", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("array", typeof(Array), false, null, false, false, false),
                        new ParameterDescriptor("index", typeof(long), false, null, false, false, false)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).CopyTo((Array)pars[0], (long)pars[1]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Wraps GetEnumerator, which walks every element of the array.
            /// </summary>
            private sealed class MTHD_c6309d14162b4dfe9b6eac83f08d5041 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_c6309d14162b4dfe9b6eac83f08d5041()
                {
                    Initialize("GetEnumerator", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // On multidimensional arrays the enumerator runs with the last dimension
                    // fastest. For a 2-by-2 array the order is [0,0], [0,1], [1,0], [1,1].
                    return ((Array)obj).GetEnumerator();
                }
            }

            /// <summary>
            /// Wraps Array.Initialize, which returns nothing.
            /// </summary>
            private sealed class MTHD_96d99f6a5d30472bbc4d917362e5064b : HardwiredMethodMemberDescriptor
            {
                internal MTHD_96d99f6a5d30472bbc4d917362e5064b()
                {
                    Initialize("Initialize", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((Array)obj).Initialize();
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// ToString is taken from object, so this call does not cast to Array.
            /// </summary>
            private sealed class MTHD_81c605b90516419ba0aedc79ffd57520 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_81c605b90516419ba0aedc79ffd57520()
                {
                    Initialize("ToString", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Arrays do not override ToString, so this yields the type name; for an int[,]
                    // that is "System.Int32[,]".
                    return obj.ToString();
                }
            }

            /// <summary>
            /// Equals is called on obj directly, without the Array cast the other members use.
            /// </summary>
            private sealed class MTHD_b4e5346e1ece494cbaffebc37c0dc977 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_b4e5346e1ece494cbaffebc37c0dc977()
                {
                    Initialize("Equals", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("obj", typeof(object), false, null, false, false, false)
                    }, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Array does not override Equals, so this is reference equality: two distinct
                    // arrays with identical contents return false.
                    return obj.Equals(pars[0]);
                }
            }

            /// <summary>
            /// GetHashCode is also called straight on obj.
            /// </summary>
            private sealed class MTHD_feae8e70f61f49db9e722f44255636b9 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_feae8e70f61f49db9e722f44255636b9()
                {
                    Initialize("GetHashCode", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // With no override on Array, the hash follows object identity, not element
                    // values.
                    return obj.GetHashCode();
                }
            }

            /// <summary>
            /// Returns the runtime Type of the wrapped object.
            /// </summary>
            private sealed class MTHD_6cfbb2b55b4a408ba9e4f1df37510543 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_6cfbb2b55b4a408ba9e4f1df37510543()
                {
                    Initialize("GetType", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Works on any obj, because GetType is defined on object itself.
                    return obj.GetType();
                }
            }

            /// <summary>
            /// Property descriptor for Length. It reads the same value as the get_Length method
            /// descriptor, but through GetValueImpl.
            /// </summary>
            private sealed class PROP_bc2e8711faf248cb8b101328dd073b66 : HardwiredMemberDescriptor
            {
                /// <summary>
                /// The base arguments are the property type, its name, false for an instance
                /// member, and read-only access. There is no write access and no write override.
                /// </summary>
                internal PROP_bc2e8711faf248cb8b101328dd073b66()
                    : base(typeof(int), "Length", false, MemberDescriptorAccess.CanRead)
                {
                }

                protected override object GetValueImpl(Script script, object obj)
                {
                    // The result is the total element count across all dimensions, boxed as int.
                    return ((Array)obj).Length;
                }
            }

            /// <summary>
            /// Read-only property descriptor for LongLength.
            /// </summary>
            private sealed class PROP_49724995d0fa4c1a866064c6b2537e65 : HardwiredMemberDescriptor
            {
                internal PROP_49724995d0fa4c1a866064c6b2537e65()
                    : base(typeof(long), "LongLength", false, MemberDescriptorAccess.CanRead)
                {
                }

                protected override object GetValueImpl(Script script, object obj)
                {
                    // Gives the same total count as Length, boxed as long.
                    return ((Array)obj).LongLength;
                }
            }

            /// <summary>
            /// Read-only property descriptor for Rank.
            /// </summary>
            private sealed class PROP_fa56f94b12be46e68b697cfa4dc65eb0 : HardwiredMemberDescriptor
            {
                internal PROP_fa56f94b12be46e68b697cfa4dc65eb0()
                    : base(typeof(int), "Rank", false, MemberDescriptorAccess.CanRead)
                {
                }

                protected override object GetValueImpl(Script script, object obj)
                {
                    // Returns the number of dimensions, for example 2 for a [,] array.
                    return ((Array)obj).Rank;
                }
            }

            /// <summary>
            /// Read-only property descriptor for SyncRoot, typed object.
            /// </summary>
            private sealed class PROP_d42870a080684433b2831302a792340e : HardwiredMemberDescriptor
            {
                internal PROP_d42870a080684433b2831302a792340e()
                    : base(typeof(object), "SyncRoot", false, MemberDescriptorAccess.CanRead)
                {
                }

                protected override object GetValueImpl(Script script, object obj)
                {
                    // Returns the lock object for this array.
                    return ((Array)obj).SyncRoot;
                }
            }

            /// <summary>
            /// Read-only property descriptor for IsReadOnly.
            /// </summary>
            private sealed class PROP_9f3539905a9c46cd8470844c4b38a87c : HardwiredMemberDescriptor
            {
                internal PROP_9f3539905a9c46cd8470844c4b38a87c()
                    : base(typeof(bool), "IsReadOnly", false, MemberDescriptorAccess.CanRead)
                {
                }

                protected override object GetValueImpl(Script script, object obj)
                {
                    // The result is false for any array.
                    return ((Array)obj).IsReadOnly;
                }
            }

            /// <summary>
            /// Read-only property descriptor for IsFixedSize.
            /// </summary>
            private sealed class PROP_f127150df76f4f2bbe324d7b3276e2b5 : HardwiredMemberDescriptor
            {
                internal PROP_f127150df76f4f2bbe324d7b3276e2b5()
                    : base(typeof(bool), "IsFixedSize", false, MemberDescriptorAccess.CanRead)
                {
                }

                protected override object GetValueImpl(Script script, object obj)
                {
                    // The result is true for any array.
                    return ((Array)obj).IsFixedSize;
                }
            }

            /// <summary>
            /// Read-only property descriptor for IsSynchronized.
            /// </summary>
            private sealed class PROP_60ad70a6520146199067fbd0b076dd32 : HardwiredMemberDescriptor
            {
                internal PROP_60ad70a6520146199067fbd0b076dd32()
                    : base(typeof(bool), "IsSynchronized", false, MemberDescriptorAccess.CanRead)
                {
                }

                protected override object GetValueImpl(Script script, object obj)
                {
                    // The result is false for any array.
                    return ((Array)obj).IsSynchronized;
                }
            }

            /// <summary>
            /// Setter indexer for the 2-D form t[i, j] = v. It overrides nothing; reading and
            /// writing are left to ArrayMemberDescriptor.
            /// </summary>
            private sealed class AIDX_7e1b90537af04bc5907e37e75e123889 : ArrayMemberDescriptor
            {
                /// <summary>
                /// The true marks this descriptor as the setter. The two int indices come first and
                /// the int value comes last, which is the reverse of the SetValue overloads above.
                /// </summary>
                internal AIDX_7e1b90537af04bc5907e37e75e123889()
                    : base("set_Item", true, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("idx0", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("idx1", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("value", typeof(int), false, null, false, false, false)
                    })
                {
                }
            }

            /// <summary>
            /// The getter twin of the indexer above, t[i, j]. It declares the same two int indices,
            /// without the value.
            /// </summary>
            private sealed class AIDX_9c861e2509f9449294be6f2f08dd7221 : ArrayMemberDescriptor
            {
                /// <summary>
                /// The false marks this descriptor as the getter, so the parameter list ends after
                /// the two indices.
                /// </summary>
                internal AIDX_9c861e2509f9449294be6f2f08dd7221()
                    : base("get_Item", false, new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("idx0", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("idx1", typeof(int), false, null, false, false, false)
                    })
                {
                }
            }
        }
    }
}
