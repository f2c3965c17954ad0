/*
 * Declares the handler signatures for cancelling an action, a finished tree load, and header, node
 * query and query action events, each taking a sender and event args.
 */
using System;

namespace AnalysisExpert;

public delegate void CancelActionEventHandler(object sender, EventArgs e);
public delegate void TreeViewLoadedEventHandler(object sender, EventArgs args);
public delegate void HeaderChangeEventHanlder(object sender, HeaderChangeEventArgs e);
public delegate void NodeQueryEventHanlder(object sender, NodeQueryEventArgs e);
public delegate void QueryActionEventHanlder(object sender, QueryActionEventArgs e);
