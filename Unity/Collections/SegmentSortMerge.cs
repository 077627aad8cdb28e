/*
 * Lets managed code run a native segmented sort job struct and reach its fields. Execute calls the
 * native Execute method with the unboxed struct as its instance and no arguments, and turns any
 * native exception into a managed one. The properties find each field by adding the field's native
 * offset to the object's base pointer, then read or write there directly, so writes change the
 * native struct in place. Comp can only be read and is converted to U. Length and SegmentWidth are
 * plain 32-bit integers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Collections;

public static partial class NativeSortExtension
{
    public sealed class SegmentSortMerge<T, U> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeFieldInfoPtr_Comp;

        private static readonly IntPtr NativeFieldInfoPtr_Length;

        private static readonly IntPtr NativeFieldInfoPtr_SegmentWidth;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static SegmentSortMerge()
        {
            Il2CppClassPointerStore<SegmentSortMerge<T, U>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeSortExtension"), "SegmentSortMerge`2"), Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<U>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentSortMerge<T, U>>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge<T, U>>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_Comp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge<T, U>>.NativeClassPtr, "Comp");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge<T, U>>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_SegmentWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSortMerge<T, U>>.NativeClassPtr, "SegmentWidth");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<SegmentSortMerge<T, U>>.NativeClassPtr, "Execute");
        }

        [CallerCount(0)]
        public unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This slot starts at zero. If the native method throws, the runtime writes the
            // exception object's pointer here, so a zero value after the call means success.
            IntPtr zero = IntPtr.Zero;
            // The unbox step gives the address of the struct's data, which the runtime uses as the
            // instance of a value-type method. Passing null for the argument array matches the
            // method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
            // Rethrows the native exception from the slot as a managed exception, so a failure
            // inside Execute reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe U Comp
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comp));
                return IL2CPP.PointerToValueGeneric<U>(value, isFieldPointer: true, valueTypeWrappedPointer: false);
            }
        }

        public unsafe int Length
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
            }
        }

        public unsafe int SegmentWidth
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth)) = value;
            }
        }

        public SegmentSortMerge(IntPtr pointer) : base(pointer)
        {
        }
    }
}
