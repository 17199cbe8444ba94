using System;
using System.Linq;
using MoonSharp.Interpreter;
using MyNamespace;

// The host's part: registers the descriptors, then sorts the numbers given on the command line
// through the System.Array descriptor, as a script would.
MyClass.Initialize();
var script = new Script();
var array = UserData.GetDescriptorForType(typeof(Array));
try
{
	DynValue ints = array.Call(script, null, "CreateInstance", DynValue.FromObject(script, typeof(int)), DynValue.NewNumber(args.Length));
	for (int i = 0; i < args.Length; i++)
	{
		DynValue value = double.TryParse(args[i], out double number) ? DynValue.NewNumber(number) : DynValue.NewString(args[i]);
		array.Call(script, ints.UserData, "SetValue", value, DynValue.NewNumber(i));
	}
	array.Call(script, null, "Sort", ints);
	double length = array.Index(script, ints.UserData, "Length").Number;
	var items = Enumerable.Range(0, (int)length).Select(i => array.Call(script, ints.UserData, "GetValue", DynValue.NewNumber(i)).Number);
	Console.WriteLine("Length: " + length);
	Console.WriteLine("Sorted: " + string.Join(" ", items));
	return 0;
}
catch (Exception e)
{
	Console.WriteLine("Error: " + e.Message);
	return 1;
}
