using System.CodeDom.Compiler;

// ReSharper disable once CheckNamespace
namespace Jab
{
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false, Inherited = true)]
    [GeneratedCode("Jab", null)]
    internal class FromNamedServicesAttribute : Attribute
    {
        public FromNamedServicesAttribute(string name) => Name = name;

        public string Name { get; set; }
    }
}
