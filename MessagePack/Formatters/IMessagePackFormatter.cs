/*
 * Wraps the library's native formatter interface for T, the type in which the resolvers hand out
 * the formatters that the native side gives. The static constructor closes the native generic
 * interface over T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

public class IMessagePackFormatter<T> : Il2CppSystem.Object
{
	static IMessagePackFormatter()
	{
		Il2CppClassPointerStore<IMessagePackFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "IMessagePackFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMessagePackFormatter<T>>.NativeClassPtr);
	}

	public IMessagePackFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
