/*
 * Makes the methods of List<RegCollItem> callable from MoonSharp scripts through hardwired
 * descriptors, one nested class per overload. The constructors build a ParameterDescriptor array
 * giving each argument's name and CLR type in call order, then pass the script-visible name to
 * Initialize; IndexOf, LastIndexOf, Reverse and Sort register one name several times with
 * different parameter lists. At call time Invoke gets the target in obj and the arguments in pars,
 * already in the declared types since it casts them directly, and forwards them to the List<T>
 * method. Results are returned as objects, and void calls return DynValue.Void.
 */
using System;
using System.Collections.Generic;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop.BasicDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
using RegCollItem = MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem;

namespace MyNamespace
{
    public abstract partial class MyClass
    {
        private sealed partial class RegisteredRegCollItemListDescriptor : HardwiredUserDataDescriptor
        {
            private sealed partial class MTHD_1f1bc19ccf094edc82200ebcb316c825 : HardwiredMethodMemberDescriptor
            {
                /// <summary>
                /// Forwards to the FindLastIndex overload taking a start index and a predicate: it
                /// searches backward from pars[0] down to index 0 and returns the first matching
                /// index it meets, or -1 when nothing matches. On a non-empty list a start index
                /// outside 0..Count-1 makes List&lt;T&gt; throw ArgumentOutOfRangeException.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    return list.FindLastIndex((int)pars[0], (Predicate<RegCollItem>)pars[1]);
                }
            }

            /// <summary>
            /// Exposes the three-argument FindLastIndex, which searches a window of count elements
            /// ending at startIndex.
            /// </summary>
            private sealed class FindLastIndexStartCountMatchMethod : HardwiredMethodMemberDescriptor
            {
                internal FindLastIndexStartCountMatchMethod()
                {
                    // The order of this array must match the positions Invoke reads from pars;
                    // swapping two int entries would silently exchange startIndex and count.
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("startIndex", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("count", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false),
                    };
                    Initialize("FindLastIndex", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // With five items, startIndex 4 and count 2, only indices 4 and then 3 are
                    // tested; the window must fit, so startIndex - count + 1 must not be below
                    // zero.
                    return list.FindLastIndex((int)pars[0], (int)pars[1], (Predicate<RegCollItem>)pars[2]);
                }
            }

            /// <summary>
            /// Runs a delegate on every element of the list, in index order.
            /// </summary>
            private sealed class ForEachMethod : HardwiredMethodMemberDescriptor
            {
                internal ForEachMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("action", typeof(Action<RegCollItem>), false, null, false, false, false),
                    };
                    Initialize("ForEach", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // The action comes in as pars[0] and is called once per element; an empty list
                    // never calls it.
                    list.ForEach((Action<RegCollItem>)pars[0]);
                    // List<T>.ForEach has no result, so the script gets DynValue.Void instead.
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Hands the script an enumerator over the list.
            /// </summary>
            private sealed class GetEnumeratorMethod : HardwiredMethodMemberDescriptor
            {
                internal GetEnumeratorMethod()
                {
                    Initialize("GetEnumerator", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // List<T>.GetEnumerator returns a struct enumerator, so returning it through
                    // object boxes it and the script works on that boxed copy.
                    return list.GetEnumerator();
                }
            }

            /// <summary>
            /// Exposes GetRange, which copies a slice into a new list.
            /// </summary>
            private sealed class GetRangeMethod : HardwiredMethodMemberDescriptor
            {
                internal GetRangeMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("count", typeof(int), false, null, false, false, false),
                    };
                    Initialize("GetRange", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // The new list holds references to the same RegCollItem objects, so changing
                    // an item's Value through the slice is seen in the original; index + count
                    // beyond Count throws ArgumentException.
                    return list.GetRange((int)pars[0], (int)pars[1]);
                }
            }

            /// <summary>
            /// Finds the first position of an item in the whole list.
            /// </summary>
            private sealed class IndexOfItemMethod : HardwiredMethodMemberDescriptor
            {
                internal IndexOfItemMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false),
                    };
                    Initialize("IndexOf", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // RegCollItem as shown declares no Equals, so the default comparer matches by
                    // reference: a fresh new RegCollItem(7) is not found in a list that holds a
                    // different item with Value 7, and the result is -1.
                    return list.IndexOf((RegCollItem)pars[0]);
                }
            }

