/*
 * Wraps the library's native serializer options, which the formatters and resolvers only hand on
 * to native methods. The static constructor resolves its native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace MessagePack;

public class MessagePackSerializerOptions : Il2CppSystem.Object
{
	static MessagePackSerializerOptions()
	{
		Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSerializerOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackSerializerOptions>.NativeClassPtr);
	}

	public MessagePackSerializerOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
