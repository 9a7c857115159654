/*
 * Fits a preview size inside the maximum size given at construction. Sizes smaller than the
 * maximum are grown first, and the result is then shrunk to fit while keeping the aspect ratio.
 */
using System;
using PelvaVik.Model.Extensions;

namespace PelvaVik.Model
{
    [Serializable]
    public class PuSize
    {
        private readonly float _maxWidth;
        private readonly float _maxHeight;

        public float Width { get; set; }
        public float Height { get; set; }

        public PuSize()
        {
        }

        public PuSize(int maxWidth, int maxHeight)
            : this((float) maxWidth, (float) maxHeight)
        {
        }

        public PuSize(float maxWidth, float maxHeight)
        {
            _maxWidth = maxWidth;
            _maxHeight = maxHeight;

            Width = maxWidth;
            Height = maxHeight;
        }

        public void SetPreviewSize(float width, float height)
        {
            // When EqualsTo reports width and height as equal (tolerance 0.001), both become the
            // smaller maximum, e.g. 100x100 with maximum 400x300 gives 300x300.
            if (width.EqualsTo(height, 0.001f))
            {
                width = height = Math.Min(_maxHeight, _maxWidth);
            }
            // Native Bing/Google sizes can be too small, we extend it to the maximum
            if (width < _maxWidth && height < _maxHeight)
            {
                // When both sides are under the maximum, width is scaled up to the maximum width
                // and height by the same factor, so 200x250 with maximum 400x300 becomes 400x500.
                var s = (double) _maxWidth / width;
                width = _maxWidth;
                height = (float) (height * s);
            }

            var maxWidth = Math.Min(_maxWidth, width);
            var maxHeight = Math.Min(_maxHeight, height);

            // Taking the smaller ratio keeps the aspect ratio while fitting both limits: 400x500
            // gives min(1, 0.6) and ends as 240x300.
            var coeff = Math.Min((double) maxWidth / width, (double) maxHeight / height);

            Width = (float) (width * coeff);
            Height = (float) (height * coeff);
        }

        public void SetPreviewSize(int width, int height)
        {
            SetPreviewSize((float) width, (float) height);
        }
    }
}
