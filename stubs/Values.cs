// Stand-in for the script engine's values and type registry: a plain working replacement
// written from what src/ and the host call. It runs no script text.
using System;
using System.Collections.Generic;
using MoonSharp.Interpreter.Interop.StandardDescriptors.HardwiredDescriptors;

namespace MoonSharp.Interpreter
{
	/// <summary>Handed to the descriptors only; the stand-in has no script language.</summary>
	public class Script
	{
	}

	public enum DataType { Nil, Void, Boolean, Number, String, UserData, Tuple }

	/// <summary>A script value.</summary>
	public sealed class DynValue
	{
		public static readonly DynValue Void = new DynValue { Type = DataType.Void };
		public static readonly DynValue Nil = new DynValue { Type = DataType.Nil };

		public DataType Type { get; private set; }
		public double Number { get; private set; }
		public string String { get; private set; }
		public bool Boolean { get; private set; }
		public DynValue[] Tuple { get; private set; }
		public object UserData { get; private set; }

		public static DynValue NewNumber(double value) { return new DynValue { Type = DataType.Number, Number = value }; }
		public static DynValue NewString(string value) { return new DynValue { Type = DataType.String, String = value }; }
		public static DynValue NewBoolean(bool value) { return new DynValue { Type = DataType.Boolean, Boolean = value }; }
		public static DynValue NewTuple(params DynValue[] values) { return new DynValue { Type = DataType.Tuple, Tuple = values }; }

		public static DynValue FromObject(Script script, object obj)
		{
			if (obj == null) return Nil;
			if (obj is DynValue dyn) return dyn;
			if (obj is bool b) return NewBoolean(b);
			if (obj is string || obj is char) return NewString(obj.ToString());
			if (obj is sbyte || obj is byte || obj is short || obj is ushort || obj is int || obj is uint
				|| obj is long || obj is ulong || obj is float || obj is double || obj is decimal)
				return NewNumber(Convert.ToDouble(obj));
			return new DynValue { Type = DataType.UserData, UserData = obj };
		}

		public object ToObject()
		{
			switch (Type)
			{
				case DataType.Boolean: return Boolean;
				case DataType.Number: return Number;
				case DataType.String: return String;
				case DataType.UserData: return UserData;
				case DataType.Tuple: return Tuple;
				default: return null;
			}
		}
	}

	/// <summary>The registry of descriptors, one per CLR type.</summary>
	public static class UserData
	{
		static readonly Dictionary<Type, HardwiredUserDataDescriptor> s_Descriptors = new Dictionary<Type, HardwiredUserDataDescriptor>();

		public static void RegisterType(HardwiredUserDataDescriptor descriptor)
		{
			lock (s_Descriptors) s_Descriptors[descriptor.Type] = descriptor;
		}

		public static HardwiredUserDataDescriptor GetDescriptorForType(Type type)
		{
			lock (s_Descriptors) return s_Descriptors.TryGetValue(type, out var descriptor) ? descriptor : null;
		}
	}
}
