#pragma warning disable 414, 169
using System;

using MoonSharp.Interpreter;
using MoonSharp.Interpreter.Interop;
using MoonSharp.Interpreter.Interop.BasicDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;
#if NETFX_CORE

using MoonSharp.Interpreter.Compatibility.NetStandard.Reflection;
#else
#endif


namespace MyNamespace
{
    public abstract partial class MyClass
    {
        sealed partial class ArrayDescriptor : HardwiredUserDataDescriptor
        {
            internal ArrayDescriptor()
                : base(typeof(System.Array))
            {
                base.AddMember("CreateInstance", new OverloadedMethodMemberDescriptor("CreateInstance", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_4fee7fc3e1e9451696cde23946be93b6(),                                    new MTHD_a7a12c70e82c48fd8acacec8356025b3(),                                    new MTHD_195e4ae911754722884408720e81217f(),                                    new MTHD_dcbd9d025a2b44d691880a0e517516c5(),                                    new MTHD_5f112044b541441f8bf8cb8f5ed9b120(),                                    new MTHD_09f0bff2a91a40b7a8072aa6e5ed372c(),                                }));
                base.AddMember("Copy", new OverloadedMethodMemberDescriptor("Copy", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_bba5b4b057cc48df9d981cf142748736(),                                    new MTHD_8ac60cb7a20d4ed990b940f28ed2321e(),                                    new MTHD_82012b17790c4382a68221afe48c5634(),                                    new MTHD_ae83ddbc82444762bf7080860542098c(),                                }));
                base.AddMember("ConstrainedCopy", new OverloadedMethodMemberDescriptor("ConstrainedCopy", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_7e6fdc701ed84529aa84a84c1d768e86(),                                }));
                base.AddMember("Clear", new OverloadedMethodMemberDescriptor("Clear", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_937861abe53c4b44a54d21a61d544557(),                                }));
                base.AddMember("GetValue", new OverloadedMethodMemberDescriptor("GetValue", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_f45e4de0e34d443e94d39f1e1cf88706(),                                    new MTHD_ba06658eaa3d4f5f8723df3839cc4579(),                                    new MTHD_cc0444df9b3d467193b36b9b555275a8(),                                    new MTHD_28a78fc1dd5e4a719a22ecb5b51c50b0(),                                    new MTHD_7237eaf51f8d498b96b9aee6f53df88d(),                                    new MTHD_69941ddfbe0c44b38ce1087758d120a2(),                                    new MTHD_c78b556b054a465dba4934c6618483b5(),                                    new MTHD_07d8a713ede645e9a1e9db7f31a7167e(),                                }));
                base.AddMember("SetValue", new OverloadedMethodMemberDescriptor("SetValue", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_17d6d6e0371b49bf99161a966d034219(),                                    new MTHD_3741dd6b4b3c4be2bf74cb9004e084c9(),                                    new MTHD_951088e4b276486796e85ffba570536e(),                                    new MTHD_b66043abee64487e8d2b235dacac67d1(),                                    new MTHD_faef216c22c5488aa25a37f6cace3353(),                                    new MTHD_ae21ac962b7647a5a09bbf10a5f7f8c1(),                                    new MTHD_34fcf4ac9f09408f82c98a0ed353ff3b(),                                    new MTHD_a355738a9ac94baa8b5698f68eebfb6c(),                                }));
                base.AddMember("get_Length", new OverloadedMethodMemberDescriptor("get_Length", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_f812728d7f4740f08da0762d3e180d22(),                                }));
                base.AddMember("get_LongLength", new OverloadedMethodMemberDescriptor("get_LongLength", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_9b0511ea59c24e6e89f4b7352d6f5593(),                                }));
                base.AddMember("GetLength", new OverloadedMethodMemberDescriptor("GetLength", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_c91fb72824ef437d99a422e54f8461a8(),                                }));
                base.AddMember("GetLongLength", new OverloadedMethodMemberDescriptor("GetLongLength", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_33f4cdd8b2a74a3fba3818b71bde89b9(),                                }));
                base.AddMember("get_Rank", new OverloadedMethodMemberDescriptor("get_Rank", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_32ed90efadcf4e888e49291a349f7cdc(),                                }));
                base.AddMember("GetUpperBound", new OverloadedMethodMemberDescriptor("GetUpperBound", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_ae1c4f4fa5944ec69637c892a898c7a3(),                                }));
                base.AddMember("GetLowerBound", new OverloadedMethodMemberDescriptor("GetLowerBound", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_68c5e1b79bfe4661ad45fd3463f1c246(),                                }));
                base.AddMember("get_SyncRoot", new OverloadedMethodMemberDescriptor("get_SyncRoot", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_333040a1d0c146db9911992c490f6b9c(),                                }));
                base.AddMember("get_IsReadOnly", new OverloadedMethodMemberDescriptor("get_IsReadOnly", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_2f955b60af09477fb40e52d6944d14c9(),                                }));
                base.AddMember("get_IsFixedSize", new OverloadedMethodMemberDescriptor("get_IsFixedSize", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_dde6ff4262bf49d08f34ef6c0f8c88cb(),                                }));
                base.AddMember("get_IsSynchronized", new OverloadedMethodMemberDescriptor("get_IsSynchronized", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_78830d90b83445c39f46f641c4da9660(),                                }));
                base.AddMember("Clone", new OverloadedMethodMemberDescriptor("Clone", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_db3aac266d2b4501b805a6b89122db9e(),                                }));
                base.AddMember("BinarySearch", new OverloadedMethodMemberDescriptor("BinarySearch", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_e73904e6c7ad47058d943baa40e70f85(),                                    new MTHD_6168ce2ef26d43289a87299aa4128c91(),                                    new MTHD_279dfaee82df4b33ae7e853be16fc998(),                                    new MTHD_2d9a7e89915e4e1cb1318d318e4b151f(),                                }));
                base.AddMember("CopyTo", new OverloadedMethodMemberDescriptor("CopyTo", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_d565650c9725488aa39f64c71132c537(),                                    new MTHD_cee8a1b8a1094a5b8e7a9528759ccc72(),                                }));
                base.AddMember("GetEnumerator", new OverloadedMethodMemberDescriptor("GetEnumerator", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_7ef591795d894cf699b471597a70af17(),                                }));
                base.AddMember("IndexOf", new OverloadedMethodMemberDescriptor("IndexOf", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_891bff63f6704a70821d90f33f1bffd5(),                                    new MTHD_879097071d2f4da4abc846e12970fa88(),                                    new MTHD_a74d3ef144c147baaf102a67f2f8bac3(),                                }));
                base.AddMember("LastIndexOf", new OverloadedMethodMemberDescriptor("LastIndexOf", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_4e5b3cf3725a4483a2b9bbfe96d51fe1(),                                    new MTHD_97cda901bee94a04ba713cfcd87f494a(),                                    new MTHD_56e0b7d4b3b143078357223948fdc238(),                                }));
                base.AddMember("Reverse", new OverloadedMethodMemberDescriptor("Reverse", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_151b9a85d12741e6be72f72679157036(),                                    new MTHD_25076e37ecb64d0782f9c9eb07ec31e6(),                                }));
                base.AddMember("Sort", new OverloadedMethodMemberDescriptor("Sort", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_7cb044102e4442afbc6f38d5f9bd5f80(),                                    new MTHD_9d59bc933d174901aae46c93d0b7a8ea(),                                    new MTHD_eceedc0a28744d16a6e7835d2c5b0983(),                                    new MTHD_ffd5bddc37bb4f67aa21a4b12f339178(),                                    new MTHD_81d827a4e65f42ba9371826161e0636d(),                                    new MTHD_93e11f8a0c3e4662a854941942eebbc8(),                                    new MTHD_fe509d8161034d4d95268548fb47c2ff(),                                    new MTHD_547c15e52fd34ffe9bbfe7c008a57891(),                                }));
                base.AddMember("Initialize", new OverloadedMethodMemberDescriptor("Initialize", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_6a8e90770b1e4dc5aee0d29aa1f1939a(),                                }));
                base.AddMember("ToString", new OverloadedMethodMemberDescriptor("ToString", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_0fe0ba30a7f948a5a3075943f11e0ca7(),                                }));
                base.AddMember("Equals", new OverloadedMethodMemberDescriptor("Equals", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_1d9da14232f949989a1b4f1cceeb3224(),                                }));
                base.AddMember("GetHashCode", new OverloadedMethodMemberDescriptor("GetHashCode", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_6c10fe8df9b34db3baa37febd2addeca(),                                }));
                base.AddMember("GetType", new OverloadedMethodMemberDescriptor("GetType", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new MTHD_b489db7e554f4ae9864d259c149cbbd4(),                                }));
                base.AddMember("Length", new PROP_1952e84d9d9345e4b2ac0dbb759af7fd());
                base.AddMember("LongLength", new PROP_54301e7e389043b5b1d4c83aecd60a5c());
                base.AddMember("Rank", new PROP_8dad3c2a4e914862a29b8bdc6faa16e7());
                base.AddMember("SyncRoot", new PROP_ad18274e4b564afebec7e40130972f56());
                base.AddMember("IsReadOnly", new PROP_6a8c9594559a43649f5fa03c937e642a());
                base.AddMember("IsFixedSize", new PROP_d21592e7deb5474db98699a252d90a97());
                base.AddMember("IsSynchronized", new PROP_e493445d44f14b5badbc3a97fac693e3());
                base.AddMember("set_Item", new OverloadedMethodMemberDescriptor("set_Item", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new AIDX_1721802415b841b081c86d0bf8001cb4(),                                }));
                base.AddMember("get_Item", new OverloadedMethodMemberDescriptor("get_Item", typeof(System.Array),            new IOverloadableMemberDescriptor[] {                                   new AIDX_f999fe33f5af45da885be5c9454bf9a9(),                                }));
            }
        }
    }
}
