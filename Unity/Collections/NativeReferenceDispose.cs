/*
 * Mirrors a native struct that pairs a data pointer with an allocator handle, using explicit
 * offsets so the managed value matches the native layout byte for byte. The static constructor
 * resolves the native class once and initializes it. It then reads the stored class pointer to
 * look up both field handles and the dispose method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeReferenceDispose
{
	// Fields
	[FieldOffset(0)]
	public IntPtr m_Data; // 0x0
	/// <summary>
	/// Offset 8 puts the handle directly after the 8-byte pointer that starts at offset 0.
	/// </summary>
	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle m_AllocatorLabel; // 0x8

	private static readonly IntPtr NativeFieldInfoPtr_m_Data;
	private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	// A value-type method runs with the address of the struct's own data as its instance.
	public unsafe void Dispose()
	{
		IntPtr exc;
		fixed (NativeReferenceDispose* self = &this)
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, (IntPtr)self, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeReferenceDispose()
	{
		Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReferenceDispose");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr);
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, "m_Data");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, "m_AllocatorLabel");
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, 100665114);
	}
}
