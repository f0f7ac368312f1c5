// Stand-in for the attributes of Il2CppInterop.Common (not served here), and the namespaces the
// wrappers import; the attributes record what the generator saw and change nothing at run time,
// but OriginalName, which names the native class of an enum.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }

        public string ObfuscatedName { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string assemblyName, string @namespace, string name)
        {
            AssemblyName = assemblyName;
            Namespace = @namespace;
            Name = name;
        }

        public string AssemblyName { get; }
        public string Namespace { get; }
        public string Name { get; }
    }
}

namespace Il2CppInterop.Common.XrefScans
{
    /// <summary>Only imported by the wrappers; this keeps the namespace.</summary>
    internal static class ImportedNamespace
    {
    }
}
namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>Only imported by the wrappers; this keeps the namespace.</summary>
    internal static class ImportedNamespace
    {
    }
}
namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    /// <summary>Only imported by the wrappers; this keeps the namespace.</summary>
    internal static class ImportedNamespace
    {
    }
}
namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>Only imported by the wrappers; this keeps the namespace.</summary>
    internal static class ImportedNamespace
    {
    }
}
