using System;
using GameAssembly;
using Il2CppInterop.Runtime;
using Xunit;

/// <summary>The game's side of a test: native bodies for the methods a test calls. Tests run one at a time, as the game has one runtime.</summary>
[CollectionDefinition("game", DisableParallelization = true)]
public class GameCollection { }

static unsafe class Native
{
    public static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>Sets the body of the method with <paramref name="token"/> on the class of <typeparamref name="T"/>.</summary>
    public static void On<T>(uint token, NativeBody body) => Game.SetBody(Class<T>(), token, body);

    public static IntPtr Box<T>(T value) where T : unmanaged => Game.Box(Class<T>(), &value);

    public static T Arg<T>(IntPtr* args, int i) where T : unmanaged => *(T*)args[i];

    public static string Str(IntPtr* args, int i) => Game.ReadString(args[i]);
}
