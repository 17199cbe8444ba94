/*
 * Exposes List<RegCollItem> to the MoonSharp interpreter as a hardwired userdata type, whose
 * members come from prebuilt descriptor objects rather than being discovered from the type. All of
 * the work happens in the constructor, which runs once per descriptor instance. For each
 * script-visible name, it wraps one or more overload objects in an
 * OverloadedMethodMemberDescriptor and registers that wrapper with AddMember under the name, then
 * adds two property descriptors at the end. At call time the interpreter finds a member by its key
 * string, and the overloaded descriptor picks one of its overload objects from the arguments the
 * script passed. No state is kept here beyond what AddMember stores in the base class, so the
 * descriptor is complete once the constructor returns.
 */
using System;
using System.Collections.Generic;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
using MoonSharp.Interpreter.Interop.BasicDescriptors;

namespace MyNamespace
{
	public abstract partial class MyClass
	{
		private sealed partial class RegisteredRegCollItemListDescriptor : HardwiredUserDataDescriptor
		{
			/// <summary>
			/// The type passed to the base constructor is the userdata type this descriptor
			/// describes. Every member below names the same type as its declaring type, so changing
			/// the element type means changing all of these occurrences together.
			/// </summary>
			internal RegisteredRegCollItemListDescriptor() : base(typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>))
			{
				// "__new" is the member name MoonSharp uses for constructors, so these three
				// overloads are what a script reaches when it constructs the list from the
				// registered type. Key and name hold the same string here and in every group
				// below. The key is what AddMember files the member under, and the name travels
				// inside the descriptor.
				string ctorKey = "__new";
				string ctorName = "__new";
				Type ctorType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				// Each group assigns a freshly allocated array to overloads rather than refilling
				// an existing one, so no two registered members ever share an array.
				IOverloadableMemberDescriptor[] overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_50352431f3e949e183bf08b0eb352d97(),
					new MTHD_13f142a071ba4263b9fe2cf506173954(),
					new MTHD_8f8f045eb8bd4b81bf53a3abb6d25ebb()
				};
				// Grouping the overload objects under a single descriptor lets one script-side
				// name accept different argument lists. With 39 method names registered this way
				// plus 2 properties, the constructor makes 41 AddMember calls in all.
				base.AddMember(ctorKey, new OverloadedMethodMemberDescriptor(ctorName, ctorType, overloads));
				// Property accessors are also exposed by name as ordinary methods. get_Capacity
				// and set_Capacity each wrap a single overload and are registered separately from
				// the Capacity property added at the end.
				string getCapacityKey = "get_Capacity";
				string getCapacityName = "get_Capacity";
				Type getCapacityType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_406d209ec791486aaf8bc2a29e8c953d()
				};
				base.AddMember(getCapacityKey, new OverloadedMethodMemberDescriptor(getCapacityName, getCapacityType, overloads));
				// set_Capacity is the only accessor group that writes list state besides set_Item.
				// Each is its own registration, so removing one leaves the matching getter
				// callable.
				string setCapacityKey = "set_Capacity";
				string setCapacityName = "set_Capacity";
				Type setCapacityType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_e9fc4a2f03574254b56554202b97de48()
				};
				base.AddMember(setCapacityKey, new OverloadedMethodMemberDescriptor(setCapacityName, setCapacityType, overloads));
				// Only a getter is registered for Count, with no set_Count group. This matches
				// List<T>.Count, which has no setter, and the Count property descriptor added
				// last.
				string getCountKey = "get_Count";
				string getCountName = "get_Count";
				Type getCountType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_767b745d7b494d1caeca033c54cdfb42()
				};
				base.AddMember(getCountKey, new OverloadedMethodMemberDescriptor(getCountName, getCountType, overloads));
				// The indexer's get and set accessors are registered under their accessor names,
				// each holding exactly one overload.
				string getItemKey = "get_Item";
				string getItemName = "get_Item";
				Type getItemType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_96436222234a4bb1870eafcadab87c20()
				};
				base.AddMember(getItemKey, new OverloadedMethodMemberDescriptor(getItemName, getItemType, overloads));
				string setItemKey = "set_Item";
				string setItemName = "set_Item";
				Type setItemType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_525aa951297c4cca811377bc4cb027fc()
				};
				base.AddMember(setItemKey, new OverloadedMethodMemberDescriptor(setItemName, setItemType, overloads));
				// Single-overload members such as Add and AddRange still go through
				// OverloadedMethodMemberDescriptor. This keeps one registration shape for every
				// method name, so a second overload can later be added to the array without
				// changing how the member is registered.
				string addKey = "Add";
				string addName = "Add";
				Type addType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_226bd0a185d041109dd1f43899b8ddb5()
				};
				base.AddMember(addKey, new OverloadedMethodMemberDescriptor(addName, addType, overloads));
				string addRangeKey = "AddRange";
				string addRangeName = "AddRange";
				Type addRangeType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_308bfd8beadf415aaecc53f7ecccaa04()
				};
				base.AddMember(addRangeKey, new OverloadedMethodMemberDescriptor(addRangeName, addRangeType, overloads));
				// AsReadOnly is registered exactly like the mutating methods. The descriptor
				// pattern makes no distinction between members that change the list and members
				// that only read it.
				string asReadOnlyKey = "AsReadOnly";
				string asReadOnlyName = "AsReadOnly";
				Type asReadOnlyType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_931f55bbf414471db52ab109689a272d()
				};
				base.AddMember(asReadOnlyKey, new OverloadedMethodMemberDescriptor(asReadOnlyName, asReadOnlyType, overloads));
				// BinarySearch groups three overloads, as do __new, CopyTo, FindIndex,
				// FindLastIndex, IndexOf and LastIndexOf. The overload that runs is chosen per
				// call from the script's arguments, so adding or removing an entry changes which
				// script calls resolve and which fail to match.
				string binarySearchKey = "BinarySearch";
				string binarySearchName = "BinarySearch";
				Type binarySearchType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_14c5eb69ee0e48f1bea994c8bece81dc(),
					new MTHD_3635c329685445719dd0fdf75b91b137(),
					new MTHD_14647c8d3b7849e685a329b9688db501()
				};
				base.AddMember(binarySearchKey, new OverloadedMethodMemberDescriptor(binarySearchName, binarySearchType, overloads));
				// From here to FindLast, every group is the same one-overload pattern. The only
				// differences between groups are the key string and the single overload class.
				string clearKey = "Clear";
				string clearName = "Clear";
				Type clearType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_2cf5cc60895348649ed446327ade3673()
				};
				base.AddMember(clearKey, new OverloadedMethodMemberDescriptor(clearName, clearType, overloads));
				string containsKey = "Contains";
				string containsName = "Contains";
				Type containsType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_eedf4b57f2d34cf9a2206dcaf26f8405()
				};
				base.AddMember(containsKey, new OverloadedMethodMemberDescriptor(containsName, containsType, overloads));
				// CopyTo's three overload objects share one name, so the choice among them rests
				// entirely on the argument list supplied by the script.
				string copyToKey = "CopyTo";
				string copyToName = "CopyTo";
				Type copyToType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_0aaac2c2d88d4ad0a1ce1fb49cabacdd(),
					new MTHD_4c5093fabdf748a580a50586f13a7835(),
					new MTHD_f23b080561ce4d68ab6c17d818e52771()
				};
				base.AddMember(copyToKey, new OverloadedMethodMemberDescriptor(copyToName, copyToType, overloads));
				string existsKey = "Exists";
				string existsName = "Exists";
				Type existsType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_3905abca98c746c0944470523f96ec39()
				};
				base.AddMember(existsKey, new OverloadedMethodMemberDescriptor(existsName, existsType, overloads));
				string findKey = "Find";
				string findName = "Find";
				Type findType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_0a6cd94bd05c4ca6a7ee093c77de4a65()
				};
				base.AddMember(findKey, new OverloadedMethodMemberDescriptor(findName, findType, overloads));
				string findAllKey = "FindAll";
				string findAllName = "FindAll";
				Type findAllType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_bd4df1c1b4ce4005bcdc56f740eeddcc()
				};
				base.AddMember(findAllKey, new OverloadedMethodMemberDescriptor(findAllName, findAllType, overloads));
				// FindIndex is one of the seven three-overload groups. A script calling FindIndex
				// with an argument list that fits none of its overloads gets no match from this
				// group.
				string findIndexKey = "FindIndex";
				string findIndexName = "FindIndex";
				Type findIndexType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_564bbc8ac93142f3910f5151649a5d4b(),
					new MTHD_768b320ac1e5482ea20be002d6bde139(),
					new MTHD_c3a5e18664fb492594e029012b24146f()
				};
				base.AddMember(findIndexKey, new OverloadedMethodMemberDescriptor(findIndexName, findIndexType, overloads));
				string findLastKey = "FindLast";
				string findLastName = "FindLast";
				Type findLastType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_03fe293a611f48a99ba8ed3b0ff99654()
				};
				base.AddMember(findLastKey, new OverloadedMethodMemberDescriptor(findLastName, findLastType, overloads));
				string findLastIndexKey = "FindLastIndex";
				string findLastIndexName = "FindLastIndex";
				Type findLastIndexType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				// The last FindLastIndex entry is a plainly named class rather than an MTHD_ one.
				// Both kinds sit in the same array and are handled alike, because the array only
				// requires each element to be an IOverloadableMemberDescriptor.
				overloads = new IOverloadableMemberDescriptor[]
				{
					new MTHD_c0977d52f4b941119935994b6e5d3d8e(),
					new MTHD_1f1bc19ccf094edc82200ebcb316c825(),
					new FindLastIndexStartCountMatchMethod()
				};
				base.AddMember(findLastIndexKey, new OverloadedMethodMemberDescriptor(findLastIndexName, findLastIndexType, overloads));
				// From ForEach onward every overload class has a plain name. The registration
				// steps are unchanged, and only the class names differ from the groups above.
				string forEachKey = "ForEach";
				string forEachName = "ForEach";
				Type forEachType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new ForEachMethod()
				};
				base.AddMember(forEachKey, new OverloadedMethodMemberDescriptor(forEachName, forEachType, overloads));
				// GetEnumerator, GetRange, Insert and InsertRange each register one overload under
				// their own key.
				string getEnumeratorKey = "GetEnumerator";
				string getEnumeratorName = "GetEnumerator";
				Type getEnumeratorType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new GetEnumeratorMethod()
				};
				base.AddMember(getEnumeratorKey, new OverloadedMethodMemberDescriptor(getEnumeratorName, getEnumeratorType, overloads));
				string getRangeKey = "GetRange";
				string getRangeName = "GetRange";
				Type getRangeType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new GetRangeMethod()
				};
				base.AddMember(getRangeKey, new OverloadedMethodMemberDescriptor(getRangeName, getRangeType, overloads));
				string indexOfKey = "IndexOf";
				string indexOfName = "IndexOf";
				Type indexOfType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				// IndexOf carries three overload objects. Keeping them in one array under one key
				// is what lets a script call IndexOf with different numbers of arguments.
				overloads = new IOverloadableMemberDescriptor[]
				{
					new IndexOfItemMethod(),
					new IndexOfItemIndexMethod(),
					new IndexOfItemIndexCountMethod()
				};
				base.AddMember(indexOfKey, new OverloadedMethodMemberDescriptor(indexOfName, indexOfType, overloads));
				string insertKey = "Insert";
				string insertName = "Insert";
				Type insertType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new InsertMethod()
				};
				base.AddMember(insertKey, new OverloadedMethodMemberDescriptor(insertName, insertType, overloads));
				string insertRangeKey = "InsertRange";
				string insertRangeName = "InsertRange";
				Type insertRangeType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new InsertRangeMethod()
				};
				base.AddMember(insertRangeKey, new OverloadedMethodMemberDescriptor(insertRangeName, insertRangeType, overloads));
				string lastIndexOfKey = "LastIndexOf";
				string lastIndexOfName = "LastIndexOf";
				Type lastIndexOfType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				// LastIndexOf mirrors IndexOf with three overload objects in one group. The two
				// names are registered independently, so changing one group does not affect the
				// other.
				overloads = new IOverloadableMemberDescriptor[]
				{
					new LastIndexOfItemMethod(),
					new LastIndexOfItemIndexMethod(),
					new LastIndexOfItemIndexCountMethod()
				};
				base.AddMember(lastIndexOfKey, new OverloadedMethodMemberDescriptor(lastIndexOfName, lastIndexOfType, overloads));
				// Remove, RemoveAll, RemoveAt and RemoveRange are four separate keys, each with
				// one overload. A script picks among them by name, not by overload resolution.
				string removeKey = "Remove";
				string removeName = "Remove";
				Type removeType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new RemoveMethod()
				};
				base.AddMember(removeKey, new OverloadedMethodMemberDescriptor(removeName, removeType, overloads));
				string removeAllKey = "RemoveAll";
				string removeAllName = "RemoveAll";
				Type removeAllType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new RemoveAllMethod()
				};
				base.AddMember(removeAllKey, new OverloadedMethodMemberDescriptor(removeAllName, removeAllType, overloads));
				string removeAtKey = "RemoveAt";
				string removeAtName = "RemoveAt";
				Type removeAtType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new RemoveAtMethod()
				};
				base.AddMember(removeAtKey, new OverloadedMethodMemberDescriptor(removeAtName, removeAtType, overloads));
				string removeRangeKey = "RemoveRange";
				string removeRangeName = "RemoveRange";
				Type removeRangeType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new RemoveRangeMethod()
				};
				base.AddMember(removeRangeKey, new OverloadedMethodMemberDescriptor(removeRangeName, removeRangeType, overloads));
				// Reverse has two overloads, the only two-entry group in the constructor.
				string reverseKey = "Reverse";
				string reverseName = "Reverse";
				Type reverseType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new ReverseMethod(),
					new ReverseIndexCountMethod()
				};
				base.AddMember(reverseKey, new OverloadedMethodMemberDescriptor(reverseName, reverseType, overloads));
				// Sort carries four overloads, the largest group registered here. Of the 57
				// overload objects created across all groups, these four are the only ones
				// resolved together under one key.
				string sortKey = "Sort";
				string sortName = "Sort";
				Type sortType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new SortMethod(),
					new SortComparerMethod(),
					new SortIndexCountComparerMethod(),
					new SortComparisonMethod()
				};
				base.AddMember(sortKey, new OverloadedMethodMemberDescriptor(sortName, sortType, overloads));
				string toArrayKey = "ToArray";
				string toArrayName = "ToArray";
				Type toArrayType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new ToArrayMethod()
				};
				base.AddMember(toArrayKey, new OverloadedMethodMemberDescriptor(toArrayName, toArrayType, overloads));
				// ToArray, TrimExcess and TrueForAll finish the list-specific methods, each as a
				// one-overload group.
				string trimExcessKey = "TrimExcess";
				string trimExcessName = "TrimExcess";
				Type trimExcessType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new TrimExcessMethod()
				};
				base.AddMember(trimExcessKey, new OverloadedMethodMemberDescriptor(trimExcessName, trimExcessType, overloads));
				string trueForAllKey = "TrueForAll";
				string trueForAllName = "TrueForAll";
				Type trueForAllType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new TrueForAllMethod()
				};
				base.AddMember(trueForAllKey, new OverloadedMethodMemberDescriptor(trueForAllName, trueForAllType, overloads));
				// ToString, Equals, GetHashCode and GetType are members every .NET object has.
				// They are registered here like the list's own methods so a script can call them
				// on the userdata by name.
				string toStringKey = "ToString";
				string toStringName = "ToString";
				Type toStringType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new ToStringMethod()
				};
				base.AddMember(toStringKey, new OverloadedMethodMemberDescriptor(toStringName, toStringType, overloads));
				string equalsKey = "Equals";
				string equalsName = "Equals";
				Type equalsType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new EqualsMethod()
				};
				base.AddMember(equalsKey, new OverloadedMethodMemberDescriptor(equalsName, equalsType, overloads));
				string getHashCodeKey = "GetHashCode";
				string getHashCodeName = "GetHashCode";
				Type getHashCodeType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new GetHashCodeMethod()
				};
				base.AddMember(getHashCodeKey, new OverloadedMethodMemberDescriptor(getHashCodeName, getHashCodeType, overloads));
				// GetType is the last method group. After it only the two property descriptors
				// remain.
				string getTypeKey = "GetType";
				string getTypeName = "GetType";
				Type getTypeType = typeof(List<MoonSharp.Interpreter.Tests.EndToEnd.CollectionsRegisteredTests.RegCollItem>);
				overloads = new IOverloadableMemberDescriptor[]
				{
					new GetTypeMethod()
				};
				base.AddMember(getTypeKey, new OverloadedMethodMemberDescriptor(getTypeName, getTypeType, overloads));
				// Capacity and Count are added directly as property descriptors rather than
				// wrapped in OverloadedMethodMemberDescriptor, so scripts access them as
				// properties, while get_Capacity, set_Capacity and get_Count remain callable as
				// methods.
				base.AddMember("Capacity", new PROP_de472cfe637b46dfb5d30ef3af1c71ac());
				// The Count property descriptor is a separate object from the get_Count overload
				// above. Any change to how Count is exposed has to keep both registrations
				// consistent.
				base.AddMember("Count", new PROP_5fa69c7110f24aaca2f5ac39fe3719f5());
			}
		}
	}
}