            /// <summary>
            /// IndexOf overload that starts the forward search at a given index.
            /// </summary>
            private sealed class IndexOfItemIndexMethod : HardwiredMethodMemberDescriptor
            {
                internal IndexOfItemIndexMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false),
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                    };
                    Initialize("IndexOf", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Searches from pars[1] to the end; with three items and index 3 the range is
                    // empty and the result is -1, while index 4 throws
                    // ArgumentOutOfRangeException.
                    return list.IndexOf((RegCollItem)pars[0], (int)pars[1]);
                }
            }

            /// <summary>
            /// IndexOf overload limited to count elements starting at index.
            /// </summary>
            private sealed class IndexOfItemIndexCountMethod : HardwiredMethodMemberDescriptor
            {
                internal IndexOfItemIndexCountMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false),
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("count", typeof(int), false, null, false, false, false),
                    };
                    Initialize("IndexOf", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Only indices index through index + count - 1 are checked; for index 1 and
                    // count 2 that is positions 1 and 2.
                    return list.IndexOf((RegCollItem)pars[0], (int)pars[1], (int)pars[2]);
                }
            }

            /// <summary>
            /// Exposes Insert, which shifts later elements up by one.
            /// </summary>
            private sealed class InsertMethod : HardwiredMethodMemberDescriptor
            {
                internal InsertMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false),
                    };
                    Initialize("Insert", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // The index may equal Count, which appends; anything above Count, or below
                    // zero, throws ArgumentOutOfRangeException.
                    list.Insert((int)pars[0], (RegCollItem)pars[1]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Exposes InsertRange, which splices a whole sequence in at one index.
            /// </summary>
            private sealed class InsertRangeMethod : HardwiredMethodMemberDescriptor
            {
                internal InsertRangeMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("collection", typeof(IEnumerable<RegCollItem>), false, null, false, false, false),
                    };
                    Initialize("InsertRange", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Elements keep the order the collection yields them in, starting at pars[0];
                    // a null collection throws ArgumentNullException.
                    list.InsertRange((int)pars[0], (IEnumerable<RegCollItem>)pars[1]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Finds the last position of an item, searching backward from the end.
            /// </summary>
            private sealed class LastIndexOfItemMethod : HardwiredMethodMemberDescriptor
            {
                internal LastIndexOfItemMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false),
                    };
                    Initialize("LastIndexOf", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Matching uses the same default comparer as IndexOf, so for RegCollItem it
                    // compares references, not Value.
                    return list.LastIndexOf((RegCollItem)pars[0]);
                }
            }

            /// <summary>
            /// LastIndexOf overload that searches backward from a given index.
            /// </summary>
            private sealed class LastIndexOfItemIndexMethod : HardwiredMethodMemberDescriptor
            {
                internal LastIndexOfItemIndexMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false),
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                    };
                    Initialize("LastIndexOf", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Checks positions pars[1] down to 0; for a list holding the same item at 0
                    // and 2, index 1 returns 0.
                    return list.LastIndexOf((RegCollItem)pars[0], (int)pars[1]);
                }
            }

            /// <summary>
            /// LastIndexOf overload limited to count elements ending at index.
            /// </summary>
            private sealed class LastIndexOfItemIndexCountMethod : HardwiredMethodMemberDescriptor
            {
                internal LastIndexOfItemIndexCountMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false),
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("count", typeof(int), false, null, false, false, false),
                    };
                    Initialize("LastIndexOf", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // The window runs from index - count + 1 up to index, so index 4 with count 3
                    // covers positions 2, 3 and 4.
                    return list.LastIndexOf((RegCollItem)pars[0], (int)pars[1], (int)pars[2]);
                }
            }

            /// <summary>
            /// Exposes Remove, which deletes the first matching occurrence only.
            /// </summary>
            private sealed class RemoveMethod : HardwiredMethodMemberDescriptor
            {
                internal RemoveMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("item", typeof(RegCollItem), false, null, false, false, false),
                    };
                    Initialize("Remove", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Returns true when an element was removed and false when no reference
                    // matched, leaving the list unchanged.
                    return list.Remove((RegCollItem)pars[0]);
                }
            }

            /// <summary>
            /// Removes every element the predicate accepts.
            /// </summary>
            private sealed class RemoveAllMethod : HardwiredMethodMemberDescriptor
            {
                internal RemoveAllMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false),
                    };
                    Initialize("RemoveAll", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Returns the number of elements removed, zero when none match; the survivors
                    // keep their relative order.
                    return list.RemoveAll((Predicate<RegCollItem>)pars[0]);
                }
            }

            /// <summary>
            /// Removes the element at a position and shifts later ones down.
            /// </summary>
            private sealed class RemoveAtMethod : HardwiredMethodMemberDescriptor
            {
                internal RemoveAtMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                    };
                    Initialize("RemoveAt", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // The index must lie in 0..Count-1, so any index on an empty list throws
                    // ArgumentOutOfRangeException.
                    list.RemoveAt((int)pars[0]);
                    // RemoveAt has no result, so DynValue.Void is returned.
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Exposes RemoveRange for deleting a contiguous block.
            /// </summary>
            private sealed class RemoveRangeMethod : HardwiredMethodMemberDescriptor
            {
                internal RemoveRangeMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("count", typeof(int), false, null, false, false, false),
                    };
                    Initialize("RemoveRange", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Removes count elements from index on; with five items, index 1 and count 3
                    // leaves the items at old positions 0 and 4.
                    list.RemoveRange((int)pars[0], (int)pars[1]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Reverses the order of the whole list in place.
            /// </summary>
            private sealed class ReverseMethod : HardwiredMethodMemberDescriptor
            {
                internal ReverseMethod()
                {
                    Initialize("Reverse", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Works on the list passed in, so the script sees the new order on the same
                    // object rather than on a copy.
                    list.Reverse();
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Reverse overload that flips only a slice.
            /// </summary>
            private sealed class ReverseIndexCountMethod : HardwiredMethodMemberDescriptor
            {
                internal ReverseIndexCountMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("count", typeof(int), false, null, false, false, false),
                    };
                    Initialize("Reverse", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // With items 7, 8, 9, index 1 and count 2 gives 7, 9, 8; index + count beyond
                    // Count throws ArgumentException.
                    list.Reverse((int)pars[0], (int)pars[1]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Sorts the whole list with the element type's default comparer.
            /// </summary>
            private sealed class SortMethod : HardwiredMethodMemberDescriptor
            {
                internal SortMethod()
                {
                    Initialize("Sort", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Ordering comes from Comparer<RegCollItem>.Default, so it depends entirely on
                    // how RegCollItem compares itself.
                    list.Sort();
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Sort overload taking an IComparer object.
            /// </summary>
            private sealed class SortComparerMethod : HardwiredMethodMemberDescriptor
            {
                internal SortComparerMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("comparer", typeof(IComparer<RegCollItem>), false, null, false, false, false),
                    };
                    Initialize("Sort", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // List<T>.Sort treats a null comparer as the default comparer; the sort is not
                    // stable, so equal elements may change order.
                    list.Sort((IComparer<RegCollItem>)pars[0]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Sort overload that orders only a slice with a given comparer.
            /// </summary>
            private sealed class SortIndexCountComparerMethod : HardwiredMethodMemberDescriptor
            {
                internal SortIndexCountComparerMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("index", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("count", typeof(int), false, null, false, false, false),
                        new ParameterDescriptor("comparer", typeof(IComparer<RegCollItem>), false, null, false, false, false),
                    };
                    Initialize("Sort", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Only positions index through index + count - 1 move; the rest of the list
                    // stays as it was.
                    list.Sort((int)pars[0], (int)pars[1], (IComparer<RegCollItem>)pars[2]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Sort overload taking a Comparison delegate.
            /// </summary>
            private sealed class SortComparisonMethod : HardwiredMethodMemberDescriptor
            {
                internal SortComparisonMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("comparison", typeof(Comparison<RegCollItem>), false, null, false, false, false),
                    };
                    Initialize("Sort", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // The delegate returns negative, zero or positive for less, equal or greater;
                    // a null delegate throws ArgumentNullException.
                    list.Sort((Comparison<RegCollItem>)pars[0]);
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Copies the list into a new array.
            /// </summary>
            private sealed class ToArrayMethod : HardwiredMethodMemberDescriptor
            {
                internal ToArrayMethod()
                {
                    Initialize("ToArray", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // The array is a separate container, so later Add or Remove calls on the list
                    // do not change it, though both share the same item objects.
                    return list.ToArray();
                }
            }

            /// <summary>
            /// Exposes TrimExcess for shrinking the list's unused capacity.
            /// </summary>
            private sealed class TrimExcessMethod : HardwiredMethodMemberDescriptor
            {
                internal TrimExcessMethod()
                {
                    Initialize("TrimExcess", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // List<T> may leave capacity unchanged when the list is already nearly full;
                    // Count and contents never change.
                    list.TrimExcess();
                    return DynValue.Void;
                }
            }

            /// <summary>
            /// Tests whether every element satisfies a predicate.
            /// </summary>
            private sealed class TrueForAllMethod : HardwiredMethodMemberDescriptor
            {
                internal TrueForAllMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("match", typeof(Predicate<RegCollItem>), false, null, false, false, false),
                    };
                    Initialize("TrueForAll", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    var list = (List<RegCollItem>)obj;
                    // Stops at the first element that fails and returns false; an empty list
                    // returns true without calling the predicate.
                    return list.TrueForAll((Predicate<RegCollItem>)pars[0]);
                }
            }

            /// <summary>
            /// Exposes ToString of the target object.
            /// </summary>
            private sealed class ToStringMethod : HardwiredMethodMemberDescriptor
            {
                internal ToStringMethod()
                {
                    Initialize("ToString", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Calls the method on obj directly without casting to the list type, so it
                    // works for whatever object the descriptor is called on.
                    return obj.ToString();
                }
            }

            /// <summary>
            /// Exposes Equals with a single object argument.
            /// </summary>
            private sealed class EqualsMethod : HardwiredMethodMemberDescriptor
            {
                internal EqualsMethod()
                {
                    var parameters = new ParameterDescriptor[]
                    {
                        new ParameterDescriptor("obj", typeof(object), false, null, false, false, false),
                    };
                    Initialize("Equals", false, parameters, false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // List<T> does not override Equals, so for a list target this is reference
                    // equality: two lists with the same items give false.
                    return obj.Equals(pars[0]);
                }
            }

            /// <summary>
            /// Exposes GetHashCode of the target object.
            /// </summary>
            private sealed class GetHashCodeMethod : HardwiredMethodMemberDescriptor
            {
                internal GetHashCodeMethod()
                {
                    Initialize("GetHashCode", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Like ToString and Equals, this uses obj without a cast; for a list the value
                    // follows object identity, not contents.
                    return obj.GetHashCode();
                }
            }

            /// <summary>
            /// Exposes GetType of the target object.
            /// </summary>
            private sealed class GetTypeMethod : HardwiredMethodMemberDescriptor
            {
                internal GetTypeMethod()
                {
                    Initialize("GetType", false, new ParameterDescriptor[0], false);
                }

                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Returns the runtime System.Type of obj, which for the list is
                    // List<RegCollItem>, as an object for the script to use.
                    return obj.GetType();
                }
            }
        }
    }
}
