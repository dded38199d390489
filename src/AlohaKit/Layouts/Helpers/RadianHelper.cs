namespace AlohaKit.Layouts.Helpers;

/// <summary>
/// For example, 180 degrees gives Math.PI, and Math.PI/2 radians gives 90. Results are never
/// wrapped into a range.
/// </summary>
internal static class RadianHelper
{
    /// <summary>
    /// Returns the radian value of the passed degree angle.
    /// </summary>
    public static double DegreeToRadian(double angle) =>
        System.Math.PI * angle / 180.0;

    /// <summary>
    /// Returns the degree value of the passed radian angle.
    /// </summary>
    public static double RadianToDegree(double angle) =>
        angle * (180.0 / System.Math.PI);
}
