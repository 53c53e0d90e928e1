// Stand-in for Il2CppInterop: the namespaces src/ imports without using, each with the one small type it holds here.
namespace Il2CppInterop.Common
{
    /// <summary>The IL2CPP metadata token kinds the proxies' method tokens belong to.</summary>
    public enum Il2CppTokenType : uint { Method = 0x06000000 }
}

namespace Il2CppInterop.Common.XrefScans
{
    /// <summary>Kind of a cross reference that <c>CachedScanResults</c> ranges count.</summary>
    public enum XrefType { Global, Method }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    /// <summary>Kind of field an injected class may hold.</summary>
    public enum Il2CppFieldKind { Value, Reference }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>Size of an IL2CPP object header.</summary>
    public static class Il2CppObjectHeader { public const int Size = GameAssembly.Game.HeaderSize; }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    public interface INativeClassStruct { System.IntPtr Pointer { get; } }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    public interface INativeMethodInfoStruct { System.IntPtr Pointer { get; } }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
    public interface INativeTypeStruct { System.IntPtr Pointer { get; } }
}
