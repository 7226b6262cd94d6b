using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace Jab
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
    [GeneratedCode("Jab", null)]
    internal class ServiceProviderModuleAttribute : Attribute
    {
    }
}
