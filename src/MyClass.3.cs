namespace MyNamespace
{
using System;
using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.BasicDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
	public abstract partial class MyClass
	{
		private sealed partial class TYPE_c142762d43fa4da88b624f4c928cd065 : HardwiredUserDataDescriptor
		{
			private sealed class MTHD_4d33d06ef349464fb3c101d6c2600f21 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_4d33d06ef349464fb3c101d6c2600f21()
				{
					// The second argument marks this overload as static, so it is called without
					// an instance; its single int parameter has no default and is not by-ref or
					// out.
					this.Initialize(".ctor", true, new ParameterDescriptor[]{new ParameterDescriptor("idx0", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Scripts call __new with a single int, so this always builds a one-element
					// array holding that int, not an array of that length; a count of 5 yields new
					// int[]{5}. The cast throws if the interop layer hands over anything other
					// than a boxed int.
					return new int[]{(int)pars[0]};
				}
			}

			private sealed class MTHD_257a1325ac884d209bbbdfd4ed36376b : HardwiredMethodMemberDescriptor
			{
				internal MTHD_257a1325ac884d209bbbdfd4ed36376b()
				{
					// The final true flag makes the parameter varargs, letting scripts pass
					// indices one by one instead of building an int[] first.
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("indices", typeof(int[]), false, null, false, false, true)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The int[] overload receives every index packed into one array because its
					// descriptor sets the varargs flag; Array.GetValue then requires the index
					// count to equal the array's rank, so on an int[] only a single index is
					// accepted.
					return ((System.Array)obj).GetValue((int[])pars[0]);
				}
			}

			private sealed class MTHD_3d054e4834014f38ad5b29691c687b35 : HardwiredMethodMemberDescriptor
			{
				internal MTHD_3d054e4834014f38ad5b29691c687b35()
				{
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("index", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// Array.GetValue with one index throws when the array's rank is not 1 or the
					// index is outside its bounds.
					return ((System.Array)obj).GetValue((int)pars[0]);
				}
			}

			private sealed class MTHD_15ff51e17ecc4ff38e662b9ef8e37f3c : HardwiredMethodMemberDescriptor
			{
				internal MTHD_15ff51e17ecc4ff38e662b9ef8e37f3c()
				{
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("index1", typeof(int), false, null, false, false, false),
					new ParameterDescriptor("index2", typeof(int), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The two- and three-index forms need an array of matching rank; on a
					// one-dimensional int[] they always throw.
					return ((System.Array)obj).GetValue((int)pars[0], (int)pars[1]);
				}
			}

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
					// Three indices address a rank-3 array, so on this descriptor's int[] the call
					// cannot succeed.
					return ((System.Array)obj).GetValue((int)pars[0], (int)pars[1], (int)pars[2]);
				}
			}

			private sealed class MTHD_5869a18d07354a47997674a81ef8b55a : HardwiredMethodMemberDescriptor
			{
				internal MTHD_5869a18d07354a47997674a81ef8b55a()
				{
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("index", typeof(long), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// The long forms mirror the int ones for arrays indexed past the int range;
					// the cast fails unless the argument arrived as a boxed long.
					return ((System.Array)obj).GetValue((long)pars[0]);
				}
			}

			private sealed class MTHD_11804194c1f24a588b87af605ac7888d : HardwiredMethodMemberDescriptor
			{
				internal MTHD_11804194c1f24a588b87af605ac7888d()
				{
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("index1", typeof(long), false, null, false, false, false),
					new ParameterDescriptor("index2", typeof(long), false, null, false, false, false)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					// As with the int form, two long indices need a rank-2 array.
					return ((System.Array)obj).GetValue((long)pars[0], (long)pars[1]);
				}
			}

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
					// Three long indices need a rank-3 array.
					return ((System.Array)obj).GetValue((long)pars[0], (long)pars[1], (long)pars[2]);
				}
			}

			private sealed class MTHD_bd4562cb6d354175a90d2582fba2c7bf : HardwiredMethodMemberDescriptor
			{
				internal MTHD_bd4562cb6d354175a90d2582fba2c7bf()
				{
					// The last flag marks this parameter as varargs, so a script may pass loose
					// long indices that are gathered into one long[] before Invoke runs.
					this.Initialize("GetValue", false, new ParameterDescriptor[]{new ParameterDescriptor("indices", typeof(long[]), false, null, false, false, true)}, false);
				}

				protected override object Invoke(Script script, object obj, object[] pars, int argscount)
				{
					return ((System.Array)obj).GetValue((long[])pars[0]);
				}
			}

			/// <summary>
			/// The descriptor is bound to typeof(int[]), and every member below is registered
			/// against that same type, so the whole set describes one closed array type.
			/// </summary>
			internal TYPE_c142762d43fa4da88b624f4c928cd065():base(typeof(int[]))
			{
				// The constructor is registered under the name __new rather than .ctor; scripts
				// reach it through that key, while the overload keeps .ctor as its own name.
				this.AddMember("__new", new OverloadedMethodMemberDescriptor("__new", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_4d33d06ef349464fb3c101d6c2600f21()}));
				// Set, Address and Get get empty overload lists, so the names are known to the
				// descriptor but no call through them can match any overload.
				this.AddMember("Set", new OverloadedMethodMemberDescriptor("Set", typeof(int[]), new IOverloadableMemberDescriptor[0]));
				this.AddMember("Address", new OverloadedMethodMemberDescriptor("Address", typeof(int[]), new IOverloadableMemberDescriptor[0]));
				this.AddMember("Get", new OverloadedMethodMemberDescriptor("Get", typeof(int[]), new IOverloadableMemberDescriptor[0]));
				// All eight GetValue overloads share one member, and the overloaded descriptor
				// picks among them by the script's argument count and types; the int and long
				// forms of the same arity compete here.
				this.AddMember("GetValue", new OverloadedMethodMemberDescriptor("GetValue", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_257a1325ac884d209bbbdfd4ed36376b(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_3d054e4834014f38ad5b29691c687b35(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_15ff51e17ecc4ff38e662b9ef8e37f3c(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_e9aa9fd693214bb7b2d0839c6f594849(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_5869a18d07354a47997674a81ef8b55a(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_11804194c1f24a588b87af605ac7888d(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_22c47ff2e0684318b46c9eaee3b57e11(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_bd4562cb6d354175a90d2582fba2c7bf()}));
				// SetValue takes the same eight shapes as GetValue, so reads and writes accept
				// matching index lists.
				this.AddMember("SetValue", new OverloadedMethodMemberDescriptor("SetValue", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_fb90eefdfa774399b8db09c30e1fb2fd(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_a7c25e7d17a04be5b5a4f9d09deed5b5(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_c4558181f4c441bd9accc7646d15be89(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_216ca376a56643028db182c20809f7b1(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_50245e470347462dbeb83eca058f4ae0(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_c75b595e74d14e919c4f9e7cdc04bd49(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_e3311820b3b44adb8427d27014586d2e(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_57e8131b0c2e4e94b3feae28bc379164()}));
				// Property getters are registered twice: once as callable get_ methods here and
				// once as property members further down, so scripts can use either spelling.
				this.AddMember("get_Length", new OverloadedMethodMemberDescriptor("get_Length", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_156c4fd8efec45c48ce6160848b7906a()}));
				this.AddMember("get_LongLength", new OverloadedMethodMemberDescriptor("get_LongLength", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_ebe91397376b409288f07bdd0e23db5f()}));
				this.AddMember("GetLength", new OverloadedMethodMemberDescriptor("GetLength", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_6058b99ef9794dc99f5fb3ab6f6c0f18()}));
				this.AddMember("GetLongLength", new OverloadedMethodMemberDescriptor("GetLongLength", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_92d43a7537d446d192dd4ba05be3e928()}));
				this.AddMember("get_Rank", new OverloadedMethodMemberDescriptor("get_Rank", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_b463c2dc0064466790df9681acf84c85()}));
				this.AddMember("GetUpperBound", new OverloadedMethodMemberDescriptor("GetUpperBound", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_8ac7fd6bf71f4c6d9b5581ed7a5fb6ce()}));
				this.AddMember("GetLowerBound", new OverloadedMethodMemberDescriptor("GetLowerBound", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_3316818a78d347f58b5567fd300e2732()}));
				this.AddMember("get_SyncRoot", new OverloadedMethodMemberDescriptor("get_SyncRoot", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_4781788832bf4ee7bea152acb9071ce1()}));
				this.AddMember("get_IsReadOnly", new OverloadedMethodMemberDescriptor("get_IsReadOnly", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_a8c7611488e649588d44374d322aae20()}));
				this.AddMember("get_IsFixedSize", new OverloadedMethodMemberDescriptor("get_IsFixedSize", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_e78a46c5a8144c79b9f654d162f32c17()}));
				this.AddMember("get_IsSynchronized", new OverloadedMethodMemberDescriptor("get_IsSynchronized", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_e2d45050f4bf4cb6b7bde50ffe9582b0()}));
				this.AddMember("Clone", new OverloadedMethodMemberDescriptor("Clone", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_e5940f7b155a46669faf5c7086b80537()}));
				// CopyTo has two overloads, one per index type accepted by Array.CopyTo.
				this.AddMember("CopyTo", new OverloadedMethodMemberDescriptor("CopyTo", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_616906edea6c414681b8a3b57a528f11(),
				new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_e78d741b9fa04c4283874cffacadf0fe()}));
				this.AddMember("GetEnumerator", new OverloadedMethodMemberDescriptor("GetEnumerator", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_cd2431cf9e454e14a694ac0368558616()}));
				this.AddMember("Initialize", new OverloadedMethodMemberDescriptor("Initialize", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_9526e320c0df431cb599b051c70b4f64()}));
				this.AddMember("ToString", new OverloadedMethodMemberDescriptor("ToString", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_46f3072a8fa14259b68fd9a99ea9385d()}));
				this.AddMember("Equals", new OverloadedMethodMemberDescriptor("Equals", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_375efac28c0d4bff87de2a2cba50cd09()}));
				this.AddMember("GetHashCode", new OverloadedMethodMemberDescriptor("GetHashCode", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_16b67510dc3a4ab98a82bb75cdf96bc1()}));
				this.AddMember("GetType", new OverloadedMethodMemberDescriptor("GetType", typeof(int[]), new IOverloadableMemberDescriptor[]{new TYPE_c142762d43fa4da88b624f4c928cd065.MTHD_7c0d0b372e7d4088afda934843425e2f()}));
				// These property members expose Length, Rank and the other flags as plain fields
				// to scripts, separate from the get_ methods above.
				this.AddMember("Length", new PROP_7c933b0fd9364e60a00e60e374dfaca5());
				this.AddMember("LongLength", new PROP_1037c5c6a91346f6997781816737aea0());
				this.AddMember("Rank", new PROP_3912c0a6cc8b423896a884b04ee4a47d());
				this.AddMember("SyncRoot", new PROP_e1eaff8a26c64e17b49d4ca109517562());
				this.AddMember("IsReadOnly", new PROP_2f502cf54acd4059bd19ee2cc0695866());
				this.AddMember("IsFixedSize", new PROP_1906bd5fec404e32919480fd0a8ae052());
				this.AddMember("IsSynchronized", new PROP_fa4c8173bc7849f19a09b2716ba9c619());
				// get_Item and set_Item carry the indexer, which is how script-side bracket access
				// reaches array elements.
				this.AddMember("set_Item", new OverloadedMethodMemberDescriptor("set_Item", typeof(int[]), new IOverloadableMemberDescriptor[]{new AIDX_dcf59393291f4ded9c3b002722d4be00()}));
				this.AddMember("get_Item", new OverloadedMethodMemberDescriptor("get_Item", typeof(int[]), new IOverloadableMemberDescriptor[]{new AIDX_950639da05cc4bce857537a45c29400d()}));
			}
		}
	}
}
