/*
 * Wraps the library's native serialization error, the base of the library's other errors. The
 * static constructor resolves its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack;

[Serializable]
public class MessagePackSerializationException : Il2CppSystem.Exception
{
	static MessagePackSerializationException()
	{
		Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSerializationException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr);
	}

	public MessagePackSerializationException(IntPtr pointer)
		: base(pointer)
	{
	}
}
