/*
 * Static helpers for a Windows Forms client: a fixed field-name map, localized link label texts,
 * and DataSet requests and submissions. All data calls go through the single private
 * DataSetRequester instance, which wraps DataHandle. RequestDataSet sends an empty transfer
 * carrying the encryption key, and the Submit variants wrap a caller's DataSet. ExecuteTransfer
 * sets the method and parameters, routes to SaveDataForm or GetDataFormList, and checks the
 * response status. It returns null both when the status check fails and when the response carries
 * no data, so callers must handle null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Timers;
using Zalterel.Shared;
using Zalterel.Common;
using Zalterel.Utilities;
using Zalterel.UI;
using Zalterel.UI.Controls;
using Zalterel.Data;
using Gateway;
using Localization;

namespace Gateway
{
	public class Helper
	{
		/// <summary>
		/// Twenty-four entries built once at type initialization. Three keys (Text279, Text287,
		/// Text299) map to a different string, and the rest map to themselves. If two keys produced
		/// the same string, the collection initializer would throw and the type would fail to
		/// initialize.
		/// </summary>
		public static Dictionary<string, string> IncPersonFields=new Dictionary<string, string>()
            {
			{ StringTable.Text279(), StringTable.Text280() }, 
			{ StringTable.Text281(), StringTable.Text281() }, 
			{ StringTable.Text282(), StringTable.Text282() }, 
			{ StringTable.Text283(), StringTable.Text283() }, 
			{ StringTable.Text284(), StringTable.Text284() },
			{ StringTable.Text285(), StringTable.Text285() }, 
			{ StringTable.Text286(), StringTable.Text286() }, 
			{ StringTable.Text287(), StringTable.Text288() }, 
			{ StringTable.Text289(), StringTable.Text289() }, 
			{ StringTable.Text290(), StringTable.Text290() }, 
			{ StringTable.Text291(), StringTable.Text291() }, 
			{ StringTable.Text292(), StringTable.Text292() }, 
			{ StringTable.Text293(), StringTable.Text293() }, 
			{ StringTable.Text294(), StringTable.Text294() }, 
			{ StringTable.Text295(), StringTable.Text295() }, 
			{ StringTable.Text296(), StringTable.Text296() }, 
			{ StringTable.Text297(), StringTable.Text297() }, 
			{ StringTable.Text298(), StringTable.Text298() }, 
			{ StringTable.Text299(), StringTable.Text300() }, 
			{ StringTable.Text301(), StringTable.Text301() }, 
			{ StringTable.Text302(), StringTable.Text302() }, 
			{ StringTable.Text303(), StringTable.Text303() }, 
			{ StringTable.Text304(), StringTable.Text304() }, 
			{ StringTable.Text305(), StringTable.Text305() } 
			};

		internal static void SetLinkLabelTexts(LinkLabel among, LinkLabel incPerson, LinkLabel multiLine2, LinkLabel assFiles, LinkLabel hassFiles, LinkLabel pidSearch, LinkLabel publicFolder, LinkLabel personalFolder, LinkLabel uniqueSearch, LinkLabel importLeads)
		{
			// Each text is looked up by ID with StringTable.Text0() as the second argument.
			among.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text272(), StringTable.Text0());
			incPerson.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text272(), StringTable.Text0());
			multiLine2.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text273(), StringTable.Text0());
			assFiles.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text274(), StringTable.Text0());
			hassFiles.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text275(), StringTable.Text0());
			pidSearch.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text276(), StringTable.Text0());
			personalFolder.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text277(), StringTable.Text0());
			importLeads.Text = DataHandle.Instance.GetLanguageLabelbyID(StringTable.Text278(), StringTable.Text0());
		}

		internal static DataSet RequestDataSet(string method, Hashtable parameters)
		{
			// Result is null on a failed status check or an empty response.
			return DataSetRequester.Instance.RequestDataSet(method, parameters);
		}
		
		internal static DataSet SubmitDataSet(DataSet data, string method, Hashtable parameters)
		{
			// The using block disposes the transfer once ExecuteTransfer returns; the result is
			// built from the response, not from this transfer.
			using (Zalterel.Shared.DataTransfer dataTransfer = new Zalterel.Shared.DataTransfer(data))
			{
				// Always routes through GetDataFormList, since isSaveForm is false.
				return DataSetRequester.Instance.ExecuteTransfer(dataTransfer, method, parameters, false);
			}
		}
		
		internal static DataSet SubmitDataSetMode(DataSet data, string method, Hashtable parameters, bool isSaveForm)
		{
			using (Zalterel.Shared.DataTransfer dataTransfer = new Zalterel.Shared.DataTransfer(data))
			{
				// Passing isSaveForm true routes through SaveDataForm; false behaves like
				// SubmitDataSet.
				return DataSetRequester.Instance.ExecuteTransfer(dataTransfer, method, parameters, isSaveForm);
			}
		}
		
		/// <summary>
		/// The protected constructor and the static Instance field make one shared requester for
		/// every Helper call.
		/// </summary>
		private class DataSetRequester : IDisposable 
		{
			private DataSet data = new DataSet();
			
			protected DataSetRequester()
			{
			}
			
			public DataSet RequestDataSet(string method, Hashtable parameters) 
			{
				using (Zalterel.Shared.DataTransfer dataTransfer = new Zalterel.Shared.DataTransfer()) 
				{
					// The key is taken from DataHandle before the call, so it must already be set
					// there.
					dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
					return ExecuteTransfer(dataTransfer,method,parameters,false);
				}
			}
			
			public DataSet ExecuteTransfer(Zalterel.Shared.DataTransfer dataTransfer, string method, Hashtable parameters, bool isSaveForm) 
			{
				dataTransfer.TargetMethod = method;
				dataTransfer.Parameters = parameters;
				// Reset on every transfer, so Dispose has a DataSet to dispose only if no transfer
				// has run.
				data = null;
				
				Zalterel.Shared.DataTransfer response;
				if (isSaveForm)
					response = DataHandle.Instance.SaveDataForm(dataTransfer);
				else
					response = DataHandle.Instance.GetDataFormList(dataTransfer);
				
				// The status is checked with the GetData task for both routes; on failure a fixed
				// status message is shown and null is returned.
				if (!Zalterel.Common.CommonUtils.DataTransferStatusCheck(response, CommonUtils.DataTransferTask.GetData))
				{
					StatusBoxView.SetStatusMessage(StatusMessages.MESSAGE_AGENCY_DOESNT_EXIST);
					return null;
				}
				else
				{
					DataSet result = null;
					// A response whose Data has length zero yields null rather than an empty
					// DataSet.
					if (response.Data.Length != 0)
						result = response.GetDataSet();
					return result;
				}
			}
			
			public void Dispose()
			{
				if (this.data != null)
				{
					this.data.Dispose();
				}
			}
			
			/// <summary>
			/// Created once when the nested type initializes and shared by all callers.
			/// </summary>
			internal static DataSetRequester Instance = new DataSetRequester();
		}
		
		
	}
}
