/*
 * Adds componentwise Point subtraction, used to measure drag distance from the click.
 */
namespace SilverlightUtils
{
    using System.Windows;

    public static class Extensions
    {
        public static Point Subtract(this Point a, Point b)
        {
            return new Point { X = a.X - b.X, Y = a.Y - b.Y };
        }
    }
}
