/*
 * Two design styles to choose from: flat and color.
 */
namespace PelvaVik.Model.Resources
{
    public enum ShapeIconType { FlatDesign, ColorDesign }
}
