/*
 * Exposes System.Collections.Generic.List<int> to the MoonSharp Lua interpreter through a
 * hardwired descriptor, so scripts can build, read and change integer lists without member
 * discovery by reflection. The nested descriptor's constructor fills a name table once. Each entry
 * maps a Lua-visible name to an OverloadedMethodMemberDescriptor holding one or more per-signature
 * method objects, and two property descriptors are added at the end. When a script uses a member,
 * MoonSharp looks the name up in this table, and the overloaded descriptor picks one of its
 * entries from the arguments given. The descriptor keeps no state beyond that table, which is
 * complete once the constructor returns.
 */
namespace MyNamespace
{
	public abstract partial class MyClass
	{
		private sealed partial class IntListDescriptor : MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Passing typeof(List&lt;int&gt;) to the base ties this descriptor to exactly that
			/// closed generic type, so it describes only List&lt;int&gt; values and no other list
			/// element type. The constructor is the only place members are registered. A name left
			/// out here cannot be reached from a script through this descriptor, so any
			/// List&lt;int&gt; member scripts need must get its own AddMember call below.
			/// </summary>
			internal IntListDescriptor()
				: base(typeof(System.Collections.Generic.List<int>))
			{
				// "__new" is the name MoonSharp uses for construction, so calling the type from
				// Lua goes to these entries. The bracketed array size must equal the number of
				// initializers, or the code does not compile. When you add or remove an overload,
				// change the size along with the list, as in this three-entry array.
				this.AddMember("__new", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("__new", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3]
				{
					new MTHD_afb8c106b74d4751aa13ef8e9c8f1905(),
					new MTHD_d80367843e2b41f4a93de8ed6206d67a(),
					new MTHD_811b38a66d644cd29916c0dc9235af88()
				}));
				// Each registration passes the member name twice, once as the lookup key and once
				// to the descriptor. The code keeps the two strings identical. The same declaring
				// type, typeof(List<int>), is repeated in every entry and matches the type given
				// to the base constructor.
				this.AddMember("get_Capacity", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_Capacity", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_3613719c7d194871945e31b20bd1743e()
				}));
				// Property accessors are registered here as plain methods under their get_/set_
				// names, separate from the Capacity property descriptor added at the end of the
				// constructor. A script can therefore reach capacity either through these method
				// names or through the property name.
				this.AddMember("set_Capacity", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("set_Capacity", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_6b8b63f535f748eaa378f32897254bbc()
				}));
				// Count gets only a getter entry, with no set_Count registered, which matches
				// List<int>, where Count is read-only.
				this.AddMember("get_Count", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_Count", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_fa3b16d8d9704826971c7aa7165e68aa()
				}));
				// The list's indexer has no member named "Item" in this table. Element reads and
				// writes are exposed only under the accessor names get_Item and set_Item.
				this.AddMember("get_Item", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("get_Item", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_b7b0dd98e501441f953af07669860863()
				}));
				this.AddMember("set_Item", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("set_Item", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_ae9f0e6563224103a76f2d2d358fcab0()
				}));
				// Single-element arrays still go through OverloadedMethodMemberDescriptor. This
				// keeps every method entry in the same form, so a second overload can be added
				// later by extending the array without changing the registration shape.
				this.AddMember("Add", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Add", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_616085b16f934e14a61d7aff991ad3a3()
				}));
				this.AddMember("AddRange", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("AddRange", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_ff728a7102ea415ab5e7efac0517282b()
				}));
				this.AddMember("AsReadOnly", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("AsReadOnly", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_15f6bea4eef14a73bef5ef3c2c7ac49b()
				}));
				// Three overloads share the BinarySearch name. At call time the overloaded
				// descriptor chooses one by matching the script's arguments against each entry's
				// parameters, so the order of entries here is not what selects the call.
				this.AddMember("BinarySearch", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("BinarySearch", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3]
				{
					new MTHD_d6c4c4e1acee4ba9a56c6c5a1b096999(),
					new MTHD_0cad825d11754d07ab36d25f67c00540(),
					new MTHD_1bce1812985c48c88f2181fa013438d4()
				}));
				this.AddMember("Clear", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Clear", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_4027e99821eb48ffaba3d1469a25f38e()
				}));
				this.AddMember("Contains", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Contains", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_8c708df507d84faaac617d5df3691ae6()
				}));
				// CopyTo, FindIndex, FindLastIndex, IndexOf and LastIndexOf each register three
				// overloads. Their array sizes must stay in step with their initializer lists,
				// just as for "__new".
				this.AddMember("CopyTo", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("CopyTo", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3]
				{
					new MTHD_a0adb855315f4d4f97493afe4321327f(),
					new MTHD_51d15a4e2e1f4b4d88c38d37546c2c4c(),
					new MTHD_0399bb34e99442f09439e4d26d928b99()
				}));
				// Exists, Find, FindAll, FindLast, ForEach, RemoveAll and TrueForAll are List<int>
				// methods that take a delegate argument. How a Lua function is turned into that
				// delegate is left to the registered method objects and to MoonSharp's conversion
				// rules.
				this.AddMember("Exists", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Exists", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_a8574139c28e4796b26d9e5c636dcee1()
				}));
				this.AddMember("Find", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Find", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_434cec04b69e455eb58fd5f8a5d1a9e8()
				}));
				this.AddMember("FindAll", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("FindAll", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_1628c8aac9ab40deb463bda80614ff2a()
				}));
				this.AddMember("FindIndex", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("FindIndex", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3]
				{
					new MTHD_119e3def72cf4942a84d55ca80f71408(),
					new MTHD_d20bb63016704e799c3577a0e92f9b29(),
					new MTHD_921f8c4471604bf2810e287b98132d57()
				}));
				this.AddMember("FindLast", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("FindLast", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_c36db91411c14ec9a61d38299eb02ac8()
				}));
				this.AddMember("FindLastIndex", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("FindLastIndex", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3]
				{
					new MTHD_01ced101ce6c47be8e7f10feb8b34ceb(),
					new MTHD_2482cfe973074232a34750d3b42441c4(),
					new MTHD_6b95d9c0f21341e593ef060194e514cd()
				}));
				this.AddMember("ForEach", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ForEach", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_fbc4a8daf85549a4831bd49ec662d6a3()
				}));
				// GetEnumerator is exposed as an ordinary method. The descriptor adds no special
				// iteration support of its own for Lua loops.
				this.AddMember("GetEnumerator", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetEnumerator", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_42030c3cee404cefaee6b3bf9ecda56b()
				}));
				this.AddMember("GetRange", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetRange", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_2e7041f2c37f4e23855d392775ca02bc()
				}));
				this.AddMember("IndexOf", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("IndexOf", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3]
				{
					new MTHD_378c87e012be4b24b4a825b15fc6edaa(),
					new MTHD_e29c53477f15445da414e5906c9024e0(),
					new MTHD_8a0c6e0b24264045a27d094ae65f8144()
				}));
				this.AddMember("Insert", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Insert", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_3d16ab2f2f83499493b873419b0c0bb7()
				}));
				this.AddMember("InsertRange", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("InsertRange", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_6a0ef46ad5c645f9be705b460cfbcb43()
				}));
				this.AddMember("LastIndexOf", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("LastIndexOf", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3]
				{
					new MTHD_44de0fe24b354232b2ec16c363be6bac(),
					new MTHD_88195228b36c419792bf8a56d1d61f72(),
					new MTHD_740085423d7a4c2990ab983a0ad06078()
				}));
				this.AddMember("Remove", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Remove", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_a25034a4eaeb428a922e3dfcedde6b35()
				}));
				this.AddMember("RemoveAll", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("RemoveAll", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_752ce0218c9840ca86a0b1b61a70d626()
				}));
				this.AddMember("RemoveAt", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("RemoveAt", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_f89b18059b7945a29682c5d3435b0679()
				}));
				this.AddMember("RemoveRange", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("RemoveRange", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_300082208c5d40ba908f2c0da50217c3()
				}));
				// Reverse carries two overloads and Sort carries four, the only counts here other
				// than one and three. A size mismatch in either array stops compilation.
				this.AddMember("Reverse", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Reverse", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[2]
				{
					new MTHD_3bb5187542aa4a34b599153d3558ecf1(),
					new MTHD_d9889b27c1fa49428245062b0d8f8242()
				}));
				this.AddMember("Sort", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Sort", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[4]
				{
					new MTHD_14fd2256fc0a4b068d1b7cc105fa9251(),
					new MTHD_1fd65814a62244739ac20d878f8050f7(),
					new MTHD_64c15750085140a3a642102e5ac4fca0(),
					new MTHD_4cccfc6371bd411cbfdd76151cf43a6f()
				}));
				this.AddMember("ToArray", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ToArray", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_6b528a80f1c84162a1ff076a7f2cf2be()
				}));
				this.AddMember("TrimExcess", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("TrimExcess", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_e5fca54d44d7404d8ce4e2756ec23078()
				}));
				this.AddMember("TrueForAll", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("TrueForAll", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_407ffb2c566b417abdae39db08f5143b()
				}));
				// ToString, Equals, GetHashCode and GetType come from System.Object rather than
				// from List<int> itself. They are registered explicitly because this table lists
				// every reachable name by hand.
				this.AddMember("ToString", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("ToString", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_e408124ea01145a6b6171c72f1a6cf92()
				}));
				this.AddMember("Equals", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("Equals", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_55e5cc6755154d63b8fae52dc9c3b69d()
				}));
				this.AddMember("GetHashCode", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetHashCode", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_568c681987094cd09c13966536c62b3c()
				}));
				// This is the last method entry. Every name registered in this constructor is
				// distinct. That matters because each AddMember call adds a new key to the table,
				// and repeating a name would clash with the earlier entry.
				this.AddMember("GetType", new MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor("GetType", typeof(System.Collections.Generic.List<int>), new MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1]
				{
					new MTHD_05dba885a21f487aaea77d133be9169e()
				}));
				// The Capacity and Count property descriptors are added after all method entries.
				// Scripts can use property-style access by name here as well as the get_/set_
				// method names registered above.
				this.AddMember("Capacity", new PROP_da6a10b435d340d5a01cbea2fe4deffb());
				// Count is the last member added. Once this call returns, the table is complete
				// and the descriptor is ready for MoonSharp to use.
				this.AddMember("Count", new PROP_97c1fe2c60544e20a8baf5bf0f91e501());
			}
		}
	}
}
