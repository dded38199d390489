/*
 * Names the four sides, left, top, right and bottom, used as dock positions.
 */
namespace AlohaKit.Layouts
{
    public enum Dock
    {
        Left,
        Top,
        Right,
        Bottom,
    }
}
