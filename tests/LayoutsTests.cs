/*
 * Checks that the layout hosting extension keeps the builder chain, the zero values of two enums,
 * degree-radian conversion without wrapping, and a fixed resource id.
 */
using System;
using AlohaKit.Layouts.Helpers;
using AlohaKit.Layouts.Hosting;
using Microsoft.Maui.Hosting;
using Xunit;

namespace AlohaKit.Layouts.Tests;

public class LayoutsTests
{
    [Fact]
    public void UseAlohaKitLayoutsHandsBackTheBuilderThatBuilds()
    {
        var builder = MauiApp.CreateBuilder();

        // Assert.Same checks reference identity, so the extension must return the very builder it
        // was given rather than a new one.
        Assert.Same(builder, builder.UseAlohaKitLayouts());
        Assert.IsType<MauiApp>(builder.Build());
    }

    [Fact]
    public void UnsetValuesReadAsLeftAndClockwise()
    {
        Assert.Equal(Dock.Left, default(Dock));
        Assert.Equal(CircularOrientation.Clockwise, default(CircularOrientation));
    }

    [Fact]
    public void RadianHelperConvertsWithoutWrapping()
    {
        Assert.Equal(Math.PI, RadianHelper.DegreeToRadian(180), 12);
        Assert.Equal(90, RadianHelper.RadianToDegree(Math.PI / 2), 12);
        // 540 degrees must give 3π rather than π, so the conversion is a plain linear scale with
        // no reduction into a single turn.
        Assert.Equal(3 * Math.PI, RadianHelper.DegreeToRadian(540), 12);
        Assert.Equal(-540, RadianHelper.RadianToDegree(-3 * Math.PI), 12);
    }

    [Fact]
    public void ResourceXmlKeepsTheWrittenId()
    {
        Assert.Equal(0x7f100002, Resource.Xml.standalone_badge);
    }
}
