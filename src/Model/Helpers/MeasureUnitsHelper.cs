/*
 * Static conversions between English Metric Units, points, pixels and inches, with points as the
 * common unit; pixel conversions scale by a dpi that defaults to 96.
 */
namespace PelvaVik.Model.Helpers;

public static class MeasureUnitsHelper
{
    private const int POINTS_PER_INCH = 72;
    /// <summary>
    /// One point is 12700 EMU, so an inch of 72 points is 914400 EMU.
    /// </summary>
    private const double EMU_POINT_FACTOR = 12700.0;
    public const int STANDARD_DPI = 96;

    public static double EnglishMetricsUnitToPoint(int valueEmu)
    {
        return valueEmu / EMU_POINT_FACTOR;
    }

    public static double EnglishMetricsUnitToPoint(long valueEmu)
    {
        return valueEmu / EMU_POINT_FACTOR;
    }

    public static long PointToEnglishMetricsUnit(double valuePoint)
    {
        // The cast truncates toward zero, so 1.00001 pt gives 12700 rather than 12700.127.
        return (long) (valuePoint * EMU_POINT_FACTOR);
    }

    public static double PixelToPoints(double pixelValue, int dpi = STANDARD_DPI)
    {
        // For example, 96 pixels at 96 dpi is one inch, which is 72 points.
        return pixelValue * POINTS_PER_INCH / dpi;
    }

    public static double PointsToPixel(double pointValue, int dpi = STANDARD_DPI)
    {
        return pointValue / POINTS_PER_INCH * dpi;
    }

    public static double PointToInch(double point)
    {
        return point / POINTS_PER_INCH;
    }
}
