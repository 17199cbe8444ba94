/*
 * Exposes members of three value types to MoonSharp scripts through hardwired descriptors, so
 * script calls run compiled C# calls on the instance. Each descriptor's constructor registers
 * members by name with AddMember. Methods are wrapped in an OverloadedMethodMemberDescriptor that
 * holds one or more nested overload classes, while properties and the field are registered as a
 * single HardwiredMemberDescriptor subclass. At call time the interpreter picks an overload,
 * converts script arguments to the declared parameter types and hands them over in pars. The
 * nested Invoke then casts obj back to the struct type. The nested classes keep no state of their
 * own after construction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.BasicDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
namespace MyNamespace
{
    public abstract partial class MyClass
    {
        #region MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass
        sealed partial class IndexerTestClassDescriptor : HardwiredUserDataDescriptor
        {
            /// <summary>
            /// Registers eight script-visible names for the indexer test struct. Two of them,
            /// get_Item and set_Item, carry two overloads each, so one script-level name serves
            /// both the one-index and the three-index indexer.
            /// </summary>
            internal IndexerTestClassDescriptor()
            : base(typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass))
            {
                // The only constructor overload takes no arguments, so construction from a script
                // with any arguments has no overload to match.
                this.AddMember("__new", new OverloadedMethodMemberDescriptor("__new", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass), new IOverloadableMemberDescriptor[1]{ new VTDC_71699a3fe96f4c78a42cc29499658964()}));
                // The overloaded descriptor chooses between the two getters by the arguments
                // supplied. One integer index reaches the one-parameter getter, and three indices
                // (for example 1, 2, 3) reach the three-parameter getter.
                this.AddMember("get_Item", new OverloadedMethodMemberDescriptor("get_Item", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass), new IOverloadableMemberDescriptor[2]{ new MTHD_11ba849869dc449faedb55221f81b877(), new MTHD_44b8a9a1c1bf466b8b48f74bf4f98b8f()}));
                // The setters mirror the getters with one extra trailing value parameter, giving
                // two and four parameters. Two arguments (for example 5, 10) therefore select the
                // single-index setter, and four select the three-index setter.
                this.AddMember("set_Item", new OverloadedMethodMemberDescriptor("set_Item", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass), new IOverloadableMemberDescriptor[2]{ new MTHD_6ea4fbce8dc6462bb9a1281bf4cfe0cd(), new MTHD_796311d665404f71abd5c253a871eee1()}));
                this.AddMember("Equals", new OverloadedMethodMemberDescriptor("Equals", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass), new IOverloadableMemberDescriptor[1]{ new MTHD_5cd52fa6de81418f872b8baf75a02c50()}));
                this.AddMember("GetHashCode", new OverloadedMethodMemberDescriptor("GetHashCode", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass), new IOverloadableMemberDescriptor[1]{ new MTHD_59c8bab0584745329353e8c3b78abefb()}));
                this.AddMember("ToString", new OverloadedMethodMemberDescriptor("ToString", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass), new IOverloadableMemberDescriptor[1]{ new MTHD_898f47a968904ee6815025ba285e2390()}));
                this.AddMember("GetType", new OverloadedMethodMemberDescriptor("GetType", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass), new IOverloadableMemberDescriptor[1]{ new MTHD_57bab4df2c7543578c5536a02b302f0e()}));
                // Unlike the methods, the field is registered directly rather than wrapped in an
                // overloaded descriptor, since a field access has no overloads to choose between.
                this.AddMember("mymap", new FLDV_91b7839f27f64a53a318aade6d73d5d1());
            }
            #region Nested CTOR method implementation for VTDC

            /// <summary>
            /// Serves as the parameterless constructor of the struct as seen from scripts.
            /// </summary>
            sealed class VTDC_71699a3fe96f4c78a42cc29499658964 : HardwiredMethodMemberDescriptor
            {
                /// <summary>
                /// Passing true as the second argument marks the member as static, so no existing
                /// instance is needed to call it. The empty parameter array means it accepts no
                /// arguments.
                /// </summary>
                internal VTDC_71699a3fe96f4c78a42cc29499658964() { Initialize("__new", true, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Ignores obj and pars and returns the zero-initialized struct, in which every
                /// field holds its type's default value.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return default(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass); }
            }
            #endregion

            #region Nested METHOD implementation get_Item

            /// <summary>
            /// One-index getter overload of get_Item.
            /// </summary>
            sealed class MTHD_11ba849869dc449faedb55221f81b877 : HardwiredMethodMemberDescriptor
            {
                /// <summary>
                /// Declares one required int parameter: no default value, and the flags mark it as
                /// neither out, ref nor variadic. The interpreter converts the script argument to
                /// int before Invoke runs.
                /// </summary>
                internal MTHD_11ba849869dc449faedb55221f81b877() { Initialize("get_Item", false, new ParameterDescriptor[1]{new ParameterDescriptor("idx", typeof (int), false, null, false, false, false)}, false); }
                /// <summary>
                /// The (int) cast is an unboxing cast, so it only succeeds because the argument
                /// conversion stored an Int32 in pars[0]. The indexer's result is boxed into the
                /// returned object.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass)obj)[(int)pars[0]]; }
            }
            #endregion

            #region Nested METHOD implementation get_Item

            /// <summary>
            /// Three-index getter overload of get_Item.
            /// </summary>
            sealed class MTHD_44b8a9a1c1bf466b8b48f74bf4f98b8f : HardwiredMethodMemberDescriptor
            {
                /// <summary>
                /// Three required int parameters, in the order they are passed to the indexer.
                /// </summary>
                internal MTHD_44b8a9a1c1bf466b8b48f74bf4f98b8f() { Initialize("get_Item", false, new ParameterDescriptor[3]{new ParameterDescriptor("idx1", typeof (int), false, null, false, false, false), new ParameterDescriptor("idx2", typeof (int), false, null, false, false, false), new ParameterDescriptor("idx3", typeof (int), false, null, false, false, false)}, false); }
                /// <summary>
                /// The pars positions map straight to the indexer positions: a call with 1, 2, 3
                /// evaluates instance[1, 2, 3] with idx1 = 1, idx2 = 2 and idx3 = 3.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass)obj)[(int)pars[0], (int)pars[1], (int)pars[2]]; }
            }
            #endregion

            #region Nested METHOD implementation set_Item

            /// <summary>
            /// Single-index setter overload of set_Item.
            /// </summary>
            sealed class MTHD_6ea4fbce8dc6462bb9a1281bf4cfe0cd : HardwiredMethodMemberDescriptor
            {
                /// <summary>
                /// The parameter order, index first and value second, fixes which pars slot holds
                /// which: pars[0] is the index and pars[1] is the value.
                /// </summary>
                internal MTHD_6ea4fbce8dc6462bb9a1281bf4cfe0cd() { Initialize("set_Item", false, new ParameterDescriptor[2]{new ParameterDescriptor("idx", typeof (int), false, null, false, false, false), new ParameterDescriptor("value", typeof (int), false, null, false, false, false)}, false); }
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    // Unboxing obj into a local yields a copy of the struct. Only effects the
                    // indexer setter has on objects the struct refers to outlive this call.
                    MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass instance = (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass)obj;
                    // For a call with 5 and 10, this runs instance[5] = 10 on the local copy.
                    instance[(int)pars[0]] = (int)pars[1];
                    // A setter has no result, so null is handed back and the script receives nil.
                    return null;
                }
            }
            #endregion

            #region Nested METHOD implementation set_Item

            /// <summary>
            /// This is the three-index setter, the twin of the three-index getter. The `value`
            /// comes last, after idx1, idx2 and idx3.
            /// </summary>
            sealed class MTHD_796311d665404f71abd5c253a871eee1 : HardwiredMethodMemberDescriptor
            {
                /// <summary>
                /// Four required int parameters, so the overload resolver only picks this setter
                /// for exactly four arguments.
                /// </summary>
                internal MTHD_796311d665404f71abd5c253a871eee1() { Initialize("set_Item", false, new ParameterDescriptor[4]{new ParameterDescriptor("idx1", typeof (int), false, null, false, false, false), new ParameterDescriptor("idx2", typeof (int), false, null, false, false, false), new ParameterDescriptor("idx3", typeof (int), false, null, false, false, false), new ParameterDescriptor("value", typeof (int), false, null, false, false, false)}, false); }
                protected override object Invoke(Script script, object obj, object[] pars, int argscount)
                {
                    MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass instance = (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass)obj;
                    // Same copy rule as the single-index setter: the assignment targets the
                    // unboxed local, not the boxed object in obj. For a call with 1, 2, 3 and 7,
                    // this evaluates instance[1, 2, 3] = 7.
                    instance[(int)pars[0], (int)pars[1], (int)pars[2]] = (int)pars[3];
                    return null;
                }
            }
            #endregion

            #region Nested METHOD implementation Equals

            /// <summary>
            /// Value equality, callable from scripts on an instance.
            /// </summary>
            sealed class MTHD_5cd52fa6de81418f872b8baf75a02c50 : HardwiredMethodMemberDescriptor
            {
                /// <summary>
                /// A single object-typed parameter, so any script value can be passed in as the
                /// comparand.
                /// </summary>
                internal MTHD_5cd52fa6de81418f872b8baf75a02c50() { Initialize("Equals", false, new ParameterDescriptor[1]{new ParameterDescriptor("obj", typeof (object), false, null, false, false, false)}, false); }
                /// <summary>
                /// The cast to System.ValueType succeeds because obj holds a boxed struct.
                /// ValueType.Equals returns false when pars[0] is of another type, and otherwise
                /// compares the two structs' fields. The bool comes back boxed.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((System.ValueType)obj).Equals(pars[0]); }
            }
            #endregion

            #region Nested METHOD implementation GetHashCode

            /// <summary>
            /// Hash code of the instance, callable from scripts.
            /// </summary>
            sealed class MTHD_59c8bab0584745329353e8c3b78abefb : HardwiredMethodMemberDescriptor
            {
                internal MTHD_59c8bab0584745329353e8c3b78abefb() { Initialize("GetHashCode", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Uses the ValueType implementation, so the hash is derived from the struct's
                /// contents and returned as a boxed int.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((System.ValueType)obj).GetHashCode(); }
            }
            #endregion

            #region Nested METHOD implementation ToString

            /// <summary>
            /// Text form of the instance for scripts.
            /// </summary>
            sealed class MTHD_898f47a968904ee6815025ba285e2390 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_898f47a968904ee6815025ba285e2390() { Initialize("ToString", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Calls ToString through ValueType, which dispatches to the struct's own override
                /// if it declares one.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((System.ValueType)obj).ToString(); }
            }
            #endregion

            #region Nested METHOD implementation GetType

            /// <summary>
            /// Runtime type query for scripts.
            /// </summary>
            sealed class MTHD_57bab4df2c7543578c5536a02b302f0e : HardwiredMethodMemberDescriptor
            {
                internal MTHD_57bab4df2c7543578c5536a02b302f0e() { Initialize("GetType", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// No cast is needed here, because GetType is defined on object itself. The result
                /// is a System.Type instance.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return obj.GetType(); }
            }
            #endregion

            #region Nested FIELD implementation mymap

            /// <summary>
            /// Read access only: the instance is a boxed struct, so a write would change a copy.
            /// The map itself is shared, so writes through the indexers reach it.
            /// </summary>
            sealed class FLDV_91b7839f27f64a53a318aade6d73d5d1 : HardwiredMemberDescriptor
            {
                /// <summary>
                /// Passing false for the static flag means a read always needs an instance in obj.
                /// Only GetValueImpl is overridden, matching the CanRead-only access flag.
                /// </summary>
                internal FLDV_91b7839f27f64a53a318aade6d73d5d1() : base(typeof (Dictionary<int, int>), "mymap", false, MemberDescriptorAccess.CanRead) { }
                /// <summary>
                /// The cast must name the exact struct type, because unboxing to any other type
                /// throws. The value is read from the field of the boxed instance.
                /// </summary>
                protected override object GetValueImpl(Script script, object obj) { return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataIndexerTests.IndexerTestClass)obj).mymap; }
            }
            #endregion

        }
        #endregion

        #region MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount
        /// <summary>
        /// Descriptor for the struct exposing a Count property.
        /// </summary>
        sealed class ClassWithCountDescriptor : HardwiredUserDataDescriptor
        {
            /// <summary>
            /// Registers seven names: a constructor, the property getter as a method, four object
            /// methods, and the Count property itself.
            /// </summary>
            internal ClassWithCountDescriptor()
            : base(typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount))
            {
                // As with the indexer struct, only a zero-argument constructor is available to
                // scripts.
                this.AddMember("__new", new OverloadedMethodMemberDescriptor("__new", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount), new IOverloadableMemberDescriptor[1]{ new VTDC_d215af6892fc4be291c49c9d8d733a05()}));
                // get_Count and the Count property registered further down both read the same
                // property, once as a method call and once as a member read.
                this.AddMember("get_Count", new OverloadedMethodMemberDescriptor("get_Count", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount), new IOverloadableMemberDescriptor[1]{ new MTHD_4db47e0edd2b491eb1d8a798b035524d()}));
                this.AddMember("Equals", new OverloadedMethodMemberDescriptor("Equals", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount), new IOverloadableMemberDescriptor[1]{ new MTHD_8481b1519e7044eab911ecbd3e95549b()}));
                this.AddMember("GetHashCode", new OverloadedMethodMemberDescriptor("GetHashCode", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount), new IOverloadableMemberDescriptor[1]{ new MTHD_11e1a87f1f964e2bab57c1d5a064b436()}));
                this.AddMember("ToString", new OverloadedMethodMemberDescriptor("ToString", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount), new IOverloadableMemberDescriptor[1]{ new MTHD_3f66b77d99784435a86399c94e65817f()}));
                this.AddMember("GetType", new OverloadedMethodMemberDescriptor("GetType", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount), new IOverloadableMemberDescriptor[1]{ new MTHD_ae76d04d10d84e408cf2a151e38e388e()}));
                // Count is added as a plain member, not an overloaded method, so scripts read it
                // as a value without calling it.
                this.AddMember("Count", new PROP_f60ebf3baa724a779fb5641d57a5c485());
            }
            #region Nested CTOR method implementation for VTDC

            /// <summary>
            /// Parameterless constructor of the struct as seen from scripts.
            /// </summary>
            sealed class VTDC_d215af6892fc4be291c49c9d8d733a05 : HardwiredMethodMemberDescriptor
            {
                internal VTDC_d215af6892fc4be291c49c9d8d733a05() { Initialize("__new", true, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Returns the default struct, so Count reports whatever the property yields on
                /// all-default fields.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return default(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount); }
            }
            #endregion

            #region Nested METHOD implementation get_Count

            /// <summary>
            /// Exposes the property getter as an ordinary zero-argument method.
            /// </summary>
            sealed class MTHD_4db47e0edd2b491eb1d8a798b035524d : HardwiredMethodMemberDescriptor
            {
                internal MTHD_4db47e0edd2b491eb1d8a798b035524d() { Initialize("get_Count", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Unboxes obj and reads Count; the int result is boxed into the return value.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount)obj).Count; }
            }
            #endregion

            #region Nested METHOD implementation Equals

            /// <summary>
            /// Value equality for this struct.
            /// </summary>
            sealed class MTHD_8481b1519e7044eab911ecbd3e95549b : HardwiredMethodMemberDescriptor
            {
                internal MTHD_8481b1519e7044eab911ecbd3e95549b() { Initialize("Equals", false, new ParameterDescriptor[1]{new ParameterDescriptor("obj", typeof (object), false, null, false, false, false)}, false); }
                /// <summary>
                /// Same field-wise ValueType comparison as the indexer struct's Equals. A comparand
                /// of another type gives false.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((System.ValueType)obj).Equals(pars[0]); }
            }
            #endregion

            #region Nested METHOD implementation GetHashCode

            /// <summary>
            /// Hash code from ValueType.
            /// </summary>
            sealed class MTHD_11e1a87f1f964e2bab57c1d5a064b436 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_11e1a87f1f964e2bab57c1d5a064b436() { Initialize("GetHashCode", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Hashes the struct's contents and returns the int boxed.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((System.ValueType)obj).GetHashCode(); }
            }
            #endregion

            #region Nested METHOD implementation ToString

            /// <summary>
            /// Text form of the instance for scripts.
            /// </summary>
            sealed class MTHD_3f66b77d99784435a86399c94e65817f : HardwiredMethodMemberDescriptor
            {
                internal MTHD_3f66b77d99784435a86399c94e65817f() { Initialize("ToString", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Reaches the struct's own ToString if it overrides one, and the ValueType default
                /// otherwise.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((System.ValueType)obj).ToString(); }
            }
            #endregion

            #region Nested METHOD implementation GetType

            /// <summary>
            /// Runtime type query for this struct.
            /// </summary>
            sealed class MTHD_ae76d04d10d84e408cf2a151e38e388e : HardwiredMethodMemberDescriptor
            {
                /// <summary>
                /// Instance member with no parameters.
                /// </summary>
                internal MTHD_ae76d04d10d84e408cf2a151e38e388e() { Initialize("GetType", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// `obj` is the boxed struct, so `Object.GetType` reports the runtime struct type,
                /// not `ValueType`.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return obj.GetType(); }
            }
            #endregion

            #region Nested PROP implementation Count

            /// <summary>
            /// Read-only accessor for Count registered under the name Count.
            /// </summary>
            sealed class PROP_f60ebf3baa724a779fb5641d57a5c485 : HardwiredMemberDescriptor
            {
                /// <summary>
                /// The declared type `int` must match the type of `Count`. If `Count` changed type,
                /// both places would need to agree.
                /// </summary>
                internal PROP_f60ebf3baa724a779fb5641d57a5c485() : base(typeof (int), "Count", false, MemberDescriptorAccess.CanRead) { }
                /// <summary>
                /// `Count` is an `int`, so the returned box is an `Int32`, matching the
                /// `typeof(int)` declared in the constructor.
                /// </summary>
                protected override object GetValueImpl(Script script, object obj) { return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithCount)obj).Count; }
            }
            #endregion

        }
        #endregion

        #region MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength
        /// <summary>
        /// Descriptor for the struct exposing a Length property, built exactly like the Count
        /// descriptor above with Length in place of Count.
        /// </summary>
        sealed class ClassWithLengthDescriptor : HardwiredUserDataDescriptor
        {
            /// <summary>
            /// Registers seven names, the same set as the Count descriptor with Length substituted.
            /// </summary>
            internal ClassWithLengthDescriptor()
            : base(typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength))
            {
                // Zero-argument constructor only.
                this.AddMember("__new", new OverloadedMethodMemberDescriptor("__new", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength), new IOverloadableMemberDescriptor[1]{ new VTDC_56dc581adb424237a8b68cd94e0b181c()}));
                // Method form of the Length getter; the Length member below reads the same
                // property as a value.
                this.AddMember("get_Length", new OverloadedMethodMemberDescriptor("get_Length", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength), new IOverloadableMemberDescriptor[1]{ new MTHD_73f291072e91463a9c4bda03c2248947()}));
                this.AddMember("Equals", new OverloadedMethodMemberDescriptor("Equals", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength), new IOverloadableMemberDescriptor[1]{ new MTHD_a10e7b78993a4a79ab81c414a4806d46()}));
                this.AddMember("GetHashCode", new OverloadedMethodMemberDescriptor("GetHashCode", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength), new IOverloadableMemberDescriptor[1]{ new MTHD_1905d170c0d645609a2aa37b03ecadf1()}));
                this.AddMember("ToString", new OverloadedMethodMemberDescriptor("ToString", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength), new IOverloadableMemberDescriptor[1]{ new MTHD_a129ab7ae0ab454c9eb39b80a7ac4e38()}));
                this.AddMember("GetType", new OverloadedMethodMemberDescriptor("GetType", typeof (MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength), new IOverloadableMemberDescriptor[1]{ new MTHD_99d0560b84bc4e579bcff91ac6db1482()}));
                // Length is registered as a single non-overloaded member.
                this.AddMember("Length", new PROP_0628dfd39daf4e5ea6bcc0d84265a622());
            }
            #region Nested CTOR method implementation for VTDC

            /// <summary>
            /// Parameterless constructor of the struct as seen from scripts.
            /// </summary>
            sealed class VTDC_56dc581adb424237a8b68cd94e0b181c : HardwiredMethodMemberDescriptor
            {
                internal VTDC_56dc581adb424237a8b68cd94e0b181c() { Initialize("__new", true, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Returns the default struct, with obj and pars unused.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return default(MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength); }
            }
            #endregion

            #region Nested METHOD implementation get_Length

            /// <summary>
            /// Exposes the Length getter as a callable method.
            /// </summary>
            sealed class MTHD_73f291072e91463a9c4bda03c2248947 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_73f291072e91463a9c4bda03c2248947() { Initialize("get_Length", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Unboxes obj to the exact struct type and returns Length boxed as an int.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength)obj).Length; }
            }
            #endregion

            #region Nested METHOD implementation Equals

            /// <summary>
            /// Value equality for this struct.
            /// </summary>
            sealed class MTHD_a10e7b78993a4a79ab81c414a4806d46 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_a10e7b78993a4a79ab81c414a4806d46() { Initialize("Equals", false, new ParameterDescriptor[1]{new ParameterDescriptor("obj", typeof (object), false, null, false, false, false)}, false); }
                /// <summary>
                /// Uses field-wise ValueType equality, and returns false when pars[0] is not this
                /// struct type.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((System.ValueType)obj).Equals(pars[0]); }
            }
            #endregion

            #region Nested METHOD implementation GetHashCode

            /// <summary>
            /// Hash code from ValueType.
            /// </summary>
            sealed class MTHD_1905d170c0d645609a2aa37b03ecadf1 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_1905d170c0d645609a2aa37b03ecadf1() { Initialize("GetHashCode", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// The hash is based on the struct's contents and is returned boxed.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((System.ValueType)obj).GetHashCode(); }
            }
            #endregion

            #region Nested METHOD implementation ToString

            /// <summary>
            /// Text form of the instance for scripts.
            /// </summary>
            sealed class MTHD_a129ab7ae0ab454c9eb39b80a7ac4e38 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_a129ab7ae0ab454c9eb39b80a7ac4e38() { Initialize("ToString", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Dispatches to the struct's own ToString override if present, otherwise to the
                /// ValueType default.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return ((System.ValueType)obj).ToString(); }
            }
            #endregion

            #region Nested METHOD implementation GetType

            /// <summary>
            /// Runtime type query for this struct.
            /// </summary>
            sealed class MTHD_99d0560b84bc4e579bcff91ac6db1482 : HardwiredMethodMemberDescriptor
            {
                internal MTHD_99d0560b84bc4e579bcff91ac6db1482() { Initialize("GetType", false, new ParameterDescriptor[0], false); }
                /// <summary>
                /// Called on object directly, so no unboxing cast is involved.
                /// </summary>
                protected override object Invoke(Script script, object obj, object[] pars, int argscount) { return obj.GetType(); }
            }
            #endregion

            #region Nested PROP implementation Length

            /// <summary>
            /// Read-only accessor for Length registered under the name Length.
            /// </summary>
            sealed class PROP_0628dfd39daf4e5ea6bcc0d84265a622 : HardwiredMemberDescriptor
            {
                /// <summary>
                /// Non-static and CanRead only, so reads need an instance and there is no write
                /// path.
                /// </summary>
                internal PROP_0628dfd39daf4e5ea6bcc0d84265a622() : base(typeof (int), "Length", false, MemberDescriptorAccess.CanRead) { }
                /// <summary>
                /// `Length` is an `int`, so the boxed result is consistent with the `typeof(int)`
                /// declared for this property.
                /// </summary>
                protected override object GetValueImpl(Script script, object obj) { return ((MoonSharp.Interpreter.Tests.EndToEnd.VtUserDataMetaTests.ClassWithLength)obj).Length; }
            }
            #endregion

        }
        #endregion

    }
}
