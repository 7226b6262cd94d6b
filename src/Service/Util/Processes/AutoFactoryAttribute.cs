/*
 * Declares two marker attributes: one for constructors, with optional factory base and return
 * types, and one for parameters.
 */
namespace Google.Play.Games.Utils.AutoFactory;

[AttributeUsage(AttributeTargets.Constructor)]
internal class AutoFactoryAttribute : Attribute
{
    public Type? FactoryBaseType { get; set; }
    public Type? ReturnType { get; set; }
}

[AttributeUsage(AttributeTargets.Parameter)]
internal class InjectedAttribute : Attribute;
