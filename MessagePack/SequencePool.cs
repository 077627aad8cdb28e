/*
 * Wraps the library's native pool of byte sequences and the rental value that lends one out;
 * both are only handed on to native methods. The static constructors resolve their native classes.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack;

public class SequencePool : Il2CppSystem.Object
{
	static SequencePool()
	{
		Il2CppClassPointerStore<SequencePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "SequencePool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencePool>.NativeClassPtr);
	}

	public SequencePool(IntPtr pointer)
		: base(pointer)
	{
	}

	public sealed class Rental : Il2CppSystem.ValueType
	{
		static Rental()
		{
			Il2CppClassPointerStore<Rental>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencePool>.NativeClassPtr, "Rental");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rental>.NativeClassPtr);
		}

		public Rental(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
