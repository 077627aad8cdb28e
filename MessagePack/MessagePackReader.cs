/*
 * Wraps the library's native reader struct, held boxed, which the formatters only hand on to
 * native methods. The static constructor resolves its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack;

public sealed class MessagePackReader : Il2CppSystem.ValueType
{
	static MessagePackReader()
	{
		Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr);
	}

	public MessagePackReader(IntPtr pointer)
		: base(pointer)
	{
	}
}
