/*
 * Defines a base exception that carries a numeric error code next to its message, a
 * TreeViewNotLoadedException whose message is fixed from DataEntryFacade while the caller supplies
 * only the code, and a holder for the code numbers to pass in.
 */
using System;
using static Zalterel.UI.App;
using Zalterel.Shared;

namespace Zalterel.Common.Exceptions
{
	/// <summary>
	/// Exception numbers.
	/// </summary>
	public class ARExceptionNumbers
	{
		public ARExceptionNumbers()
		{
		}

		public static int UnhandledException = 16000;
		public static int TreeViewNotLoadedException = 16001;
	}

	/// <summary>
	/// standard error checking and messge manipulation
	/// </summary>
	public class ZalterelExceptionBase : Exception
	{
		#region 

		private int _errorNumber;
		public int ErrorNumber
		{
			get {return _errorNumber;}
			set {_errorNumber = value;}
		}

		#endregion

		public ZalterelExceptionBase(int errorNumber, string errorMessage) : base (errorMessage)
		{
			_errorNumber = errorNumber;
		}
	}

	/// <summary>
	/// exceptions related to tree building problems
	/// </summary>
	public class TreeViewNotLoadedException : ZalterelExceptionBase
	{
		/// <summary>
		/// The caller chooses the code, for example ARExceptionNumbers.TreeViewNotLoadedException
		/// (16001), but not the message.
		/// </summary>
		public TreeViewNotLoadedException(int errorCode) : base (errorCode, DataEntryFacade.FindDouble07013())
		{
		}
	}
}
