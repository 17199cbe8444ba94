/*
 * Builds a hardwired MoonSharp user-data descriptor that exposes the members of List<RegCollItem>
 * to scripts through pre-built member descriptors instead of runtime reflection. The nested
 * descriptor does all of its work in its constructor: it first hands the list type to its base
 * class, then registers each script-visible name one block at a time with AddMember. A method name
 * is paired with an OverloadedMethodMemberDescriptor that wraps a fixed array of generated
 * per-overload descriptors. The Capacity and Count properties are registered directly with
 * generated property descriptors. The base class's member table is the only state involved, and
 * this file declares no fields of its own.
 */
namespace MyNamespace
{
	public abstract partial class MyClass
	{
		private sealed partial class RegCollItemListDescriptor : global::MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors.HardwiredUserDataDescriptor
		{
			/// <summary>
			/// Passing typeof(List&lt;RegCollItem&gt;) to the base makes this descriptor describe
			/// that exact closed generic type. Every block below repeats the same type as the
			/// declaring type of its overload set, so a change to the element type has to be made
			/// in the base call and in every block together, or the registered members would claim
			/// a different declaring type than the descriptor.
			/// </summary>
			internal RegCollItemListDescriptor()
				: base(typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>))
			{
				{
					// Each registration sits in its own brace block so that the locals name,
					// handlerField, descriptorItemType and descriptorCollection can be declared
					// again under the same names in the next block. The key here is __new, the
					// name MoonSharp uses for constructors, so creating the list from script is
					// resolved against the three overloads below.
					string name = "__new";
					// name is the key under which AddMember files the member, while handlerField
					// becomes the name of the OverloadedMethodMemberDescriptor itself. The two are
					// equal in every method block here, so the member is looked up and reported
					// under the same text; changing only one would split them.
					string handlerField = "__new";
					// This is the declaring type handed to the overload set, not the element type;
					// it stays List<RegCollItem> even though the element type appears inside it.
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					// The array length must match the slots filled below. Here it is 3 and indices
					// 0, 1 and 2 are assigned, so no null entry reaches the overloaded descriptor;
					// growing the count without adding an assignment would leave a null slot.
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3];
					// These three generated descriptors are the candidates among which the
					// overloaded descriptor chooses at call time, going by the arguments the
					// script passes.
					descriptorCollection[0] = new MTHD_70b4fa6bfb574936b6f9c39f01f1dad6();
					descriptorCollection[1] = new MTHD_b38288f975f44db49ac7bba8fc4b8788();
					descriptorCollection[2] = new MTHD_dcd811c542a64e2e8160e4a97a2ce455();
					// AddMember stores the overload set under name in the base descriptor's member
					// table, which is where a script's access to a member of a list instance, or a
					// call to __new, finds it.
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// get_Capacity is registered as an ordinary method name with one overload.
					// Together with set_Capacity below and the Capacity property registered near
					// the end, a script can reach the capacity either as a property or by calling
					// these accessor names directly.
					string name = "get_Capacity";
					string handlerField = "get_Capacity";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					// A single-overload set is still wrapped in an array and an
					// OverloadedMethodMemberDescriptor, so every method name in this descriptor is
					// registered the same way regardless of how many overloads it has.
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_99d4b9a420de445da62c20a0d656786e();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// The setter mirrors the getter block above: one overload, same declaring
					// type, and a name distinct from both get_Capacity and Capacity, so none of
					// the three keys collide in the member table.
					string name = "set_Capacity";
					string handlerField = "set_Capacity";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_5d5cfb10631d417fad98198772c499fd();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Only a getter name is registered for Count; no set_Count block follows,
					// unlike Capacity, which has both accessor names.
					string name = "get_Count";
					string handlerField = "get_Count";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_dc426c283fa842c3ae73c1063edc9aea();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// get_Item and set_Item are the .NET accessor names of the list's indexer.
					// Registering them as methods lets a script call the indexer accessors by
					// name, each with a single overload.
					string name = "get_Item";
					string handlerField = "get_Item";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_35f04082058148808709220bdf49b213();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// The setter accessor of the indexer gets its own overload set and key,
					// separate from get_Item, so the two can be reached independently.
					string name = "set_Item";
					string handlerField = "set_Item";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_a748699ff05447859268c43b4743e649();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Add carries one overload, so any call to Add from script resolves to that
					// single generated descriptor or fails to match.
					string name = "Add";
					string handlerField = "Add";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_765d7878ab4e49e0a9c7c579c8fcd255();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// AddRange follows the same single-overload pattern; its declaring type is
					// again the list type, as in every other block.
					string name = "AddRange";
					string handlerField = "AddRange";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_cd75653c3b6a43c08ad77e9b81de8dc1();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// AsReadOnly is registered with one overload under the same text it is looked
					// up by.
					string name = "AsReadOnly";
					string handlerField = "AsReadOnly";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_ace205271d5e4f5db17aac545cb9a385();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// BinarySearch is one of the multi-overload sets: three candidates in indices
					// 0 to 2. Removing or adding a slot here changes which argument shapes a
					// script call can match, since the resolver only chooses among what is in this
					// array.
					string name = "BinarySearch";
					string handlerField = "BinarySearch";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3];
					descriptorCollection[0] = new MTHD_e1949359e739492cb132e258729e8d9f();
					descriptorCollection[1] = new MTHD_72556f520af747c09d6ac40a26ad3bee();
					descriptorCollection[2] = new MTHD_1f67cf307a9a40d2ba1862ed68316b0b();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Clear is registered with one overload.
					string name = "Clear";
					string handlerField = "Clear";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_be734c11a70b4dcf802499f11cccc6c4();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Contains is registered with one overload.
					string name = "Contains";
					string handlerField = "Contains";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_682ae66a48ea436fa6a406781de6e52d();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// CopyTo has three candidates; the array length of 3 again matches the three
					// assignments that follow.
					string name = "CopyTo";
					string handlerField = "CopyTo";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3];
					descriptorCollection[0] = new MTHD_44918e73eab145698b4e48582c692b56();
					descriptorCollection[1] = new MTHD_47e9a5957df142db937f094d06538d91();
					descriptorCollection[2] = new MTHD_1688adfc087245ceb38330178ca3f059();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Exists is registered with one overload, in the same form as the blocks
					// around it.
					string name = "Exists";
					string handlerField = "Exists";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_c6c1ea7a84bb4badb6df9be25eb92273();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Find is registered with one overload.
					string name = "Find";
					string handlerField = "Find";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_08234ec4a1cc41f9bc36b6743b3bb3f0();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// FindAll is registered with one overload.
					string name = "FindAll";
					string handlerField = "FindAll";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_62131faf30d048af8b148e05e8bff57a();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// FindIndex gets three overload descriptors, so one script-visible name covers
					// several argument lists and the choice among them is made per call.
					string name = "FindIndex";
					string handlerField = "FindIndex";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3];
					descriptorCollection[0] = new MTHD_4ef6d2f523264518abfd955f8d53c4cb();
					descriptorCollection[1] = new MTHD_232454b7e5c14e71a053b7c01d7f0752();
					descriptorCollection[2] = new MTHD_0b1716de51bb45bda807e4c24aa4ee59();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// FindLast is registered with one overload.
					string name = "FindLast";
					string handlerField = "FindLast";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_2ac3d1f111f241cb9e5ba612c2e48c9c();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// FindLastIndex, like FindIndex, is registered with three overload descriptors
					// filling indices 0 to 2.
					string name = "FindLastIndex";
					string handlerField = "FindLastIndex";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3];
					descriptorCollection[0] = new MTHD_d724f863dfef41c8af2dcc8bd5fe9eee();
					descriptorCollection[1] = new MTHD_a1bb2b0e69944aa59564104b21a305ee();
					descriptorCollection[2] = new MTHD_c62e1f426d1d4a079829e98b79de1c6e();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// ForEach is registered with one overload.
					string name = "ForEach";
					string handlerField = "ForEach";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_ebb4f823391e4eada8d27258f01e30ee();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// GetEnumerator is registered with one overload.
					string name = "GetEnumerator";
					string handlerField = "GetEnumerator";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_7d99afb81983467f9429651d8a927a40();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// GetRange is registered with one overload.
					string name = "GetRange";
					string handlerField = "GetRange";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_3caa9c2446124d4782e0f14d4ac66e98();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// IndexOf has three overload descriptors, all held under the single key
					// IndexOf.
					string name = "IndexOf";
					string handlerField = "IndexOf";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3];
					descriptorCollection[0] = new MTHD_64c84873613c4fc18571821953e5b607();
					descriptorCollection[1] = new MTHD_eabb104536d5468fbbc2137f6ea7da75();
					descriptorCollection[2] = new MTHD_6ff39139ece24387a75ef89e6b408228();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Insert is registered with one overload; InsertRange below is a separate key
					// with its own set.
					string name = "Insert";
					string handlerField = "Insert";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_b2687345deac41839f39a9c65035a767();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// InsertRange is registered with one overload.
					string name = "InsertRange";
					string handlerField = "InsertRange";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_8f773547500a4e199385ae8a53a2a5d1();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// LastIndexOf has three overload descriptors, matching the three-way sets of
					// IndexOf and the Find*Index names above.
					string name = "LastIndexOf";
					string handlerField = "LastIndexOf";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[3];
					descriptorCollection[0] = new MTHD_43d4c3be16564bc9b4ea0f00f785cd94();
					descriptorCollection[1] = new MTHD_5f3b9dbfcbba4121acb96791060ca302();
					descriptorCollection[2] = new MTHD_b103a8f3ca22490ea0b46af141f04aba();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Remove, RemoveAll, RemoveAt and RemoveRange are four distinct keys, each
					// with a single overload, so they are resolved independently of one another.
					string name = "Remove";
					string handlerField = "Remove";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_06b75cdc9c6c432ca8c14d523b446dab();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					string name = "RemoveAll";
					string handlerField = "RemoveAll";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_1aa352c398884bc18477f8d6ee5c2cc3();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					string name = "RemoveAt";
					string handlerField = "RemoveAt";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_295c2a72edb64be1b275197470195a5d();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					string name = "RemoveRange";
					string handlerField = "RemoveRange";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_f86b901b4e76442a97211f55132c9d70();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Reverse is the only two-overload set here: the array is sized 2 and indices
					// 0 and 1 are filled.
					string name = "Reverse";
					string handlerField = "Reverse";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[2];
					descriptorCollection[0] = new MTHD_8aabf3066a4a4b8d83e43d67d31a5102();
					descriptorCollection[1] = new MTHD_6086d54c6b39426ea055e9b62dd5d450();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Sort is the largest overload set in this descriptor, with four candidates;
					// the array is sized 4 to hold indices 0 to 3.
					string name = "Sort";
					string handlerField = "Sort";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[4];
					descriptorCollection[0] = new MTHD_45ca2394edee471fbf312f57ad173714();
					descriptorCollection[1] = new MTHD_ea9cf78ca41044ae89e955c7be5e0586();
					descriptorCollection[2] = new MTHD_d1cdf680d4834791b683ad2437faf37e();
					descriptorCollection[3] = new MTHD_f9677c8e002f46c9b51c0f037eb950ab();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// ToArray is registered with one overload.
					string name = "ToArray";
					string handlerField = "ToArray";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_b199102591b448f0959164dd841d998e();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// TrimExcess is registered with one overload.
					string name = "TrimExcess";
					string handlerField = "TrimExcess";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_c0f403398ce943f5ab60899930940a33();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// TrueForAll is registered with one overload.
					string name = "TrueForAll";
					string handlerField = "TrueForAll";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_6239b58b947e4271b471771fbb1e12a9();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// ToString, Equals, GetHashCode and GetType are the members that come from
					// System.Object. They are registered in exactly the same way as the list's own
					// methods, so a script calls them by the same names.
					string name = "ToString";
					string handlerField = "ToString";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_a84e9230d5c74c5aafd6214ba00949f6();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Equals has a single overload in this set.
					string name = "Equals";
					string handlerField = "Equals";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_f058c1ecd8504656b470b2d3931dad48();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// GetHashCode is registered with one overload.
					string name = "GetHashCode";
					string handlerField = "GetHashCode";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_7045586359d64aeeb8e115cd546fce79();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// GetType is registered with one overload, the last method name before the
					// properties.
					string name = "GetType";
					string handlerField = "GetType";
					global::System.Type descriptorItemType = typeof(global::System.Collections.Generic.List<global::MoonSharp.Interpreter.Tests.EndToEnd.RegCollItem>);
					global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[] descriptorCollection = new global::MoonSharp.Interpreter.Interop.BasicDescriptors.IOverloadableMemberDescriptor[1];
					descriptorCollection[0] = new MTHD_a9096e436dfc41c8857a16aab98c9e2e();
					this.AddMember(name, new global::MoonSharp.Interpreter.Interop.OverloadedMethodMemberDescriptor(handlerField, descriptorItemType, descriptorCollection));
				}
				{
					// Properties are added directly as generated property descriptors rather than
					// wrapped in an overload set, because a property name maps to a single member.
					// The key Capacity is distinct from get_Capacity and set_Capacity registered
					// earlier.
					string name = "Capacity";
					this.AddMember(name, new PROP_7b4184d775484904ad5b06b91551618f());
				}
				{
					// Count is registered the same way as Capacity, under its own key and separate
					// from the get_Count method name.
					string name = "Count";
					this.AddMember(name, new PROP_f1455a724fb741c3b9c46689968b04eb());
				}
			}
		}
	}
}
