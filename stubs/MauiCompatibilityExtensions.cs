// Stand-in for MAUI's compatibility hosting (package Microsoft.Maui.Controls.Compatibility),
// which is not served here. It turns on a renderer layer, so this registers nothing.
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui.Controls.Compatibility.Hosting
{
    /// <summary>
    /// Hands back the builder that it was given, so the caller's chain goes on.
    /// </summary>
    public static class MauiCompatibilityExtensions
    {
        public static MauiAppBuilder UseMauiCompatibility(this MauiAppBuilder builder) => builder;
    }
}
