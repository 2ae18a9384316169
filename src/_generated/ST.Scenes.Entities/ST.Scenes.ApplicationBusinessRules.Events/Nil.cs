/*
 * Wraps a value type that lives in the IL2CPP runtime and exposes two ways to get a Nil instance:
 * the Default property and the static field named "default". The static constructor resolves the
 * native class by assembly, namespace and name, and runs its class initializer. It then caches one
 * field handle and the method handles, and every accessor relies on them. Default invokes a native
 * static getter and unboxes the result, while @default copies the native static field value
 * straight into a local.
 */
namespace ST.Scenes.ApplicationBusinessRules.Events;

/// <summary>
/// Explicit layout lets the struct be read straight from native memory by pointer, as both getters
/// do.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Nil
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_default;

    /// <summary>
    /// Method handle invoked by the Default getter.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_Nil_0;

    /// <summary>
    /// Handles for the native equality, inequality, Equals, GetHashCode and ToString methods, each
    /// resolved by token in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Nil_Nil_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Nil_Nil_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Nil_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    public unsafe static ST.Scenes.ApplicationBusinessRules.Events.Nil Default
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908406, XrefRangeEnd = 908410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The runtime writes a native exception pointer here if the call throws, and leaves it
            // zero on success.
            System.IntPtr exc = default(global::System.IntPtr);
            // The getter is static, so the instance pointer is zero and no argument array is
            // passed.
            global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ST.Scenes.ApplicationBusinessRules.Events.Nil.NativeMethodInfoPtr_get_Default_Public_Static_get_Nil_0, (global::System.IntPtr)0, null, ref exc);
            // Turns any reported native exception into a managed throw before the return value is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands value types back boxed, so the object is unboxed and the struct
            // copied out through the pointer.
            return *(ST.Scenes.ApplicationBusinessRules.Events.Nil*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before the field and method lookups that
    /// take it, and class init runs the native static initializer so the "default" field holds its
    /// value before it is read.
    /// </summary>
    static Nil()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.ApplicationBusinessRules.Events.Nil>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Scenes.Entities.dll", "ST.Scenes.ApplicationBusinessRules.Events", "Nil");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.ApplicationBusinessRules.Events.Nil>.NativeClassPtr);
        ST.Scenes.ApplicationBusinessRules.Events.Nil.NativeFieldInfoPtr_default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.ApplicationBusinessRules.Events.Nil>.NativeClassPtr, "default");
        // Methods are found by metadata token rather than by name, so each token must match the
        // native assembly's method.
        ST.Scenes.ApplicationBusinessRules.Events.Nil.NativeMethodInfoPtr_get_Default_Public_Static_get_Nil_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.ApplicationBusinessRules.Events.Nil>.NativeClassPtr, 100663297);
        ST.Scenes.ApplicationBusinessRules.Events.Nil.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Nil_Nil_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.ApplicationBusinessRules.Events.Nil>.NativeClassPtr, 100663298);
        ST.Scenes.ApplicationBusinessRules.Events.Nil.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Nil_Nil_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.ApplicationBusinessRules.Events.Nil>.NativeClassPtr, 100663299);
        ST.Scenes.ApplicationBusinessRules.Events.Nil.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Nil_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.ApplicationBusinessRules.Events.Nil>.NativeClassPtr, 100663300);
        ST.Scenes.ApplicationBusinessRules.Events.Nil.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.ApplicationBusinessRules.Events.Nil>.NativeClassPtr, 100663301);
        ST.Scenes.ApplicationBusinessRules.Events.Nil.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.ApplicationBusinessRules.Events.Nil>.NativeClassPtr, 100663302);
        ST.Scenes.ApplicationBusinessRules.Events.Nil.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.ApplicationBusinessRules.Events.Nil>.NativeClassPtr, 100663303);
    }

    public unsafe static ST.Scenes.ApplicationBusinessRules.Events.Nil @default
    {
        get
        {
            // Starts from a zeroed struct that the native call overwrites in place.
            ST.Scenes.ApplicationBusinessRules.Events.Nil result = default(ST.Scenes.ApplicationBusinessRules.Events.Nil);
            // Copies the static field's value into the memory at result's address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ST.Scenes.ApplicationBusinessRules.Events.Nil.NativeFieldInfoPtr_default, &result);
            return result;
        }
    }
}
