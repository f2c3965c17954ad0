namespace Dundas.Charting.Wizard.WinControl
{
	/// <summary>
	/// This class is used for 3D charts creation with hit-test (dragging) capability.
	/// </summary>
	public class DataPoint3D
	{
		#region Fields

		// Reference to original data point
		internal DataPoint parentDataPoint = null;

		// Point information
		internal int pointIndex = 0;					// Point index
		internal double xCenterVal = 0.0;				// Point X position in axis units (Centered in the middle of the bar)
		internal double xVal = 0.0;						// Original point X position in axis units
		internal double yVal = 0.0;						// Point Y poisiton in axis units
		internal float width = 0f;						// Point width in axis units
		internal double xPosition = 0.0;				// Point right bottom absolute X position on image in pixels
		internal double yPosition = 0.0;				// Point right bottom absolute Y position on image in pixels
		internal float height = 0f;						// Point height on image in pixels
		internal bool yUpperLimitReached = false;		// True if Y position reached upper limit

		#endregion
	}
}
