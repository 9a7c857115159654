/*
 * Abstract base whose protected constructor lets only subclasses create instances.
 */
using System.Windows;
using FontStyle = System.Windows.FontStyle;

namespace PelvaVik.Model
{
    public abstract class FontHelper
    {
        protected FontHelper()
        {
        }
    }
}
