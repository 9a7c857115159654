namespace PelvaVik.Model.Notifications
{
	/// <summary>
	/// Represent a location with the coordinates;
    /// </summary>
	public class PuPoint
	{
        /// <summary>
        /// From the left the position actual.
        /// </summary>
		public double Left { get; set; }

        /// <summary>
        /// From the top the position actual.
        /// </summary>
		public double Top { get; set; }

        /// <summary>
        /// Initialization of a point.
        /// </summary>
        /// <param name="left"> Right or left coordinate of point on plane.</param>
        /// <param name="top"> Top or bottom coordinate of point on plane.</param>
		public PuPoint(double left, double top)
		{
			// Both values are stored as given, without any range check, so negative or fractional
			// coordinates are kept unchanged.
			Left = left;
			Top = top;
		}
	}
}
