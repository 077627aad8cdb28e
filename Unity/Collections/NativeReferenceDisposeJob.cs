/*
 * Mirrors the native job struct, which wraps one NativeReferenceDispose value at offset 0, so the
 * job and its payload share a start address. Its static constructor resolves and initializes the
 * native class. It then reads the stored class pointer back to find the Data field and the Execute
 * method.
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
public struct NativeReferenceDisposeJob
{
	// Fields
	[FieldOffset(0)]
	public NativeReferenceDispose Data; // 0x0

	private static readonly IntPtr NativeFieldInfoPtr_Data;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	// A value-type method runs with the address of the struct's own data as its instance.
	public unsafe void Execute()
	{
		IntPtr exc;
		fixed (NativeReferenceDisposeJob* self = &this)
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, (IntPtr)self, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeReferenceDisposeJob()
	{
		Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReferenceDisposeJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr, "Data");
		// Execute is found by metadata token rather than by name.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr, 100665115);
	}
}
