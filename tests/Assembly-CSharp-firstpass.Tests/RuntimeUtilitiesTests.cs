/*
 * Checks RuntimeUtilities against a simulated engine: update callbacks and events driven by
 * EngineLoop frames, the time-scale setter, pooled destruction, scene lookup and the binary
 * converters. All tests share the "game" xUnit collection, so they run one at a time over the same
 * static hooks and engine state.
 */
using System;
using Il2CppSystem.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityExtensions;
using UnityExtensions.Save;
using Xunit;

[Collection("game")]
public class RuntimeUtilitiesTests
{
    [Fact]
    public void UpdateCallbacksRunOnTheEnginesFrames()
    {
        // Starts the simulated loop for RuntimeUtilities' assembly so that the Frame calls below
        // drive its callbacks.
        EngineLoop.Start(typeof(RuntimeUtilities).Assembly);
        int calls = 0, ignoreCalls = 0, united = 0, fixedWaits = 0, frameEnds = 0, onceCalls = 0;
        Action callback = () => calls++, ignoring = () => ignoreCalls++;

        RuntimeUtilities.AddUpdate(UpdateMode.Standard, callback);
        RuntimeUtilities.AddUpdate(UpdateMode.Ignore, ignoring);
        RuntimeUtilities.unitedUpdate += () => united++;
        RuntimeUtilities.waitForFixedUpdate += () => fixedWaits++;
        RuntimeUtilities.waitForEndOfFrame += () => frameEnds++;
        // Each of the three one-shot events fires only once over the three frames, so their shared
        // counter ends at 3.
        RuntimeUtilities.unitedUpdateOnce += () => onceCalls++;
        RuntimeUtilities.waitForFixedUpdateOnce += () => onceCalls++;
        RuntimeUtilities.waitForEndOfFrameOnce += () => onceCalls++;
        // Three frames run. The Standard callback is removed after the first and the Ignore one
        // after the second, so they expect 1 and 2 calls. The plain events fire on all three
        // frames.
        EngineLoop.Frame();
        RuntimeUtilities.RemoveUpdate(UpdateMode.Standard, callback);
        EngineLoop.Frame();
        RuntimeUtilities.RemoveUpdate(UpdateMode.Ignore, ignoring);
        EngineLoop.Frame();

        Assert.Equal(1, calls);
        Assert.Equal(2, ignoreCalls);
        Assert.Equal(new[] { 3, 3, 3 }, new[] { united, fixedWaits, frameEnds });
        Assert.Equal(3, onceCalls);
        Assert.NotNull(RuntimeUtilities.materialPropertyBlockPool);
    }

    [Fact]
    public void TimeScaleSetsTheFixedStep()
    {
        // A scale of 2 is expected to give timeScale 2 and fixedDeltaTime 0.08, compared to five
        // decimal places.
        RuntimeUtilities.SetTimeScaleAndFixedUpdateFrequency(2f);
        Assert.Equal(2f, Time.timeScale);
        Assert.Equal(0.08f, Time.fixedDeltaTime, 5);

        // With a scale of 0 and a frequency argument of 0.05, the expected step is 0.002. The last
        // call puts the scale back to 1 so later tests in the collection see normal time.
        RuntimeUtilities.SetTimeScaleAndFixedUpdateFrequency(0f, 0.05f);
        Assert.Equal(0.002f, Time.fixedDeltaTime, 5);
        RuntimeUtilities.SetTimeScaleAndFixedUpdateFrequency(1f);
    }

    [Fact]
    public void DestroyReturnsPooledObjectsUntilTheirReturnsRunOut()
    {
        var pooled = new GameObject("bullet");
        // With a return count of 2, the first Destroy leaves the object alive and the second
        // destroys it. An object without GameObjectPool is destroyed on its first call.
        pooled.AddComponent<GameObjectPool>().returnCount = 2;
        var plain = new GameObject("rock");

        RuntimeUtilities.Destroy(pooled);
        Assert.False(pooled.destroyed);
        RuntimeUtilities.Destroy(pooled);
        RuntimeUtilities.Destroy(plain);

        Assert.True(pooled.destroyed);
        Assert.True(plain.destroyed);
    }

    [Fact]
    public void FindSceneMatchesLoadedScenes()
    {
        SceneManager.CreateScene("Menu");
        SceneManager.CreateScene("Level1");

        // CreateScene appends, so Level1, made last, has the highest index. A miss gives -1 from
        // FindSceneIndex and a default Scene with a null name from FindScene. A null predicate
        // throws ArgumentNullException.
        Assert.Equal(SceneManager.sceneCount - 1, RuntimeUtilities.FindSceneIndex(s => s.name == "Level1"));
        Assert.Equal("Menu", RuntimeUtilities.FindScene(s => s.name == "Menu").name);
        Assert.Equal(-1, RuntimeUtilities.FindSceneIndex(s => s.name == "Credits"));
        Assert.Null(RuntimeUtilities.FindScene(s => s.name == "Credits").name);
        Assert.Throws<ArgumentNullException>(() => RuntimeUtilities.FindScene(null));
    }

    [Fact]
    public void RegisteredVectorsAndBytesRoundTrip()
    {
        var stream = new MemoryStream();
        var writer = new BinaryWriter(stream);

        BinarySaving.Converters<Vector3>.Write(writer, new Vector3(1f, 2f, 3f));
        BinarySaving.Converters<byte[]>.Write(writer, new byte[] { 9, 8, 7 });
        // Rewinds before reading so both values come back in the order they were written.
        stream.Position = 0;
        var reader = new BinaryReader(stream);

        // GetApproximateSize reports 12 bytes for a Vector3. That leaves 7 of the 19-byte stream
        // for the three-byte array: its content plus four more bytes.
        Assert.Equal(16 + 3, (int)stream.Length);
        Assert.Equal(new Vector3(1f, 2f, 3f), (Vector3)BinarySaving.Converters<Vector3>.Read(reader));
        Assert.Equal(new byte[] { 9, 8, 7 }, (byte[])BinarySaving.Converters<byte[]>.Read(reader));
        Assert.Equal(12u, BinarySaving.Converters<Vector3>.GetApproximateSize(default));
    }
}
