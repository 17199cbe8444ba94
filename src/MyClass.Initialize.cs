using MoonSharp.Interpreter;

namespace MyNamespace
{
	public abstract partial class MyClass
	{
		/// <summary>
		/// Registers one instance of every hardwired descriptor. Calling it again is harmless:
		/// a later registration replaces the earlier one for the same type.
		/// </summary>
		public static void Initialize()
		{
			UserData.RegisterType(new TYPE_8f6f2e3c154e4ac8a127ef998b64b06b());
			UserData.RegisterType(new TYPE_cad5306f62694a019a0d2753e1d2fca3());
			UserData.RegisterType(new TYPE_690908c2f3234d4eb890ade67497dac8());
			UserData.RegisterType(new TYPE_c142762d43fa4da88b624f4c928cd065());
			UserData.RegisterType(new TYPE_50fe3e19ee7b4d34b2d94c2ec09ad8d4());
			UserData.RegisterType(new TYPE_da3e72ee164847a58fb8b3fa12421a15());
			UserData.RegisterType(new TYPE_728312c1affe4e99a286edc5d9020c48());
			UserData.RegisterType(new TYPE_22f0c3c36b3147bfb30a605ca30fde1c());
			UserData.RegisterType(new TYPE_1f6c21b9d2ba407f8815e4195628d3ab());
			UserData.RegisterType(new TYPE_835b52631f614895b7b48ef29d9dfe1b());
			UserData.RegisterType(new TYPE_42c7f3d0acb341bca981275e2ecf79c9());
			UserData.RegisterType(new TYPE_9302398a948a4cc883b9dff9976a4e80());
			UserData.RegisterType(new TYPE_a7e62b0e3ff84281b50f51f8d5504a63());
			UserData.RegisterType(new TYPE_3f7a152fa8b348c996f851343aa9b2ad());
			UserData.RegisterType(new TYPE_0fd7f1a4f76344ef81e0c9e5081fa739());
			UserData.RegisterType(new TYPE_837265dc0f5143f38128bce0768e5a33());
			UserData.RegisterType(new TYPE_6a6a78e9064a45ba8885f2df3a5b58f4());
			UserData.RegisterType(new TYPE_5111a7ecd6544644a489165b35869822());
		}
	}
}
