/*
 * Builds a DataTransfer request that carries the current encryption key, a target method and the
 * record type, and sends it through DataHandle.Instance.GetDataFormList. The reply comes back as a
 * whole DataSet or as its first table. DataAccessContext only holds whichever AbstractDataAccess a
 * caller assigns to it. Both list loads return null when CommonUtils.DataTransferStatusCheck
 * rejects the reply, so callers must test for null before casting the object result.
 */
using System.Data;
using System.Data.SqlClient;
using Zalterel.Common;
using Zalterel.Data;

namespace Zalterel.Common.DataGateway
{
	internal class DataAccessContext
	{
		#region 

		private AbstractDataAccess dataAccess;
		internal AbstractDataAccess DataAccess
		{
			get { return dataAccess; }
			set { dataAccess = value; }
		}
		#endregion

	}

	internal class DataFormListAccess : AbstractDataAccess
	{
		/// <summary>
		/// Adds the query string and key as two more parameters and returns the whole DataSet,
		/// while the overload that takes only the type returns just the first table.
		/// </summary>
		protected internal override object LoadList(EntityTypes recordType, string QueryString, string key)
		{
			Zalterel.Shared.DataTransfer dataTransfer = new Zalterel.Shared.DataTransfer();
			dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
			dataTransfer.TargetMethod = DataEntryFacade.FindDouble7024();
			dataTransfer.Parameters.Add(DataEntryFacade.FindDouble4019(), recordType.ToString());
			dataTransfer.Parameters.Add(DataEntryFacade.FindDouble7025(), QueryString);
			dataTransfer.Parameters.Add(DataEntryFacade.FindDouble7026(), key);
			
			Zalterel.Shared.DataTransfer receivedDT = DataHandle.Instance.GetDataFormList(dataTransfer);
			if (!CommonUtils.DataTransferStatusCheck(receivedDT, CommonUtils.DataTransferTask.Loading))
				return null;
			DataSet ds = receivedDT.GetDataSet();
			// AcceptChanges marks every loaded row as unchanged, so rows that were only fetched
			// are not later treated as pending inserts.
			ds.AcceptChanges();
			return ds;
		}

		protected internal override object LoadList(EntityTypes recordType)
		{
			Zalterel.Shared.DataTransfer dataTransfer = new Zalterel.Shared.DataTransfer();
			dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
			dataTransfer.TargetMethod = DataEntryFacade.FindDouble7024();
			dataTransfer.Parameters.Add(DataEntryFacade.FindDouble4019(), recordType.ToString());
			
			Zalterel.Shared.DataTransfer receivedDT = DataHandle.Instance.GetDataFormList(dataTransfer);
			if (!CommonUtils.DataTransferStatusCheck(receivedDT, CommonUtils.DataTransferTask.Loading))
				return null;
			DataSet ds = receivedDT.GetDataSet();
			ds.AcceptChanges();
			return ds.Tables[0];
		}

		protected internal override object Load()
		{
			// Always returns null.
			return null;
		}
	}
}
