using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityExtensions;
using UnityExtensions.Paths;
using Xunit;

[Collection("game")]
public unsafe class PathAndPoolTests
{
    [Fact]
    public void PathsCountResetAndCopyThroughTheGame()
    {
        Native.On<Path<CardinalNodeWithRotation>>(100664404, (self, args) => Native.Box(Game.GetField<int>(self, "_count")));
        Native.On<Path<CardinalNodeWithRotation>>(100664411, (self, args) => { Game.SetField(self, "_count", 0); return IntPtr.Zero; });
        IntPtr from = IntPtr.Zero, to = IntPtr.Zero;
        Native.On<Path<CardinalNodeWithRotation>>(100664412, (self, args) => { from = args[0]; to = args[1]; return IntPtr.Zero; });
        var first = new CardinalPathWithRotation();
        var second = new CardinalPathWithRotation();
        // Held as the non-generic Path, so nodeCount and Reset reach the generic class's bodies
        // through the base proxy.
        Path path = new Path<CardinalNodeWithRotation>(Game.NewObject(Native.Class<Path<CardinalNodeWithRotation>>()));
        Game.SetField(path.Pointer, "_count", 3);

        Assert.Equal(3, path.nodeCount);
        path.Reset();
        // The static Copy passes both paths as arguments, from first and to second.
        Path<CardinalNodeWithRotation>.Copy(first, second);

        Assert.Equal(0, path.nodeCount);
        Assert.Equal(first.Pointer, from);
        Assert.Equal(second.Pointer, to);
    }

    [Fact]
    public void PathsAndNodesAreMadeAsTheirOwnGameClasses()
    {
        var constructed = new System.Collections.Generic.List<IntPtr>();
        // Each parameterless constructor must run its own class's native .ctor, recorded in the
        // order path, node, bezier.
        foreach (IntPtr klass in new[] { Native.Class<CardinalPath>(), Native.Class<CardinalNode>(), Native.Class<BezierPathWithRotation>() })
            Game.SetBody(klass, ".ctor()", (self, args) => { constructed.Add(self); return IntPtr.Zero; });
        // CardinalPath inherits nodeCount from Path<CardinalNode>, so this body serves it; the
        // object built with count 4 is wrapped by pointer below.
        Native.On<Path<CardinalNode>>(100664404, (self, args) => Native.Box(Game.GetField<int>(self, "_count")));
        IntPtr gamePath = Game.NewObject(Native.Class<CardinalPath>());
        Game.SetField(gamePath, "_count", 4);

        var path = new CardinalPath();
        var node = new CardinalNode();
        var bezier = new BezierPathWithRotation();

        Assert.Equal(new[] { path.Pointer, node.Pointer, bezier.Pointer }, constructed);
        Assert.Equal(Native.Class<CardinalPath>(), Game.ClassOf(path.Pointer));
        Assert.Equal(Native.Class<CardinalNode>(), Game.ClassOf(node.Pointer));
        Assert.Equal(Native.Class<BezierPathWithRotation>(), Game.ClassOf(bezier.Pointer));
        Assert.Equal(4, new CardinalPath(gamePath).nodeCount);
    }

    [Fact]
    public void MoverReadsPathDistanceAndLocationFromTheGame()
    {
        var path = new CardinalPathWithRotation();
        Native.On<MoveAlongPath>(100664340, (self, args) => path.Pointer);
        Native.On<MoveAlongPath>(100664342, (self, args) => Native.Box(12.5f));
        // Location is returned boxed as a value: index 2, time 0.5.
        Native.On<MoveAlongPath>(100664344, (self, args) => Native.Box(new Path.Location { index = 2, time = 0.5f }));
        var mover = new MoveAlongPath();
        var node = new CardinalNodeWithRotation();

        node.rotation = new Quaternion(0f, 0.7f, 0f, 0.7f);
        node.position = new Vector3(1f, 2f, 3f);
        // Written raw to the field, then read back through the tension property.
        Game.SetField(node.Pointer, "tension", 0.25f);

        Assert.Equal(path.Pointer, mover.path.Pointer);
        Assert.Equal(12.5f, mover.distance);
        Assert.Equal(2, mover.location.index);
        Assert.Equal(0.5f, mover.location.time);
        Assert.Equal(new Quaternion(0f, 0.7f, 0f, 0.7f), node.rotation);
        // The same native object seen through its CardinalNode base proxy keeps the position set
        // above.
        Assert.Equal(new Vector3(1f, 2f, 3f), new CardinalNode(node.Pointer).position);
        Assert.Equal(0.25f, node.tension);
    }

    [Fact]
    public void PoolsSpawnCountAndLendThroughTheGame()
    {
        // Starts at -1 so the assertion of 0 proves the body ran with the argument the
        // parameterless constructor passes.
        int quantity = -1;
        IntPtr block = new MaterialPropertyBlock().Pointer;
        Native.On<ObjectPool<MaterialPropertyBlock>>(100663667, (self, args) => { quantity = Native.Arg<int>(args, 0); return IntPtr.Zero; });
        Native.On<BaseObjectPool<MaterialPropertyBlock>>(100663658, (self, args) => block);
        Native.On<BaseObjectPool<MaterialPropertyBlock>>(100663654, (self, args) => Native.Box(4));
        // GetTemp yields a TempObject whose item, from the next body, is the block lent back to
        // the test.
        Native.On<BaseObjectPool<MaterialPropertyBlock>>(100663660, (self, args) => Game.NewObject(Native.Class<BaseObjectPool<MaterialPropertyBlock>.TempObject>()));
        Native.On<BaseObjectPool<MaterialPropertyBlock>.TempObject>(100663664, (self, args) => block);

        var pool = new ObjectPool<MaterialPropertyBlock>();
        MaterialPropertyBlock lent = pool.GetTemp();

        Assert.Equal(0, quantity);
        Assert.Equal(block, pool.Spawn().Pointer);
        Assert.Equal(4, pool.count);
        Assert.Equal(block, lent.Pointer);
    }
}
