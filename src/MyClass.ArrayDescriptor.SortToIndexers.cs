namespace MyNamespace
{
	using System;
	using System.Collections.Generic;
	using global::MoonSharp.Interpreter;
	using global::MoonSharp.Interpreter.Interop;


	public abstract partial class MyClass { 
        private sealed partial class ArrayDescriptor : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor
        {
            /// <summary>
            /// Descriptor that exposes the five-argument static Array.Sort overload to scripts.
            /// </summary>
            private sealed class MTHD_547c15e52fd34ffe9bbfe7c008a57891 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="MTHD_547c15e52fd34ffe9bbfe7c008a57891"/> class. </summary>
                internal MTHD_547c15e52fd34ffe9bbfe7c008a57891()
                    : base()
                {
                    // Registers the static Array.Sort(keys, items, index, length, comparer)
                    // overload. The second argument marks it static, so Invoke ignores obj and
                    // reads every input from pars. The five descriptors must stay in the same
                    // order as the casts in Invoke, because pars is read by position.
                    base.Initialize("Sort", true, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
                        new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("keys", typeof(global::System.Array), false, null, false, false, false),
                        new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("items", typeof(global::System.Array), false, null, false, false, false),
                        new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false),
                        new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("length", typeof(global::System.Int32), false, null, false, false, false),
                        new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("comparer", typeof(global::System.Collections.IComparer), false, null, false, false, false)},
                         false);
                }

                /// <summary> Invokes the wrapped method or ctor. </summary>
                /// <param name="script">The script.</param>
                /// <param name="obj">The object to invoke instance method on.</param>
                /// <param name="pars">The arguments to pass to the method</param>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Sorts the range [index, index + length) of keys and moves the matching items
                    // along with it. For example, index 2 and length 3 sort elements 2, 3 and 4
                    // and leave the rest in place. Each cast must match the declared parameter
                    // type. Array.Sort throws if the range runs past either array or if items is
                    // shorter than the range.
                    global::System.Array.Sort((global::System.Array)pars[0], (global::System.Array)pars[1], (global::System.Int32)pars[2], (global::System.Int32)pars[3], (global::System.Collections.IComparer)pars[4]);
                    // Returns DynValue.Void so the script sees a call with no result rather than
                    // nil.
                    return DynValue.Void;
                }
            }
            /// <summary>
            /// Registers the instance method Array.Initialize with no parameters. It runs the
            /// parameterless constructor of a value-type element on every slot. For reference-type
            /// elements, and for value types without such a constructor, it does nothing.
            /// </summary>
            internal sealed class MTHD_6a8e90770b1e4dc5aee0d29aa1f1939a : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="MTHD_6a8e90770b1e4dc5aee0d29aa1f1939a"/> class. </summary>
                internal MTHD_6a8e90770b1e4dc5aee0d29aa1f1939a()
                    : base()
                {
                    base.Initialize("Initialize", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0] {
                        },
                         false);
                }

                /// <summary> Invokes the wrapped method or ctor. </summary>
                /// <param name="script">The script.</param>
                /// <param name="obj">The object to invoke instance method on.</param>
                /// <param name="pars">The arguments to pass to the method</param>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    ((global::System.Array)(obj)).Initialize();
                    // Initialize has no return value, so Void is passed back as with Sort.
                    return DynValue.Void;
                }
            }
            /// <summary>
            /// Registers ToString with no parameters. The call goes to the array object itself, so
            /// it returns that object's own string form, not a listing of its elements.
            /// </summary>
            internal sealed class MTHD_0fe0ba30a7f948a5a3075943f11e0ca7 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="MTHD_0fe0ba30a7f948a5a3075943f11e0ca7"/> class. </summary>
                internal MTHD_0fe0ba30a7f948a5a3075943f11e0ca7()
                    : base()
                {
                    base.Initialize("ToString", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0] {
                        },
                         false);
                }

                /// <summary> Invokes the wrapped method or ctor. </summary>
                /// <param name="script">The script.</param>
                /// <param name="obj">The object to invoke instance method on.</param>
                /// <param name="pars">The arguments to pass to the method</param>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // This dispatches virtually, so an array subclass or element type has no
                    // effect. An array's ToString gives its type name.
                    return (obj).ToString();
                }
            }
            /// <summary>
            /// Registers Equals taking one Object, so a script can pass any value that converts to
            /// a CLR object, including nil.
            /// </summary>
            internal sealed class MTHD_1d9da14232f949989a1b4f1cceeb3224 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="MTHD_1d9da14232f949989a1b4f1cceeb3224"/> class. </summary>
                internal MTHD_1d9da14232f949989a1b4f1cceeb3224()
                    : base()
                {
                    // The parameter is declared as System.Object so the binder accepts any
                    // argument type instead of only arrays.
                    base.Initialize("Equals", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[]{
                        new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("obj", typeof(global::System.Object), false, null, false, false, false)},
                         false);
                }

                /// <summary> Invokes the wrapped method or ctor. </summary>
                /// <param name="script">The script.</param>
                /// <param name="obj">The object to invoke instance method on.</param>
                /// <param name="pars">The arguments to pass to the method</param>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Object.Equals on an array compares references. Two arrays with the same
                    // contents in the same order still return false unless they are the same
                    // instance.
                    return obj.Equals(pars[0]);
                }
            }
            /// <summary>
            /// Registers GetHashCode with no parameters. The result is the reference-based hash of
            /// this array instance, not a hash of its elements.
            /// </summary>
            internal sealed class MTHD_6c10fe8df9b34db3baa37febd2addeca : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="MTHD_6c10fe8df9b34db3baa37febd2addeca"/> class. </summary>
                internal MTHD_6c10fe8df9b34db3baa37febd2addeca()
                    : base()
                {
                    base.Initialize("GetHashCode", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0] {
                        },
                         false);
                }

                /// <summary> Invokes the wrapped method or ctor. </summary>
                /// <param name="script">The script.</param>
                /// <param name="obj">The object to invoke instance method on.</param>
                /// <param name="pars">The arguments to pass to the method</param>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // The int is boxed into object. The descriptor's base class converts it into a
                    // script number.
                    return (obj).GetHashCode();
                }
            }
            /// <summary>
            /// Registers GetType, so scripts can get the runtime type of the array, such as
            /// Int32[], rather than System.Array.
            /// </summary>
            internal sealed class MTHD_b489db7e554f4ae9864d259c149cbbd4 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="MTHD_b489db7e554f4ae9864d259c149cbbd4"/> class. </summary>
                internal MTHD_b489db7e554f4ae9864d259c149cbbd4()
                    : base()
                {
                    base.Initialize("GetType", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0] {
                        },
                         false);
                }

                /// <summary> Invokes the wrapped method or ctor. </summary>
                /// <param name="script">The script.</param>
                /// <param name="obj">The object to invoke instance method on.</param>
                /// <param name="pars">The arguments to pass to the method</param>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Returns a System.Type. The script receives it as userdata only if a
                    // descriptor for Type is registered, which this file does not show.
                    return (obj).GetType();
                }
            }
            /// <summary>
            /// Read-only Length property. It is registered with CanRead only, so an assignment from
            /// a script fails instead of reaching the array.
            /// </summary>
            internal sealed class PROP_1952e84d9d9345e4b2ac0dbb759af7fd : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="PROP_1952e84d9d9345e4b2ac0dbb759af7fd"/> class. </summary>
                internal PROP_1952e84d9d9345e4b2ac0dbb759af7fd()
                    : base(typeof(global::System.Int32), "Length", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
                {
                }

                /// <summary> Gets the value of the member </summary>
                /// <param name="obj">The object on which to obtain the value.</param>
                /// <returns>The retrieved value.</returns>
                protected override object GetValueImpl(Script script, object obj)
                {
                    // Length counts every element across all dimensions, not just the first. A 3
                    // by 4 array reports 12. It throws OverflowException if the total exceeds
                    // Int32.MaxValue, and LongLength below covers that case.
                    return ((global::System.Array)obj).Length;
                }
            }
            /// <summary>
            /// Read-only LongLength, declared as Int64 so very large arrays can report their size
            /// without overflow.
            /// </summary>
            internal sealed class PROP_54301e7e389043b5b1d4c83aecd60a5c : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="PROP_54301e7e389043b5b1d4c83aecd60a5c"/> class. </summary>
                internal PROP_54301e7e389043b5b1d4c83aecd60a5c()
                    : base(typeof(global::System.Int64), "LongLength", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
                {
                }

                /// <summary> Gets the value of the member </summary>
                /// <param name="obj">The object on which to obtain the value.</param>
                /// <returns>The retrieved value.</returns>
                protected override object GetValueImpl(Script script, object obj)
                {
                    // For arrays that fit in Int32 this gives the same count as Length, widened to
                    // long.
                    return ((global::System.Array)obj).LongLength;
                }
            }
            /// <summary>
            /// Read-only Rank. It is 1 for a vector or a jagged array and equals the number of
            /// dimensions for an array like int[,].
            /// </summary>
            internal sealed class PROP_8dad3c2a4e914862a29b8bdc6faa16e7 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="PROP_8dad3c2a4e914862a29b8bdc6faa16e7"/> class. </summary>
                internal PROP_8dad3c2a4e914862a29b8bdc6faa16e7()
                    : base(typeof(global::System.Int32), "Rank", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
                {
                }

                /// <summary> Gets the value of the member </summary>
                /// <param name="obj">The object on which to obtain the value.</param>
                /// <returns>The retrieved value.</returns>
                protected override object GetValueImpl(Script script, object obj)
                {
                    // A 3 by 4 array gives 2. Rank cannot be changed after the array is created,
                    // so there is no setter.
                    return ((global::System.Array)obj).Rank;
                }
            }
            /// <summary>
            /// Read-only SyncRoot, exposed as a plain Object. Scripts can only pass it back to CLR
            /// code, since nothing here declares its members.
            /// </summary>
            internal sealed class PROP_ad18274e4b564afebec7e40130972f56 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="PROP_ad18274e4b564afebec7e40130972f56"/> class. </summary>
                internal PROP_ad18274e4b564afebec7e40130972f56()
                    : base(typeof(global::System.Object), "SyncRoot", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
                {
                }

                /// <summary> Gets the value of the member </summary>
                /// <param name="obj">The object on which to obtain the value.</param>
                /// <returns>The retrieved value.</returns>
                protected override object GetValueImpl(Script script, object obj)
                {
                    // For a System.Array this returns the array instance itself.
                    return ((global::System.Array)obj).SyncRoot;
                }
            }
            /// <summary>
            /// Read-only IsReadOnly. For a plain System.Array this is always false, even though the
            /// descriptor set gives scripts no way to resize it.
            /// </summary>
            internal sealed class PROP_6a8c9594559a43649f5fa03c937e642a : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="PROP_6a8c9594559a43649f5fa03c937e642a"/> class. </summary>
                internal PROP_6a8c9594559a43649f5fa03c937e642a()
                    : base(typeof(global::System.Boolean), "IsReadOnly", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
                {
                }

                /// <summary> Gets the value of the member </summary>
                /// <param name="obj">The object on which to obtain the value.</param>
                /// <returns>The retrieved value.</returns>
                protected override object GetValueImpl(Script script, object obj)
                {
                    // This only reports the flag. It has no effect on whether the set_Item
                    // descriptor below allows writes.
                    return ((global::System.Array)obj).IsReadOnly;
                }
            }
            /// <summary>
            /// Read-only IsFixedSize. It is true for every System.Array, because arrays cannot be
            /// resized.
            /// </summary>
            internal sealed class PROP_d21592e7deb5474db98699a252d90a97 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="PROP_d21592e7deb5474db98699a252d90a97"/> class. </summary>
                internal PROP_d21592e7deb5474db98699a252d90a97()
                    : base(typeof(global::System.Boolean), "IsFixedSize", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
                {
                }

                /// <summary> Gets the value of the member </summary>
                /// <param name="obj">The object on which to obtain the value.</param>
                /// <returns>The retrieved value.</returns>
                protected override object GetValueImpl(Script script, object obj)
                {
                    // This is the same value for every array instance, but it is still read from
                    // obj so the descriptor behaves like the other properties.
                    return ((global::System.Array)obj).IsFixedSize;
                }
            }
            /// <summary>
            /// Read-only IsSynchronized. It is false for System.Array, so script code should not
            /// assume element access is thread-safe.
            /// </summary>
            internal sealed class PROP_e493445d44f14b5badbc3a97fac693e3 : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="PROP_e493445d44f14b5badbc3a97fac693e3"/> class. </summary>
                internal PROP_e493445d44f14b5badbc3a97fac693e3()
                    : base(typeof(global::System.Boolean), "IsSynchronized", false, global::MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead)
                {
                }

                /// <summary> Gets the value of the member </summary>
                /// <param name="obj">The object on which to obtain the value.</param>
                /// <returns>The retrieved value.</returns>
                protected override object GetValueImpl(Script script, object obj)
                {
                    return ((global::System.Array)obj).IsSynchronized;
                }
            }
            /// <summary>
            /// Indexer setter for element writes. The second argument marks it as a setter, and the
            /// empty parameter list leaves ArrayMemberDescriptor to take the indices and value from
            /// the call, which is what lets the same descriptor serve arrays of any rank.
            /// </summary>
            internal sealed class AIDX_1721802415b841b081c86d0bf8001cb4 : global::MoonSharp.Interpreter.Interop.ArrayMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="AIDX_1721802415b841b081c86d0bf8001cb4"/> class. </summary>
                internal AIDX_1721802415b841b081c86d0bf8001cb4()
                    : base("set_Item", true, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0])
                {
                }
            }
            /// <summary>
            /// Indexer getter for element reads. It is the same as the setter above except the flag
            /// is false, so it only reads. Indices follow CLR zero-based rules, not Lua's one-based
            /// convention, and an index out of range throws IndexOutOfRangeException.
            /// </summary>
            internal sealed class AIDX_f999fe33f5af45da885be5c9454bf9a9 : global::MoonSharp.Interpreter.Interop.ArrayMemberDescriptor
            {
                /// <summary> Initializes a new instance of the <see cref="AIDX_f999fe33f5af45da885be5c9454bf9a9"/> class. </summary>
                internal AIDX_f999fe33f5af45da885be5c9454bf9a9()
                    : base("get_Item", false, new global::MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[0])
                {
                }
            }
        }
	}
}
