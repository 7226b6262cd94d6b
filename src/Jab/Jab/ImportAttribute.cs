using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace Jab
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    [GeneratedCode("Jab", null)]
    internal class ImportAttribute : Attribute
    {
        public ImportAttribute(Type moduleType) => ModuleType = moduleType;

        public Type ModuleType { get; }
    }
}
