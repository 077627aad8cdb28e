/*
 * Wraps the native growable sequence of T that the stream reader reads into; the static
 * constructor resolves its native class closed over T's class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Nerdbank.Streams;

public class Sequence<T> : Il2CppSystem.Object
{
	static Sequence()
	{
		Il2CppClassPointerStore<Sequence<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppClass("MessagePack.dll", "Nerdbank.Streams", "Sequence`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequence<T>>.NativeClassPtr);
	}

	public Sequence(IntPtr pointer)
		: base(pointer)
	{
	}
}
