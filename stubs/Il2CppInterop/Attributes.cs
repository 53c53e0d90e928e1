// Stand-in for Il2CppInterop.Common / Il2CppInterop.Runtime attributes (no registry serves Il2CppInterop): the ones src/ uses.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class OriginalNameAttribute : Attribute
    {
        public readonly string AssemblyName, Namespace, Name;
        public OriginalNameAttribute(string assemblyName, string @namespace, string name) { AssemblyName = assemblyName; Namespace = @namespace; Name = name; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>Keeps a member of an injected class out of the IL2CPP side.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event)]
    public class HideFromIl2CppAttribute : Attribute { }
}
