/*
 * Exercises the static GlobalDictionary. The store is reset before every test, and two events are
 * expected to start a fresh store: a domain reset and unloading the active scene.
 */
using Opsive.Shared.Utility;
using UnityEngine.SceneManagement;
using Xunit;

// Tests that touch the engine stand-in's statics (Gizmos, Time, GlobalDictionary) must not run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class GlobalDictionaryTests
{
    private class Manager { }

    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts from an empty store.
    /// </summary>
    public GlobalDictionaryTests() { GlobalDictionary.DomainReset(); }

    [Fact]
    public void StaticCallsShareOneStore()
    {
        var manager = new Manager();
        Assert.True(GlobalDictionary.TrySet(manager));
        Assert.False(GlobalDictionary.TrySet(new Manager()));
        Assert.Same(manager, GlobalDictionary.Get<Manager>());
        GlobalDictionary.Set(new Manager(), 3);
        Assert.True(GlobalDictionary.TryGet<Manager>(3, out _));
        // Set with id 3 used a separate slot, so the first manager is still the one returned here.
        Assert.Same(manager, GlobalDictionary.Remove<Manager>());
        Assert.False(GlobalDictionary.TryGet<Manager>(0, out _));
    }

    [Fact]
    public void DomainResetAndSceneUnloadStartAFreshStore()
    {
        GlobalDictionary.Set(new Manager());
        GlobalDictionary.DomainReset();
        Assert.False(GlobalDictionary.TryGet<Manager>(0, out _));

        GlobalDictionary.Set(new Manager());
        SceneManager.UnloadScene(SceneManager.GetActiveScene());
        Assert.False(GlobalDictionary.TryGet<Manager>(0, out _));
        GlobalDictionary.Set(new Manager(), 1);
        SceneManager.UnloadScene(SceneManager.GetActiveScene());
        // Entries stored under a non-default id are cleared by a scene unload as well.
        Assert.False(GlobalDictionary.TryGet<Manager>(1, out _));
    }
}
