/*
 * Builds a MAUI app through UseAlohaKitLayouts, then prints the app's type and the zero values of
 * both enums.
 */
using System;
using AlohaKit.Layouts;
using AlohaKit.Layouts.Hosting;
using Microsoft.Maui.Hosting;

var app = MauiApp.CreateBuilder()
    .UseAlohaKitLayouts()
    .Build();

Console.WriteLine($"Built {app.GetType().Name} through UseAlohaKitLayouts()");
Console.WriteLine($"Unset Dock: {default(Dock)}");
Console.WriteLine($"Unset CircularOrientation: {default(CircularOrientation)}");
