// Stand-in for Il2CppInterop.Runtime (not served here): the members that the generated code calls, each
// handing on to the game's runtime stand-in, StandIn.GameAssembly, as the real ones call into GameAssembly.
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Runtime;

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;
}

public class Il2CppException(IntPtr exception) : Exception(GameAssembly.Message(exception))
{
    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
    }
}

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) => GameAssembly.FindClass(assemblyName, namespaceName, className);
    public static void il2cpp_runtime_class_init(IntPtr klass) => GameAssembly.InitClass(klass);
    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => GameAssembly.FindField(clazz, fieldName);
    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GameAssembly.FindMethod(clazz, token);
    /// <summary>
    /// The param array is dropped here and a method body only receives the object, whereas the real
    /// il2cpp_runtime_invoke hands its arguments on to the invoked method.
    /// </summary>
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => GameAssembly.Invoke(method, obj, ref exc);
    public static IntPtr il2cpp_object_unbox(IntPtr obj) => GameAssembly.Unbox(obj);
    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => GameAssembly.GetStaticValue(field, value);
    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => GameAssembly.VirtualMethod(obj, method);
    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;
    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();
}
