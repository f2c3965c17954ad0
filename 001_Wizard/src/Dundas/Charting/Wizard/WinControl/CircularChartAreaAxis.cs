/*
 * Stores an axis position, sector size and type string as internal fields; the two-argument
 * constructor sets the floats and leaves the type empty.
 */
namespace Dundas.Charting.Wizard.WinControl
{
	public class CircularChartAreaAxis
	{
		internal	float			_axisPosition = 0.0f;
		internal	float			_axisSectorSize = 0.0f;
		internal	string			_axisType = string.Empty;
		public CircularChartAreaAxis()
		{
		}
		public CircularChartAreaAxis(float axisPosition, float axisSectorSize)
		{
			_axisPosition = axisPosition;
			_axisSectorSize = axisSectorSize;
		}
	}
}
