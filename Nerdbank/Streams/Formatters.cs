/*
 * Wraps two static helper classes from a natively compiled MessagePack assembly so that managed
 * code can call them. Each class's static constructor first stores its native class pointer and
 * initializes the class. It then looks up method handles by metadata token and keeps them in
 * static fields. Calls such as FailRange pass a handle to il2cpp_runtime_invoke, with the
 * arguments marshalled into a stack array of native pointers. Handles for the generic NotNull
 * method are built per type argument through reflection and cached in a nested generic class.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Nerdbank.Streams
{
    public abstract partial class Requires : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, written once by the static constructor and read on each call;
        /// they stay zero until that lookup runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Range_Public_Static_Void_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_FailRange_Public_Static_Exception_String_String_0;
        private static readonly nint NativeMethodInfoPtr_NotNull_Public_Static_T_T_String_0;
        private static readonly nint NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before the token lookups,
        /// because each lookup reads that stored pointer.
        /// </summary>
        static Requires()
        {
            Il2CppClassPointerStore<Requires>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "Nerdbank.Streams", "Requires");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Requires>.NativeClassPtr);
            NativeMethodInfoPtr_Range_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_FailRange_Public_Static_Exception_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_NotNull_Public_Static_T_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Requires>.NativeClassPtr, 100663352);
        }

        /// <summary>
        /// Wraps an existing native object at the given address rather than creating a new one.
        /// </summary>
        public Requires(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns, rather than throws, the exception object the native method produces, so the
        /// caller decides whether to throw it.
        /// </summary>
        public static unsafe Il2CppSystem.Exception FailRange(string parameterName, string message = null)
        {
            // Two slots, one per string parameter in declared order; both strings are converted to
            // native strings before the call.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            nint exception;
            // The instance argument is 0 because the native method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailRange_Public_Static_Exception_String_String_0, 0, (void**)arguments, out exception);
            // An exception thrown on the native side is raised here as a managed exception before
            // the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is wrapped through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(result);
        }

        /// <summary>
        /// Copies the managed params array into a native reference array and forwards it to the
        /// overload that takes that array type, so callers can pass format arguments as ordinary C#
        /// arguments.
        /// </summary>
        public static void Argument(bool condition, string parameterName, string message, params Il2CppSystem.Object[] args)
        {
            Argument(condition, parameterName, message, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        public static unsafe void Argument(bool condition, string parameterName, string message, Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            nint* arguments = stackalloc nint[4];
            arguments[0] = (nint)(&condition);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            arguments[2] = IL2CPP.ManagedStringToIl2Cpp(message);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(args);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Argument_Public_Static_Void_Boolean_String_String_Il2CppReferenceArray_1_Object_0, 0, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Being generic, this class gets a separate static Pointer for each type argument T, which
        /// its static constructor computes once on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_NotNull_Public_Static_T_T_String_0<T>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_NotNull_Public_Static_T_T_String_0()
            {
                // Reading the NotNull handle from Requires runs the static constructor of Requires
                // first if it has not run yet, so the class pointer used here is already set.
                Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NotNull_Public_Static_T_T_String_0, Il2CppClassPointerStore<Requires>.NativeClassPtr));
                // Requires that a native class pointer has already been registered for T, because
                // the type argument is built from it.
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                Il2CppSystem.Reflection.MethodInfo constructedMethod = genericMethod.MakeGenericMethod(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                // Converts the constructed reflection object back into a native method handle that
                // can be invoked.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
            }
        }
    }

    public abstract class Verify : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Operation_Internal_Static_Void_Boolean_String_0;

        /// <summary>
        /// Same order as in Requires: store the class pointer, initialize the class, then look up
        /// the method by token.
        /// </summary>
        static Verify()
        {
            Il2CppClassPointerStore<Verify>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "Nerdbank.Streams", "Verify");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Verify>.NativeClassPtr);
            NativeMethodInfoPtr_Operation_Internal_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Verify>.NativeClassPtr, 100663353);
        }

        /// <summary>
        /// Wraps an existing native object at the given address rather than creating a new one.
        /// </summary>
        public Verify(nint pointer) : base(pointer)
        {
        }
    }
}

#pragma warning restore 1591
