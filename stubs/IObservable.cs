// Stand-in for Il2CppSystem.IObservable<T>, a proxy of the game's own generated mscorlib.
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class IObservable<T>(IntPtr pointer) : Il2CppObjectBase(pointer);
