/*
 * Directions a gradient effect can run, stored as values 0 to 3.
 */
namespace QuameRix.VisualDesign
{
    public enum GradientEffectOrientation
    {
        Horizontal = 0,
        Vertical = 1,
        Diagonal = 2,
        AntiDiagonal = 3
    }
}
