using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace Jab
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    [GeneratedCode("Jab", null)]
    internal class ServiceProviderAttribute : Attribute
    {
        public Type[] RootServices { get; set; }
    }
}
