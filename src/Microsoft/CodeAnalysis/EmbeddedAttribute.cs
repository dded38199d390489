/*
 * Declares an empty, sealed, internal attribute with no members, usable only within this assembly.
 */
namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : global::System.Attribute
    {
    }
}
