/*
 * Gives managed code access to the fields of a native segmented sort job struct that lives behind
 * a native object pointer. Each property finds its field by adding that field's native offset to
 * the object's base address. It then reads or writes at that address, so a write changes the
 * native struct in place. Comp can only be read, and its value is converted to U. Length and
 * SegmentWidth are read and written as raw 32-bit integers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Collections;

public static partial class NativeSortExtension
{
    public sealed class SegmentSort<T, U> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeFieldInfoPtr_Comp;

        private static readonly IntPtr NativeFieldInfoPtr_Length;

        private static readonly IntPtr NativeFieldInfoPtr_SegmentWidth;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        static SegmentSort()
        {
            Il2CppClassPointerStore<SegmentSort<T, U>>.NativeClassPtr = IL2CPP.MakeGenericClass(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeSortExtension"), "SegmentSort`2"), Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<U>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentSort<T, U>>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort<T, U>>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_Comp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort<T, U>>.NativeClassPtr, "Comp");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort<T, U>>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_SegmentWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentSort<T, U>>.NativeClassPtr, "SegmentWidth");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByName(Il2CppClassPointerStore<SegmentSort<T, U>>.NativeClassPtr, "Execute");
        }

        public unsafe U Comp
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comp));
                // The address points at the field's own storage, so the helper is told it has a
                // field pointer and builds the U value from the bytes there.
                return IL2CPP.PointerToValueGeneric<U>(value, isFieldPointer: true, valueTypeWrappedPointer: false);
            }
        }

        public unsafe int Length
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                // Example: if the object starts at address 1000 and the field offset is 24, the
                // int is read from address 1024.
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

        /// <summary>
        /// Binds the wrapper to an existing native object. Every property reads and writes through
        /// this pointer, so the native object must stay valid for as long as the wrapper is used.
        /// </summary>
        public SegmentSort(IntPtr pointer) : base(pointer)
        {
        }
    }
}
