/*
 * Wraps a native interface object whose single property returns an IObservable of Nil. The static
 * constructor finds the native class and caches the property getter's method handle. Each read
 * looks up this object's own implementation, invokes it, and wraps the returned pointer in a
 * managed observable, or returns null.
 */
namespace ST.Scenes.Entities.Events;

public class IAllSceneLoadedEventHandler : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Handle of the interface's abstract getter, resolved by token in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OnAllSceneLoaded_Public_Abstract_Virtual_New_get_IObservable_1_Nil_0;

    public virtual unsafe Il2CppSystem.IObservable<ST.Scenes.ApplicationBusinessRules.Events.Nil> OnAllSceneLoaded
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws if this wrapper holds no native pointer, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(global::System.IntPtr);
            // The cached handle names the abstract interface method, so
            // il2cpp_object_get_virtual_method picks the override from this object's actual native
            // class before it is invoked.
            global::System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ST.Scenes.Entities.Events.IAllSceneLoadedEventHandler.NativeMethodInfoPtr_get_OnAllSceneLoaded_Public_Abstract_Virtual_New_get_IObservable_1_Nil_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::Il2CppSystem.IObservable<ST.Scenes.ApplicationBusinessRules.Events.Nil> result2;
            // A zero pointer means the native getter returned null, which is passed through as
            // null rather than wrapped.
            if (value == (global::System.IntPtr)0)
            {
                result2 = null;
            }
            else
            {
                result2 = new global::Il2CppSystem.IObservable<ST.Scenes.ApplicationBusinessRules.Events.Nil>(value);
            }
            return result2;
        }
    }

    static IAllSceneLoadedEventHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.Entities.Events.IAllSceneLoadedEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Scenes.Entities.dll", "ST.Scenes.Entities.Events", "IAllSceneLoadedEventHandler");
        ST.Scenes.Entities.Events.IAllSceneLoadedEventHandler.NativeMethodInfoPtr_get_OnAllSceneLoaded_Public_Abstract_Virtual_New_get_IObservable_1_Nil_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ST.Scenes.Entities.Events.IAllSceneLoadedEventHandler>.NativeClassPtr, 100663305);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created.
    /// </summary>
    public IAllSceneLoadedEventHandler(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
