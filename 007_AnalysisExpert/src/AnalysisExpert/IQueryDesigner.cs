/*
 * Defines the query designer's operations: running the current query into a DataSet, saving,
 * showing, adding, cloning, renaming, describing, removing and sharing queries, and clearing the
 * designer. It raises HeaderChange and DesignerDirty for listeners.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace AnalysisExpert;

public interface IQueryDesigner
{
	Query CurrentQuery
	{
		get;
	}

	string[] GetChoosedMainEntityInfos();

	DataSet Execute();
	DialogResult SaveQueries(bool isReportQuery = false);
	/// <summary>
	/// Every parameter after save is optional, and languageId defaults to zero.
	/// </summary>
	DialogResult ShowQuery(QueryHeader header, bool save, Query currentQuery = null, QueryCacheManager queryCache = null, bool isReportQuery = false, int languageId = 0);

	AddQueryTask CloneQuery();

	AddQueryTask AddQuery(List<KeyValuePair<string, string>> list, QueryHeader header = null);

	void RenameQuery(QueryHeader header);

	void EditQueryDescription(QueryHeader header);

	void RemoveQuery();

	void ShareCurrentQuery(string shareGuid);

	void ClearDesigner();

	event HeaderChangeEventHanlder HeaderChange;
	event EventHandler DesignerDirty;
}
