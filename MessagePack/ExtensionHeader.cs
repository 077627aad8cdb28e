/*
 * The library's native extension header, a blittable struct read straight from native memory:
 * the extension's type code, then its length. The static constructor resolves its native class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace MessagePack;

[StructLayout(LayoutKind.Explicit)]
public struct ExtensionHeader
{
	[FieldOffset(0)]
	public sbyte TypeCode;

	[FieldOffset(4)]
	public uint Length;

	static ExtensionHeader()
	{
		Il2CppClassPointerStore<ExtensionHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "ExtensionHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionHeader>.NativeClassPtr);
	}
}
