/*
 * Exposes a static signed-byte field of the native class as a managed property: the static
 * constructor resolves the class and field handle once, and the getter reads through that handle.
 */
namespace MessagePack;
public abstract unsafe class ReservedMessagePackExtensionTypeCode : Il2CppSystem.Object
{
	public ReservedMessagePackExtensionTypeCode(nint pointer) : base(pointer)
	{
	}
	static ReservedMessagePackExtensionTypeCode()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReservedMessagePackExtensionTypeCode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "ReservedMessagePackExtensionTypeCode");
		// Initializing the native class runs its static setup, so the field holds its set value
		// before any read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReservedMessagePackExtensionTypeCode>.NativeClassPtr);
		NativeFieldInfoPtr_DateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReservedMessagePackExtensionTypeCode>.NativeClassPtr, "DateTime");
	}

	// Field
	private static readonly nint NativeFieldInfoPtr_DateTime;
	public static sbyte DateTime
	{
		get
		{
			sbyte result;
			// The runtime writes the field's value into the local through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DateTime, &result);
			return result;
		}
	}
}
