/*
 * Exposes int[] to MoonSharp scripts through a hardwired descriptor whose constructor registers,
 * by name, each member a script can reach on an instance. Each name maps either to an overloaded
 * method set or to a property descriptor. A script call goes through the set for its name to one
 * concrete descriptor, whose Invoke casts the target to System.Array and the arguments to the
 * declared parameter types, then calls the array directly. Only the constructor and the GetValue
 * overloads are defined here; the other members reuse instances of classes nested in
 * ArrayDescriptor. No state is kept between calls, so each Invoke depends only on its own
 * arguments.
 */
namespace MyNamespace
{
using System;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.BasicDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
	public abstract partial class MyClass
	{
		private sealed partial class IntArrayDescriptor : HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Constructor descriptor for int[], registered below under the script name __new with
			/// this as its only overload.
			/// </summary>
			private sealed class MTHD_4d33d06ef349464fb3c101d6c2600f21 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_4d33d06ef349464fb3c101d6c2600f21()
				{
					// The true flag marks the member static, so no target instance is needed. The
					// single int parameter has no default value and is not out, ref or varargs, so
					// a call must supply exactly one length.
					this.Initialize(".ctor", true, new ParameterDescriptor[]{new ParameterDescriptor("idx0", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Scripts call __new with a single int, the length of the new array; a count
					// of 5 yields new int[5], all zeros. The cast throws if the interop layer hands
					// over anything other than a boxed int.
					return new int[(int)pars[0]];
				}
			}

			/// <summary>
			/// GetValue overload taking its indices as one int array.
			/// </summary>
			private sealed class MTHD_257a1325ac884d209bbbdfd4ed36376b : HardwiredMethodMemberDescriptor
			{
				internal MTHD_257a1325ac884d209bbbdfd4ed36376b()
				{
					// The last flag on indices is true, which marks it as a varargs parameter. A
					// script can therefore pass the indices as separate arguments, and they reach
					// Invoke gathered into one int[].
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("indices", typeof(int[]), false, null, false, false, true)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Array.GetValue with an index array needs one entry per dimension. For this
					// one-dimensional array that means a single entry: with {7, 8, 9} and indices
					// {2} it returns 9 boxed as object, while an empty or longer index array
					// throws ArgumentException.
					return ((System.Array)obj).GetValue((int[])pars[0]);
				}
			}

			/// <summary>
			/// GetValue overload taking a single int index, the usual way to read one element.
			/// </summary>
			private sealed class MTHD_3d054e4834014f38ad5b29691c687b35 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_3d054e4834014f38ad5b29691c687b35()
				{
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("index", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Returns the element boxed as object. For {7, 8, 9}, index 1 gives 8, and
					// index 3 or -1 throws IndexOutOfRangeException.
					return ((System.Array)obj).GetValue((int)pars[0]);
				}
			}

			/// <summary>
			/// Two-index GetValue overload, kept so the full Array.GetValue set is available to
			/// scripts.
			/// </summary>
			private sealed class MTHD_15ff51e17ecc4ff38e662b9ef8e37f3c : HardwiredMethodMemberDescriptor
			{
				internal MTHD_15ff51e17ecc4ff38e662b9ef8e37f3c()
				{
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("index1", typeof(int), false, null, false, false, false),
					new ParameterDescriptor("index2", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Array.GetValue with two indices needs a two-dimensional array. An int[] has
					// rank 1, so this call throws ArgumentException.
					return ((System.Array)obj).GetValue((int)pars[0], (int)pars[1]);
				}
			}

			/// <summary>
			/// Three-index GetValue overload, matching the three-int Array.GetValue.
			/// </summary>
			private sealed class MTHD_e9aa9fd693214bb7b2d0839c6f594849 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_e9aa9fd693214bb7b2d0839c6f594849()
				{
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("index1", typeof(int), false, null, false, false, false),
					new ParameterDescriptor("index2", typeof(int), false, null, false, false, false),
					new ParameterDescriptor("index3", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// As with the two-index form, Array.GetValue throws ArgumentException here,
					// because the rank of int[] is 1 and not 3.
					return ((System.Array)obj).GetValue((int)pars[0], (int)pars[1], (int)pars[2]);
				}
			}

			/// <summary>
			/// GetValue overload taking a single long index.
			/// </summary>
			private sealed class MTHD_5869a18d07354a47997674a81ef8b55a : HardwiredMethodMemberDescriptor
			{
				internal MTHD_5869a18d07354a47997674a81ef8b55a()
				{
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("index", typeof(long), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Array.GetValue(long) throws ArgumentOutOfRangeException for an index outside
					// the int range, such as 4294967296. Otherwise it behaves like the int
					// overload, so 2 on {7, 8, 9} returns 9.
					return ((System.Array)obj).GetValue((long)pars[0]);
				}
			}

			/// <summary>
			/// Two-index GetValue overload with long indices.
			/// </summary>
			private sealed class MTHD_11804194c1f24a588b87af605ac7888d : HardwiredMethodMemberDescriptor
			{
				internal MTHD_11804194c1f24a588b87af605ac7888d()
				{
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
					new ParameterDescriptor("index2", typeof(long), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Each long index is range-checked as in the single-long overload. The call
					// then fails with ArgumentException, because the rank of int[] is 1.
					return ((System.Array)obj).GetValue((long)pars[0], (long)pars[1]);
				}
			}

			/// <summary>
			/// Three-index GetValue overload with long indices, matching the three-long
			/// Array.GetValue.
			/// </summary>
			private sealed class MTHD_22c47ff2e0684318b46c9eaee3b57e11 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_22c47ff2e0684318b46c9eaee3b57e11()
				{
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
					new ParameterDescriptor("index2", typeof(long), false, null, false, false, false),
					new ParameterDescriptor("index3", typeof(long), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).GetValue((long)pars[0], (long)pars[1], (long)pars[2]);
				}
			}

			/// <summary>
			/// GetValue overload taking a long index array, the long counterpart of the int-array
			/// form.
			/// </summary>
			private sealed class MTHD_bd4562cb6d354175a90d2582fba2c7bf : HardwiredMethodMemberDescriptor
			{
				internal MTHD_bd4562cb6d354175a90d2582fba2c7bf()
				{
					// Varargs like the int-array form, so separate script arguments arrive
					// gathered into one long[].
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("indices", typeof(long[]), false, null, false, false, true)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// As with the int-array form, the array must hold exactly one entry for this
					// rank-1 array, and that entry must also fit in an int.
					return ((System.Array)obj).GetValue((long[])pars[0]);
				}
			}

			/// <summary>
			/// Passing typeof(int[]) to the base ties every member registered below to int[]
			/// targets. Each AddMember name is the key a script uses on an instance, for example
			/// arr.Length or arr:GetValue(0).
			/// </summary>
			internal IntArrayDescriptor():base(typeof(int[]))
			{
				this.AddMember("__new", new OverloadedMethodMemberDescriptor("__new", typeof(int[]), new IOverloadableMemberDescriptor[]{new MTHD_4d33d06ef349464fb3c101d6c2600f21()}));
				// Set, Address and Get are registered with empty overload lists, so no overload
				// exists to match a call made through these names.
				this.AddMember("Set", new OverloadedMethodMemberDescriptor("Set", typeof(int[]), new IOverloadableMemberDescriptor[0]));
				this.AddMember("Address", new OverloadedMethodMemberDescriptor("Address", typeof(int[]), new IOverloadableMemberDescriptor[0]));
				this.AddMember("Get", new OverloadedMethodMemberDescriptor("Get", typeof(int[]), new IOverloadableMemberDescriptor[0]));
				// All eight GetValue forms share one overload set. For each call, the set picks
				// the form whose parameters fit the script arguments in count and type.
				this.AddMember("GetValue", new OverloadedMethodMemberDescriptor("GetValue", typeof(int[]), new IOverloadableMemberDescriptor[]{new MTHD_257a1325ac884d209bbbdfd4ed36376b(),
				new MTHD_3d054e4834014f38ad5b29691c687b35(),
				new MTHD_15ff51e17ecc4ff38e662b9ef8e37f3c(),
				new MTHD_e9aa9fd693214bb7b2d0839c6f594849(),
				new MTHD_5869a18d07354a47997674a81ef8b55a(),
				new MTHD_11804194c1f24a588b87af605ac7888d(),
				new MTHD_22c47ff2e0684318b46c9eaee3b57e11(),
				new MTHD_bd4562cb6d354175a90d2582fba2c7bf()}));
				// SetValue uses eight descriptor instances nested in ArrayDescriptor rather than
				// classes declared here. Each instance is created new for this descriptor.
				this.AddMember("SetValue", new OverloadedMethodMemberDescriptor("SetValue", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_b66043abee64487e8d2b235dacac67d1(),
				new ArrayDescriptor.MTHD_17d6d6e0371b49bf99161a966d034219(),
				new ArrayDescriptor.MTHD_3741dd6b4b3c4be2bf74cb9004e084c9(),
				new ArrayDescriptor.MTHD_951088e4b276486796e85ffba570536e(),
				new ArrayDescriptor.MTHD_faef216c22c5488aa25a37f6cace3353(),
				new ArrayDescriptor.MTHD_ae21ac962b7647a5a09bbf10a5f7f8c1(),
				new ArrayDescriptor.MTHD_34fcf4ac9f09408f82c98a0ed353ff3b(),
				new ArrayDescriptor.MTHD_a355738a9ac94baa8b5698f68eebfb6c()}));
				// Length, LongLength and Rank are reachable both as get_ methods and, further
				// down, as properties. A script can therefore write arr:get_Length() or
				// arr.Length.
				this.AddMember("get_Length", new OverloadedMethodMemberDescriptor("get_Length", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_f812728d7f4740f08da0762d3e180d22()}));
				this.AddMember("get_LongLength", new OverloadedMethodMemberDescriptor("get_LongLength", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_9b0511ea59c24e6e89f4b7352d6f5593()}));
				this.AddMember("GetLength", new OverloadedMethodMemberDescriptor("GetLength", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_c91fb72824ef437d99a422e54f8461a8()}));
				this.AddMember("GetLongLength", new OverloadedMethodMemberDescriptor("GetLongLength", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_33f4cdd8b2a74a3fba3818b71bde89b9()}));
				this.AddMember("get_Rank", new OverloadedMethodMemberDescriptor("get_Rank", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_32ed90efadcf4e888e49291a349f7cdc()}));
				this.AddMember("GetUpperBound", new OverloadedMethodMemberDescriptor("GetUpperBound", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_ae1c4f4fa5944ec69637c892a898c7a3()}));
				this.AddMember("GetLowerBound", new OverloadedMethodMemberDescriptor("GetLowerBound", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_68c5e1b79bfe4661ad45fd3463f1c246()}));
				this.AddMember("get_SyncRoot", new OverloadedMethodMemberDescriptor("get_SyncRoot", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_333040a1d0c146db9911992c490f6b9c()}));
				this.AddMember("get_IsReadOnly", new OverloadedMethodMemberDescriptor("get_IsReadOnly", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_2f955b60af09477fb40e52d6944d14c9()}));
				this.AddMember("get_IsFixedSize", new OverloadedMethodMemberDescriptor("get_IsFixedSize", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_dde6ff4262bf49d08f34ef6c0f8c88cb()}));
				this.AddMember("get_IsSynchronized", new OverloadedMethodMemberDescriptor("get_IsSynchronized", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_78830d90b83445c39f46f641c4da9660()}));
				// Clone, CopyTo and the remaining members reuse ArrayDescriptor classes in the
				// same way. CopyTo is the only one of these with two overloads in its set.
				this.AddMember("Clone", new OverloadedMethodMemberDescriptor("Clone", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_db3aac266d2b4501b805a6b89122db9e()}));
				this.AddMember("CopyTo", new OverloadedMethodMemberDescriptor("CopyTo", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_d565650c9725488aa39f64c71132c537(),
				new ArrayDescriptor.MTHD_cee8a1b8a1094a5b8e7a9528759ccc72()}));
				this.AddMember("GetEnumerator", new OverloadedMethodMemberDescriptor("GetEnumerator", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_7ef591795d894cf699b471597a70af17()}));
				this.AddMember("Initialize", new OverloadedMethodMemberDescriptor("Initialize", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_6a8e90770b1e4dc5aee0d29aa1f1939a()}));
				this.AddMember("ToString", new OverloadedMethodMemberDescriptor("ToString", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_0fe0ba30a7f948a5a3075943f11e0ca7()}));
				this.AddMember("Equals", new OverloadedMethodMemberDescriptor("Equals", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_1d9da14232f949989a1b4f1cceeb3224()}));
				this.AddMember("GetHashCode", new OverloadedMethodMemberDescriptor("GetHashCode", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_6c10fe8df9b34db3baa37febd2addeca()}));
				this.AddMember("GetType", new OverloadedMethodMemberDescriptor("GetType", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.MTHD_b489db7e554f4ae9864d259c149cbbd4()}));
				// Properties are added as single descriptors rather than overload sets, because a
				// property has no overloads to choose between.
				this.AddMember("Length", new ArrayDescriptor.PROP_1952e84d9d9345e4b2ac0dbb759af7fd());
				this.AddMember("LongLength", new ArrayDescriptor.PROP_54301e7e389043b5b1d4c83aecd60a5c());
				this.AddMember("Rank", new ArrayDescriptor.PROP_8dad3c2a4e914862a29b8bdc6faa16e7());
				this.AddMember("SyncRoot", new ArrayDescriptor.PROP_ad18274e4b564afebec7e40130972f56());
				this.AddMember("IsReadOnly", new ArrayDescriptor.PROP_6a8c9594559a43649f5fa03c937e642a());
				this.AddMember("IsFixedSize", new ArrayDescriptor.PROP_d21592e7deb5474db98699a252d90a97());
				this.AddMember("IsSynchronized", new ArrayDescriptor.PROP_e493445d44f14b5badbc3a97fac693e3());
				// Element writes and reads are registered under the accessor names set_Item and
				// get_Item. Each holds one AIDX descriptor taken from ArrayDescriptor.
				this.AddMember("set_Item", new OverloadedMethodMemberDescriptor("set_Item", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.AIDX_1721802415b841b081c86d0bf8001cb4()}));
				this.AddMember("get_Item", new OverloadedMethodMemberDescriptor("get_Item", typeof(int[]), new IOverloadableMemberDescriptor[]{new ArrayDescriptor.AIDX_f999fe33f5af45da885be5c9454bf9a9()}));
			}
		}
	}
}
