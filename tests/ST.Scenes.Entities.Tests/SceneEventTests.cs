using Il2CppInterop.Runtime;
using ST.Scenes.ApplicationBusinessRules.Events;
using ST.Scenes.Entities.Events;
using StandIn;
using Xunit;

namespace ST.Scenes.Entities.Tests;

public class SceneEventTests
{
    public SceneEventTests() => Game.Start();

    [Fact]
    public void NilIsReadThroughTheGame()
    {
        Assert.Equal(default(Nil), Nil.Default);
        Assert.Equal(default(Nil), Nil.@default);
    }

    [Fact]
    public void AllSceneLoadedIsTheStreamTheSceneLoaderHoldsOrNull()
    {
        Assert.Equal(Game.AllSceneLoaded, new IAllSceneLoadedEventHandler(Game.SceneLoader).OnAllSceneLoaded.Pointer);
        // New zero-fills the object, so in a fresh SceneLoader both stream slots hold zero; the
        // implementation returns slot 0 unchanged, and the proxy must turn that zero into null.
        Assert.Null(new IAllSceneLoadedEventHandler(GameAssembly.New(Game.SceneLoaderClass)).OnAllSceneLoaded);
    }

    [Fact]
    public void SceneTransitionFinishedIsTheSceneLoadersOtherStream()
    {
        var stream = new ISceneTransitionFinishedEventHandler(Game.SceneLoader).OnSceneTransitionFinished.Pointer;
        Assert.Equal(Game.SceneTransitionFinished, stream);
        Assert.NotEqual(Game.AllSceneLoaded, stream);
    }

    [Fact]
    public void AnExceptionInsideTheGameComesOutAsIl2CppException()
    {
        var handler = IL2CPP.GetIl2CppClass("ST.Scenes.Entities.dll", "ST.Scenes.Entities.Events", "IAllSceneLoadedEventHandler");
        var broken = GameAssembly.DefineClass("Tests.dll", "Tests", "BrokenSceneLoader", 0);
        GameAssembly.Implement(broken, IL2CPP.GetIl2CppMethodByToken(handler, 100663305), _ => throw new InvalidOperationException("scenes failed to load"));
        var thrown = Assert.Throws<Il2CppException>(() => new IAllSceneLoadedEventHandler(GameAssembly.New(broken)).OnAllSceneLoaded);
        Assert.Equal("scenes failed to load", thrown.Message);
    }
}
