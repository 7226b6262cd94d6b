using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace Jab
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true, Inherited = true)]
    [GeneratedCode("Jab", null)]
    internal class SingletonAttribute : Attribute
    {
        public SingletonAttribute(Type serviceType) => ServiceType = serviceType;

        public SingletonAttribute(Type serviceType, Type implementationType)
        {
            ServiceType = serviceType;
            ImplementationType = implementationType;
        }

        public Type ServiceType { get; }

        public string? Name { get; set; }

        public Type? ImplementationType { get; }

        public string? Instance { get; set; }

        public string? Factory { get; set; }
    }
}
