/*
 * Fits a preview size inside fixed maximum bounds, keeping the aspect ratio and scaling up sources
 * that are smaller in both directions.
 */
using System;

namespace PelvaVik.Model
{
    [Serializable]
    public class PuSize
    {
        // ReSharper disable once InconsistentNaming
        private readonly int _maxWidth;

        // ReSharper disable once InconsistentNaming
        private readonly int _maxHeight;

        public float Width { get; set; }
        public float Height { get; set; }

        public PuSize(int maxWidth, int maxHeight)
        {
            _maxWidth = maxWidth;
            _maxHeight = maxHeight;
        }

        public void SetPreviewSize(float width, float height)
        {
            // Fractions are truncated by the int cast before fitting.
            SetPreviewSize((int)width, (int)height);
        }

        public void SetPreviewSize(int width, int height)
        {
            if (width == height)
            {
                // A square source becomes the smaller bound on both sides, so 80x80 with bounds
                // 200x100 ends as 100x100.
                width = height = Math.Min(_maxHeight, _maxWidth);
            }

            //ReSharper disable once InconsistentNaming
            decimal customRate;
            // Trace with bounds 200x100 and source 50x40: it is scaled up to 200x160, then the
            // rate min(200/200, 100/160) = 0.625 gives 125x100.
            if (width < _maxWidth && height < _maxHeight)
            {
                var ratio = (double)_maxWidth / width;
                width = _maxWidth;
                height = (int)(height * ratio);
            }

            var maxWidth = Math.Min(_maxWidth, width);
            var maxHeight = Math.Min(_maxHeight, height);

            customRate = Math.Min(maxWidth / (decimal)width, maxHeight / (decimal)height);
            Width = (float)Math.Round(width * customRate);
            Height = (float)Math.Round(height * customRate);
        }
    }
}
