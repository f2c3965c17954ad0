/*
 * Holds a meta report ID, set once by the constructor and exposed read-only.
 */
namespace ReportSystem
{
	public class MetaReportChoosedEventArgs
	{
		private string _reportID;

		public MetaReportChoosedEventArgs(string reportID)
		{
			this._reportID = reportID;
		}

		public string MetaReportID
		{
			get
			{
				return this._reportID;
			}
		}
	}
}
