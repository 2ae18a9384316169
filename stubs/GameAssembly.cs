// Stand-in for the game's IL2CPP runtime (GameAssembly): the classes, static fields, methods and objects that the
// game registers, kept in this process. Handles are GC handles; objects live in unmanaged memory, their class first.
using System.Runtime.InteropServices;

namespace StandIn;

public static unsafe class GameAssembly
{
    sealed class Class(int size, Action init)
    {
        public readonly int Size = size;
        public Action Init = init;
        public readonly Dictionary<string, IntPtr> Fields = new();
        public readonly Dictionary<int, IntPtr> Methods = new();
        public readonly Dictionary<IntPtr, IntPtr> Implementations = new();
    }

    sealed record Field(IntPtr Address, int Size);

    static readonly Dictionary<(string, string, string), IntPtr> classes = new();

    static IntPtr Handle(object target) => GCHandle.ToIntPtr(GCHandle.Alloc(target));
    static T Get<T>(IntPtr handle) => (T)GCHandle.FromIntPtr(handle).Target;

    public static IntPtr DefineClass(string image, string ns, string name, int size, Action init = null) =>
        classes[(image, ns, name)] = Handle(new Class(size, init));

    public static IntPtr DefineStaticField(IntPtr cls, string name, int size)
    {
        var address = (IntPtr)NativeMemory.Alloc((nuint)size);
        Get<Class>(cls).Fields[name] = Handle(new Field(address, size));
        return address;
    }

    public static IntPtr DefineMethod(IntPtr cls, int token, Func<IntPtr, IntPtr> body) => Get<Class>(cls).Methods[token] = Handle(body);

    public static void Implement(IntPtr cls, IntPtr method, Func<IntPtr, IntPtr> body) => Get<Class>(cls).Implementations[method] = Handle(body);

    public static IntPtr New(IntPtr cls)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(IntPtr.Size + Get<Class>(cls).Size));
        *(IntPtr*)obj = cls;
        return obj;
    }

    public static IntPtr Box(IntPtr cls, IntPtr value)
    {
        var obj = New(cls);
        var size = Get<Class>(cls).Size;
        Buffer.MemoryCopy((void*)value, (void*)Unbox(obj), size, size);
        return obj;
    }

    /// <summary>
    /// The stub's object header is a single pointer holding the class, so unboxing skips
    /// IntPtr.Size bytes; a real IL2CPP object header also holds a monitor pointer after the class,
    /// so the real unbox skips two pointers.
    /// </summary>
    public static IntPtr Unbox(IntPtr obj) => obj + IntPtr.Size;

    public static IntPtr FindClass(string image, string ns, string name) => classes.GetValueOrDefault((image, ns, name));

    public static void InitClass(IntPtr cls)
    {
        var c = Get<Class>(cls);
        var init = c.Init;
        c.Init = null;
        init?.Invoke();
    }

    public static IntPtr FindField(IntPtr cls, string name) => Get<Class>(cls).Fields.GetValueOrDefault(name);

    public static IntPtr FindMethod(IntPtr cls, int token) => Get<Class>(cls).Methods.GetValueOrDefault(token);

    public static void GetStaticValue(IntPtr field, void* value)
    {
        var f = Get<Field>(field);
        Buffer.MemoryCopy((void*)f.Address, value, f.Size, f.Size);
    }

    public static IntPtr VirtualMethod(IntPtr obj, IntPtr method) => Get<Class>(*(IntPtr*)obj).Implementations.GetValueOrDefault(method);

    public static IntPtr Invoke(IntPtr method, IntPtr obj, ref IntPtr exc)
    {
        var body = Get<Func<IntPtr, IntPtr>>(method);
        try
        {
            return body(obj);
        }
        catch (Exception e)
        {
            exc = Handle(e);
            return IntPtr.Zero;
        }
    }

    public static string Message(IntPtr exc) => Get<Exception>(exc).Message;
}
