// Stand-in for the game: the native side of ST.Scenes.Entities.dll, and a scene loader of the game implementing
// its two handlers, loaded into the GameAssembly stand-in; Start does what starting the game does for a mod.
namespace StandIn;

public static unsafe class Game
{
    const string Image = "ST.Scenes.Entities.dll", Events = "ST.Scenes.Entities.Events";

    public static IntPtr SceneLoaderClass, SceneLoader, AllSceneLoaded, SceneTransitionFinished;

    public static void Start()
    {
        if (SceneLoader != IntPtr.Zero) return;
        var @default = IntPtr.Zero;
        var nil = GameAssembly.DefineClass(Image, "ST.Scenes.ApplicationBusinessRules.Events", "Nil", 1, () => *(byte*)@default = 0);
        @default = GameAssembly.DefineStaticField(nil, "default", 1);
        GameAssembly.DefineMethod(nil, 100663297, _ => GameAssembly.Box(nil, @default));

        var onAllSceneLoaded = GameAssembly.DefineMethod(GameAssembly.DefineClass(Image, Events, "IAllSceneLoadedEventHandler", 0), 100663305, null);
        var onSceneTransitionFinished = GameAssembly.DefineMethod(GameAssembly.DefineClass(Image, Events, "ISceneTransitionFinishedEventHandler", 0), 100663306, null);
        SceneLoaderClass = GameAssembly.DefineClass("ST.Scenes.dll", "ST.Scenes", "SceneLoader", 2 * IntPtr.Size);
        GameAssembly.Implement(SceneLoaderClass, onAllSceneLoaded, loader => ((IntPtr*)GameAssembly.Unbox(loader))[0]);
        GameAssembly.Implement(SceneLoaderClass, onSceneTransitionFinished, loader => ((IntPtr*)GameAssembly.Unbox(loader))[1]);

        var observable = GameAssembly.DefineClass("mscorlib.dll", "System", "IObservable`1", 0);
        var sceneLoader = GameAssembly.New(SceneLoaderClass);
        var streams = (IntPtr*)GameAssembly.Unbox(sceneLoader);
        streams[0] = AllSceneLoaded = GameAssembly.New(observable);
        streams[1] = SceneTransitionFinished = GameAssembly.New(observable);
        SceneLoader = sceneLoader;
    }
}
