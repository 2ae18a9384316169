// Stand-in for Il2CppInterop.Runtime's Il2CppObjectBase: a managed proxy holding a game object's pointer.
namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase(IntPtr pointer)
{
    public IntPtr Pointer { get; } = pointer;
}
