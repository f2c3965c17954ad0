/*
 * Declares the loading contract that DataAccessContext holds and DataFormListAccess implements: a
 * load by record type, a filtered load that adds a query string and key, and a load that takes no
 * arguments.
 */
using System;
using System.Data.SqlClient;
using Zalterel.Common;
using Zalterel.Data;

namespace Zalterel.Common.DataGateway
{
	internal abstract class AbstractDataAccess
	{
		protected internal abstract object LoadList(EntityTypes recordType);
		protected internal abstract object LoadList(EntityTypes recordType,String QueryString,String key);
		protected internal abstract object Load();
	}
}
