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

    /// <summary>
    /// Boxes with the native class of T, so T needs a proxy class registered.
    /// </summary>
    public static IntPtr Box<T>(T value) where T : unmanaged => Game.Box(Class<T>(), &value);

    /// <summary>
    /// Value arguments arrive as pointers to the value, hence the dereference.
    /// </summary>
    public static T Arg<T>(IntPtr* args, int i) where T : unmanaged => *(T*)args[i];

    public static string Str(IntPtr* args, int i) => Game.ReadString(args[i]);

    /// <summary>Calls a method of a native object as the game does: through the object's own class, arguments as IL2CPP passes them.</summary>
    public static IntPtr Call<T>(IntPtr self, uint token, params IntPtr[] args)
    {
        fixed (IntPtr* a = args)
        {
            // VirtualMethod picks the override on self's class, so a token of an interface or base
            // T reaches the object's own implementation.
            IntPtr result = Game.Invoke(Game.VirtualMethod(self, Game.GetMethod(Class<T>(), token)), self, (void**)a, out IntPtr exc);
            // Turns a non-zero native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
