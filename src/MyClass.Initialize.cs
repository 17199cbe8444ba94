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
			UserData.RegisterType(new RegCollItemListDescriptor());
			UserData.RegisterType(new ArrayDescriptor());
			UserData.RegisterType(new IntListDescriptor());
			UserData.RegisterType(new IntArrayDescriptor());
			UserData.RegisterType(new RegCollMethodsDescriptor());
			UserData.RegisterType(new RegisteredRegCollItemDescriptor());
			UserData.RegisterType(new BaseGenRegCollItemListDescriptor());
			UserData.RegisterType(new RegisteredRegCollItemListDescriptor());
			UserData.RegisterType(new IntArray2DDescriptor());
			UserData.RegisterType(new MethodsSomeClassDescriptor());
			UserData.RegisterType(new OverloadsTestClassDescriptor());
			UserData.RegisterType(new IntDictionaryDescriptor());
			UserData.RegisterType(new FieldsSomeClassDescriptor());
			UserData.RegisterType(new ObjectDescriptor());
			UserData.RegisterType(new PropertiesSomeClassDescriptor());
			UserData.RegisterType(new IndexerTestClassDescriptor());
			UserData.RegisterType(new ClassWithCountDescriptor());
			UserData.RegisterType(new ClassWithLengthDescriptor());
		}
	}
}
