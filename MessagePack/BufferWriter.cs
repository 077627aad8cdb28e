/*
 * Wraps the library's native buffer writer struct, held boxed like the writer that contains it.
 * The static constructor resolves its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack;

public sealed class BufferWriter : Il2CppSystem.ValueType
{
	static BufferWriter()
	{
		Il2CppClassPointerStore<BufferWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "BufferWriter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferWriter>.NativeClassPtr);
	}

	public BufferWriter(IntPtr pointer)
		: base(pointer)
	{
	}
}
