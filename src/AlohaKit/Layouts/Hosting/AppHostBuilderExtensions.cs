/*
 * Adds a UseAlohaKitLayouts extension that turns on MAUI compatibility support and returns the
 * same builder, so calls can chain.
 */
using Microsoft.Maui.Controls.Compatibility.Hosting;
using Microsoft.Maui.Hosting;

namespace AlohaKit.Layouts.Hosting
{
    public static class AppHostBuilderExtensions
    {
        public static MauiAppBuilder UseAlohaKitLayouts(this MauiAppBuilder builder)
        {
            builder.UseMauiCompatibility();

            return builder;
        }
    }
}
