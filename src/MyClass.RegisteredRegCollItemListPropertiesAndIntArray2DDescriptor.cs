/*
 * Lets MoonSharp Lua scripts reach a List<RegCollItem> and an Int32[,] through hardwired
 * descriptors, which call each .NET member directly rather than looking it up by reflection. Each
 * nested PROP_ or MTHD_ class casts the untyped obj (and, for methods, the pars array) to the
 * concrete types and forwards to one member. IntArray2DDescriptor's constructor registers every
 * script-visible name once, grouping same-named overloads in an OverloadedMethodMemberDescriptor
 * that chooses among them per call. The descriptors keep no state of their own beyond the metadata
 * passed to their base constructors.
 */
namespace MyNamespace {
	public abstract partial class MyClass {
		private sealed partial class RegisteredRegCollItemListDescriptor : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor {
			/// <summary>
			/// Exposes List.Capacity to scripts as an Int32 instance property; the false passed to
			/// the base constructor marks it as non-static, so every access needs a list instance
			/// in obj.
			/// </summary>
			private sealed class PROP_de472cfe637b46dfb5d30ef3af1c71ac : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor {
				/// <summary>
				/// CanRead | CanWrite sets both the read and the write flag, matching that this
				/// descriptor overrides both GetValueImpl and SetValueImpl. Dropping the write flag
				/// would leave the setter below unreachable from scripts.
				/// </summary>
				internal PROP_de472cfe637b46dfb5d30ef3af1c71ac() : base(typeof(int), "Capacity", false, MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead | MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanWrite) {}

				/// <summary>
				/// Called by the base descriptor when a script reads Capacity; obj is the list
				/// behind the userdata.
				/// </summary>
				protected override object GetValueImpl(MoonSharp.Interpreter.Script script, object obj) {
					// The cast throws InvalidCastException if obj is any other type. Capacity
					// counts allocated slots, so it is never less than Count.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).Capacity;
				}

				/// <summary>
				/// List rejects a value below Count with ArgumentOutOfRangeException. For example,
				/// with Count 5, assigning 3 throws, while assigning 10 leaves the items as they
				/// are and just resizes the storage.
				/// </summary>
				protected override void SetValueImpl(MoonSharp.Interpreter.Script script, object obj, object value) {
					((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).Capacity = (global::System.Int32)value;
				}
			}

			/// <summary>
			/// Exposes List.Count, the number of items actually held, which can be smaller than
			/// Capacity.
			/// </summary>
			private sealed class PROP_5fa69c7110f24aaca2f5ac39fe3719f5 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMemberDescriptor {
				/// <summary>
				/// CanRead alone is read only, so there is no SetValueImpl here. A script assignment
				/// to Count is rejected by the descriptor rather than reaching the list.
				/// </summary>
				internal PROP_5fa69c7110f24aaca2f5ac39fe3719f5() : base(typeof(int), "Count", false, MoonSharp.Interpreter.Interop.BasicDescriptors.MemberDescriptorAccess.CanRead) {}

				/// <summary>
				/// Read path only; the same cast rule as the Capacity getter applies to obj.
				/// </summary>
				protected override object GetValueImpl(MoonSharp.Interpreter.Script script, object obj) {
					// Returns the item count boxed as an Int32. For example, it is 0 for a new
					// empty list whatever its Capacity is.
					return ((global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>)obj).Count;
				}
			}
		}

