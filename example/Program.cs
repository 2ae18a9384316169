// The library's example: the host's part (starting the game stand-in), then the scene events read as a mod reads them.
using ST.Scenes.ApplicationBusinessRules.Events;
using ST.Scenes.Entities.Events;
using StandIn;

// Start registers the classes and the scene loader that these proxies look up, so it has to run
// before any of them is touched.
Game.Start();

Console.WriteLine($"Nil.Default: {Nil.Default}");
Console.WriteLine($"Nil.@default: {Nil.@default}");
var allSceneLoaded = new IAllSceneLoadedEventHandler(Game.SceneLoader).OnAllSceneLoaded;
// The pointers are compared because the two sides name the same game object only when the call
// reached the loader's own stream.
Console.WriteLine($"OnAllSceneLoaded: stream 0x{allSceneLoaded.Pointer:x}, the scene loader's own: {allSceneLoaded.Pointer == Game.AllSceneLoaded}");
var sceneTransitionFinished = new ISceneTransitionFinishedEventHandler(Game.SceneLoader).OnSceneTransitionFinished;
Console.WriteLine($"OnSceneTransitionFinished: stream 0x{sceneTransitionFinished.Pointer:x}, the scene loader's own: {sceneTransitionFinished.Pointer == Game.SceneTransitionFinished}");
