/*
 * Enumerates the two rotation directions a circular arrangement can take: clockwise or
 * counterclockwise.
 */
namespace AlohaKit.Layouts;

public enum CircularOrientation
{
    Clockwise,
    Counterclockwise
}