		private sealed partial class IntArray2DDescriptor : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor {
			/// <summary>
			/// Binds this descriptor to the Int32[,] type, so the names below are looked up on
			/// two-dimensional int arrays only.
			/// </summary>
			internal IntArray2DDescriptor() : base(typeof(global::System.Int32[,])) {
				// Lua scripts create a new array through the "__new" name. Both overloads listed
				// here declare the same two Int32 parameters, and their Invoke bodies are
				// identical.
				base.AddMember("__new", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("__new", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[2] {new MTHD_4f3f78a46aa44c63bf1c22d4bcfed8a6(), new MTHD_2601357a9287426faa0584b0ce1a01e1()}));
				base.AddMember("Set", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Set", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[0] {}));
				base.AddMember("Address", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Address", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[0] {}));
				base.AddMember("Get", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Get", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[0] {}));
				// Each overload of Array.GetValue is listed once under one name, and the
				// overloaded descriptor matches a script call to an entry by its argument count
				// and types.
				base.AddMember("GetValue", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetValue", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[8] {new MTHD_4988e9cdf0014c219826ecf0aa423996(), new MTHD_894d6343cabc40e986d6d9bc95293e8f(), new MTHD_c9eedcb610354ee8a2de5ee477add58f(), new MTHD_8e5067a97ba24f7286eab15738ebfd4a(), new MTHD_df93564652bb4449ada4f99ddf85ae30(), new MTHD_d00feaf12b5d4dd1960ec7436f7c9911(), new MTHD_d17de8b12abb4f4a9fa48171ecaa72a8(), new MTHD_c1660a1439eb4cbf98f43bb5176038da()}));
				// SetValue is grouped the same way as GetValue, with its own list of eight
				// entries.
				base.AddMember("SetValue", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("SetValue", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[8] {new MTHD_3e565a1fb5674eb5b7cd548235c36e02(), new MTHD_9c1046a046014c839ae3272801a05422(), new MTHD_844ce0bf29534aafb4459bcbe56b0663(), new MTHD_9a74a4c0c7d24cb498444a073a788195(), new MTHD_3ae108ca88094fc6a4aef3cce6262a78(), new MTHD_2e66b111f42c4a09b0684003e073ff42(), new MTHD_a4ca562fb6c14aa1aa19c70a463f4a51(), new MTHD_e61c8d123e674f3ba3186c1fb36d0b13()}));
				// Accessor names such as get_Length are registered as methods here, and the
				// properties of the same names are registered as properties further down. A script
				// can therefore reach the value either way.
				base.AddMember("get_Length", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_Length", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_03b30e87a3f04b54b6fe2624ece861f7()}));
				base.AddMember("get_LongLength", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_LongLength", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_f8966cf0c0064d09b617f0ea700cf15e()}));
				base.AddMember("GetLength", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetLength", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_d3c76bb1dfc341f3b7c77d63e99ab8e1()}));
				base.AddMember("GetLongLength", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetLongLength", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_8ddf37a62d964aca8fc9bb2f9b6f753f()}));
				base.AddMember("get_Rank", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_Rank", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_80b0f7e407be4b17a3801a9ced1c56c5()}));
				base.AddMember("GetUpperBound", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetUpperBound", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_7b149d7dba4c4539bc8ba8d7b9aedae0()}));
				base.AddMember("GetLowerBound", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetLowerBound", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_d0758f64f60048599c37c43717ccde26()}));
				base.AddMember("get_SyncRoot", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_SyncRoot", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_1d6440c5188b48fbba1739a41fb7115f()}));
				base.AddMember("get_IsReadOnly", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_IsReadOnly", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_e3ca86ac1ef84fd289a56feead4e7423()}));
				base.AddMember("get_IsFixedSize", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_IsFixedSize", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_abea266569034310b2257ba67fb40932()}));
				base.AddMember("get_IsSynchronized", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_IsSynchronized", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_f74823c0957241108dd9b45dc642a199()}));
				base.AddMember("Clone", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Clone", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_caeab363d9974925987758df13059eb2()}));
				// CopyTo has two entries, so a call is dispatched by its arguments like GetValue.
				base.AddMember("CopyTo", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("CopyTo", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[2] {new MTHD_dd1815fe6f3442fea489441a0bad362a(), new MTHD_357b12c54104439dadba4e95c3111bc7()}));
				base.AddMember("GetEnumerator", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetEnumerator", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_c6309d14162b4dfe9b6eac83f08d5041()}));
				base.AddMember("Initialize", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Initialize", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_96d99f6a5d30472bbc4d917362e5064b()}));
				base.AddMember("ToString", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ToString", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_81c605b90516419ba0aedc79ffd57520()}));
				base.AddMember("Equals", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Equals", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_b4e5346e1ece494cbaffebc37c0dc977()}));
				base.AddMember("GetHashCode", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetHashCode", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_feae8e70f61f49db9e722f44255636b9()}));
				base.AddMember("GetType", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetType", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new MTHD_6cfbb2b55b4a408ba9e4f1df37510543()}));
				// Property descriptors registered from here on handle plain member reads such as
				// arr.Length, as opposed to the method calls above.
				base.AddMember("Length", new PROP_bc2e8711faf248cb8b101328dd073b66());
				base.AddMember("LongLength", new PROP_49724995d0fa4c1a866064c6b2537e65());
				base.AddMember("Rank", new PROP_fa56f94b12be46e68b697cfa4dc65eb0());
				base.AddMember("SyncRoot", new PROP_d42870a080684433b2831302a792340e());
				base.AddMember("IsReadOnly", new PROP_9f3539905a9c46cd8470844c4b38a87c());
				base.AddMember("IsFixedSize", new PROP_f127150df76f4f2bbe324d7b3276e2b5());
				base.AddMember("IsSynchronized", new PROP_60ad70a6520146199067fbd0b076dd32());
				// The indexer accessors are registered under their set_Item and get_Item method
				// names, each backed by a single index descriptor.
				base.AddMember("set_Item", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("set_Item", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new AIDX_7e1b90537af04bc5907e37e75e123889()}));
				base.AddMember("get_Item", new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_Item", typeof(global::System.Int32[,]), new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1] {new AIDX_9c861e2509f9449294be6f2f08dd7221()}));
			}

			/// <summary>
			/// First "__new" overload. It creates an array from two sizes and never touches an
			/// existing instance.
			/// </summary>
			private sealed class MTHD_4f3f78a46aa44c63bf1c22d4bcfed8a6 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				internal MTHD_4f3f78a46aa44c63bf1c22d4bcfed8a6() {
					// The true argument marks this entry as static, so Invoke ignores obj. Neither
					// parameter has a default value, and neither is out, ref or variable-argument,
					// so a call must supply both.
					base.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[2] {
						            new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("idx0", typeof(global::System.Int32), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("idx1", typeof(global::System.Int32), false, null, false, false, false)}, false);
				}

				/// <summary>
				/// A negative size makes the array creation throw OverflowException. A size of 0 is
				/// accepted, so arguments 0 and 5 give an empty array whose Length is 0.
				/// </summary>
				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount) {
					// Both arguments are unboxed as Int32, so non-Int32 boxed values throw
					// InvalidCastException. They are the two sizes of the new array: for example,
					// arguments 3 and 4 give a 3x4 array.
					return new global::System.Int32[(global::System.Int32)pars[0], (global::System.Int32)pars[1]];
				}
			}

			/// <summary>
			/// Second "__new" overload. Its parameter metadata matches the first one field for
			/// field.
			/// </summary>
			private sealed class MTHD_2601357a9287426faa0584b0ce1a01e1 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				internal MTHD_2601357a9287426faa0584b0ce1a01e1() {
					// Declared static like the first overload, with the same two required Int32
					// sizes.
					base.Initialize(".ctor", true, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[2] {
						            new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("idx0", typeof(global::System.Int32), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("idx1", typeof(global::System.Int32), false, null, false, false, false)}, false);
				}

				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount) {
					// Same body as the other "__new" overload: the two Int32 arguments are the sizes
					// of the two dimensions.
					return new global::System.Int32[(global::System.Int32)pars[0], (global::System.Int32)pars[1]];
				}
			}

			/// <summary>
			/// GetValue overload that takes its indices as one Int32 array.
			/// </summary>
			private sealed class MTHD_4988e9cdf0014c219826ecf0aa423996 : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				internal MTHD_4988e9cdf0014c219826ecf0aa423996() {
					// The final true flag on the parameter marks "indices" as a variable-argument
					// list, matching Array.GetValue(params int[]). A script can therefore pass the
					// indices as separate numbers that are gathered into pars[0].
					base.Initialize("GetValue", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[1] {
						            new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("indices", typeof(global::System.Int32[]), false, null, false, false, true)}, false);
				}

				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount) {
					// The array must hold exactly one index per dimension, which is two here. For
					// example, {1, 2} on a 3x4 array reads row 1, column 2. An index count other
					// than two throws ArgumentException.
					return ((global::System.Array)obj).GetValue((global::System.Int32[])pars[0]);
				}
			}

			/// <summary>
			/// GetValue overload that takes a single Int32 index.
			/// </summary>
			private sealed class MTHD_894d6343cabc40e986d6d9bc95293e8f : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				internal MTHD_894d6343cabc40e986d6d9bc95293e8f() {
					base.Initialize("GetValue", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[1] {
						            new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index", typeof(global::System.Int32), false, null, false, false, false)}, false);
				}

				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount) {
					// Array.GetValue(int) needs a one-dimensional array, so on an Int32[,] this
					// call throws ArgumentException whatever the index is.
					return ((global::System.Array)obj).GetValue((global::System.Int32)pars[0]);
				}
			}

			/// <summary>
			/// GetValue overload that takes two Int32 indices, one per dimension of the array.
			/// </summary>
			private sealed class MTHD_c9eedcb610354ee8a2de5ee477add58f : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				internal MTHD_c9eedcb610354ee8a2de5ee477add58f() {
					base.Initialize("GetValue", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[2] {
						            new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index1", typeof(global::System.Int32), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index2", typeof(global::System.Int32), false, null, false, false, false)}, false);
				}

				protected override object Invoke(MoonSharp.Interpreter.Script script, object obj, object[] pars, int argscount) {
					// Indices are zero-based and checked per dimension. On a 3x4 array, (2, 3)
					// returns the last element boxed as Int32, while (3, 0) throws
					// IndexOutOfRangeException.
					return ((global::System.Array)obj).GetValue((global::System.Int32)pars[0], (global::System.Int32)pars[1]);
				}
			}

			private sealed partial class MTHD_8e5067a97ba24f7286eab15738ebfd4a : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredMethodMemberDescriptor {
				/// <summary>
				/// GetValue overload that takes three Int32 indices, registered under the same
				/// "GetValue" name as the other entries.
				/// </summary>
				internal MTHD_8e5067a97ba24f7286eab15738ebfd4a() {
					// Declares three required Int32 parameters, so the overloaded descriptor picks
					// this entry only for calls that pass three arguments.
					base.Initialize("GetValue", false, new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor[3] {
						            new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index1", typeof(global::System.Int32), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index2", typeof(global::System.Int32), false, null, false, false, false), new MoonSharp.Interpreter.Interop.BasicDescriptors.ParameterDescriptor("index3", typeof(global::System.Int32), false, null, false, false, false)}, false);
				}
			}
		}
	}
}
