/*
 * Pairs a query header with a success flag, so one object carries both the header and the outcome
 * of adding a query.
 */
#region Using Directives


#endregion

namespace AnalysisExpert
{
	public class AddQueryTask
	{
		private bool m_taskSuccess;
		private QueryHeader m_newQueryHeader;

		public AddQueryTask()
		{
			// Without arguments, the task starts with a fresh header and a false success flag.
			m_newQueryHeader = new QueryHeader();
		}

		public AddQueryTask(QueryHeader newQueryHeader, bool taskSuccess)
		{
			m_newQueryHeader = newQueryHeader;
			m_taskSuccess = taskSuccess;
		}

		public bool TaskSuccess
		{
			get { return m_taskSuccess; }
			set { m_taskSuccess = value; }
		}

		internal QueryHeader GetQueryHeader()
		{
			return m_newQueryHeader;
		}

		internal void SetQueryHeader(QueryHeader newQueryHeader)
		{
			m_newQueryHeader = newQueryHeader;
		}
	}
}
