using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Zalterel.Data;
using Zalterel.Shared;
using static Zalterel.UI.App;

namespace Zalterel.Common.I2
{
	/// <summary>
	/// This class is concerned with the I2 SocketClass so it can be returned a HTTP request
	/// </summary>
	public class Connection
	{
		#region Constants

		/// <summary>
		/// 32768
		/// </summary>
		private const int ReceiveBufferSize = 32768;     

		private const string HelpPageFilename = @"Zalterel.Common.I2.default.htm";

		/// <summary>
		/// Zalterel.Common.I2.i2Viewer.jar
		/// </summary>
		private const string i2ViewerJarFilename = @"Zalterel.Common.I2.i2Viewer.jar";

		#endregion Constants

		private System.Net.Sockets.Socket m_SocketClass;
		private string m_EntityID = string.Empty;
		private Guid m_RecordID;
		private GetData m_GetData;
		private ShowRecord m_ShowRecord;

		/// <summary>
		/// 
		/// </summary>
		/// <param name="socket"></param>
		public Connection(Socket socket)
		{
			m_SocketClass = socket;
		}

		/// <summary>
		/// Waits briefly for data and returns the number of bytes available on the socket.
		/// </summary>
		/// <returns></returns>
		private int NumberOfByteAvailableAsync()
		{
			int nAvailable = 0;

			try
			{
				if (m_SocketClass.Available == 0)
				{
					m_SocketClass.Poll(100000, SelectMode.SelectRead);
					if (m_SocketClass.Available == 0 && m_SocketClass.Connected == true)
						m_SocketClass.Poll(10000000, SelectMode.SelectRead);
				}
				nAvailable = m_SocketClass.Available;
			}
			catch
			{
				// Nothing to do.
			}

			return nAvailable;
		}

		#region Public Methods

		/// <summary>
		/// Method on using all the request and responses based on values oh HTML object.
		/// </summary>
		/// <param name="entityID">Entity id</param>
		/// <param name="recordID">Record id</param>
		/// <param name="getData">getDate delegate</param>
		/// <param name="showRecord">showRecord delegate</param>
		public void ProcessRequest(string entityID ,Guid recordID, GetData getData, ShowRecord showRecord)
		{
			m_EntityID = entityID;
			m_RecordID = recordID;
			m_GetData = getData;
			m_ShowRecord = showRecord;

			//get the bytes
			byte[] requestBytes = ReadRequestBytes(ReceiveBufferSize);

			//if there's no bytes returned just return
			if(requestBytes == null || requestBytes.Length == 0)			
				return;			

			//convert the bytes to an ascii encoded string
			string requestResult = System.Text.Encoding.ASCII.GetString(requestBytes);

			//If the http protocol isn't what we want then close the connection and return
			if(requestResult.Substring(0,3) != DataEntryFacade.FindDoubleByte8044())
			{
				m_SocketClass.Close();
				return;
			}
				
			//Get the position of the end of the request line
			int indexOfEndOfSearchString = requestResult.IndexOf(DataEntryFacade.FindDoubleByte8045());

			if(indexOfEndOfSearchString < 0)			
				return;

			//the raw request is everything between the index 4 and the end of the search string
			string rawRequest = requestResult.Substring(4,indexOfEndOfSearchString -5);
			rawRequest.Replace(DataEntryFacade.FindDoubleChr37(), DataEntryFacade.FindDoubleChr46());

			//the returned data string
			string returnData = DataEntryFacade.Find_double();
			//the file extension
			string extension = DataEntryFacade.Find_double();
			//the file name
			string fileName = DataEntryFacade.Find_double();
			//the query string
			string queryString = DataEntryFacade.Find_double();

			NameValueCollection queryStringParams = new NameValueCollection();

			//retrieve the query string
			int queryStringIdx = rawRequest.IndexOf(DataEntryFacade.FindDoubleChr63());
			if (queryStringIdx > 1) 
			{
				queryString = rawRequest.Substring(queryStringIdx + 1);
				queryStringParams = ParseQueryString(queryString);
				rawRequest = rawRequest.Substring(0, queryStringIdx);
			}

			//sets the extension and the filename
			int dotIdx = rawRequest.LastIndexOf(DataEntryFacade.FindDoubleChr46()) + 1;
			extension = rawRequest.Substring(dotIdx);
			if (extension.Length > 1) 
			{
				int slashIdx = extension.LastIndexOf(DataEntryFacade.FindDoubleChr47()) + 1;
				fileName = extension.Substring(slashIdx);
			}

			//sets the path to follow
			int firstDotIdx = rawRequest.IndexOf(DataEntryFacade.FindDoubleChr46());
			int lastDotIdx = rawRequest.LastIndexOf(DataEntryFacade.FindDoubleChr46());
			string path = firstDotIdx < 0 ? string.Empty : rawRequest.Substring(firstDotIdx, lastDotIdx - firstDotIdx);
			path = path.ToLower();

			if (extension == DataEntryFacade.FindDouble7087()) 
			{
				byte[] file = ReadFile(DataEntryFacade.FindDouble7130());
				SendHeader(DataEntryFacade.FindDouble7088(), fileName, file.Length, false);
				SendToBrowser(file);
			}
			else if(extension == DataEntryFacade.FindDouble102() || extension == DataEntryFacade.FindDouble7089())
			{
				if (!IsFromLocalPage(requestResult))
				{
					Close();
					return;
				}
				string xmlEntityIdValue;
				string xmlRecordIdValue;
				if(extension == DataEntryFacade.FindDouble7089())
				{
					xmlEntityIdValue = m_EntityID;
					xmlRecordIdValue = m_RecordID.ToString();
				}
				else
				{
					xmlEntityIdValue = queryStringParams[DataEntryFacade.FindDouble07003()];
					xmlRecordIdValue = queryStringParams[DataEntryFacade.FindDouble7090()];
				}
			
				string formattedXMLString = m_GetData(DataEntryFacade.FindDouble37(), xmlEntityIdValue, xmlRecordIdValue);
				if(formattedXMLString == null)
					return;
				//create a byte array from the returned data
				byte[] processedByteData = System.Text.Encoding.UTF8.GetBytes(formattedXMLString);
				SendHeader(DataEntryFacade.FindDouble7088(), fileName, processedByteData.Length, false);
				SendToBrowser(processedByteData);
			}
			else if (extension == DataEntryFacade.FindDouble7091())
			{
				if (!IsFromLocalPage(requestResult))
				{
					Close();
					return;
				}
				string linkN			= queryStringParams[DataEntryFacade.FindDouble07003()];
				string hyperlinkDesc	= queryStringParams[DataEntryFacade.FindDouble7092()];
				string xmlLink = m_GetData(DataEntryFacade.FindDouble01(), linkN, hyperlinkDesc);
				if(xmlLink == null)
					return;
				byte[] processedByteData = System.Text.Encoding.UTF8.GetBytes(xmlLink);
				SendHeader(DataEntryFacade.FindDouble7088(), fileName, processedByteData.Length, false);
				SendToBrowser(processedByteData);
			}
			else if (extension.ToLower() == DataEntryFacade.FindDouble36())
			{
				//this only really happens if the browser is launched on it's own  so it can't find the requested gif.
				//return the 'no image' gif if we don't find anything.
				string noImageName =  DataEntryFacade.FindDouble7131();
				byte[] noImageFile = ReadFile(noImageName + extension);
				SendHeader(DataEntryFacade.FindDouble7088(), fileName, noImageFile.Length, false);
				SendToBrowser(noImageFile);
			}
			else if(path == DataEntryFacade.FindDouble13() || path == DataEntryFacade.FindDouble7093())
			{
				//this only really happens if the browser is launched on it's own  so it can't find the requested image.
				//return the 'no image' gif if we don't find anything.
				var noImageName =  DataEntryFacade.FindDouble7131();
				byte[] noImageFile = ReadFile(noImageName + extension);
				SendHeader(DataEntryFacade.FindDouble7088(), fileName, noImageFile.Length, false);
				SendToBrowser(noImageFile);
				return;
			}
			else if (extension == DataEntryFacade.FindDouble7132())
			{
				Close();

				//Fetch help file path from the server
				string helpPath = DataHandle.Instance.CurrentLoginInfo.HelpUserPath;
				if (helpPath.StartsWith(DataEntryFacade.FindDouble7133()))
				{
					helpPath = helpPath.Replace(DataEntryFacade.FindDouble7133(), DataEntryFacade.Find_double());
					helpPath = Path.Combine(Host.ServiceUrl.ToString(), helpPath);
				}

				if (Uri.IsWellFormedUriString(helpPath, UriKind.Absolute))
				{
					Process.Start(helpPath);
					return;
				}
				if (File.Exists(helpPath))
				{
					Process.Start(helpPath);
					return;
				}
				MessageBoxView.ShowByLabelId(DataEntryFacade.FindDouble7134(), DataEntryFacade.FindDouble7135(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
				return;
			}

			if (extension == DataEntryFacade.FindDouble7136())
			{
				byte[] helpPage = ReadFile(DataEntryFacade.FindDouble7137());
				SendHeader(DataEntryFacade.FindDouble7088(), fileName, helpPage.Length, false);
				SendToBrowser(helpPage);
			}

			if(extension == DataEntryFacade.FindDouble7094())
			{
				Close();
				string showRecordID = queryStringParams[DataEntryFacade.FindDouble7092()];
				string showEntityID = queryStringParams[DataEntryFacade.FindDouble07003()];

				//open a record from the graph
				m_ShowRecord(showEntityID, showRecordID);
				return;
			}

			//closes http request/response
			Close();
		}

		/// <summary>
		/// Method closes/ terminates the connection with both Shutdown and Close method.
		/// </summary>
		public void Close()
		{
			try                                                                       
			{
				m_SocketClass.Shutdown(SocketShutdown.Both);					//set either to send or receive or both.
				m_SocketClass.Close();											//close the socket connection.
			}
			catch        
			{
				// Nothing to do.
			}
			finally
			{
				m_SocketClass = null;
			}
		}
		#endregion

		#region Private methos

		/// <summary>
		/// Tells whether a request may be given record data: its Host and any Origin header name this machine,
		/// as the viewer's pages served here do, so a page of another site that points its name at this machine gets none.
		/// </summary>
		/// <param name="request">The whole request, with its header lines.</param>
		/// <returns>False when the Host or the Origin names another machine, or the Origin is not an address.</returns>
		private static bool IsFromLocalPage(string request)
		{
			foreach (string line in request.Split('\n'))
			{
				int colonIdx = line.IndexOf(':');
				if (colonIdx < 0)
					continue;
				string name = line.Substring(0, colonIdx).Trim();
				string value = line.Substring(colonIdx + 1).Trim();
				Uri uri;
				if (string.Equals(name, "Host", StringComparison.OrdinalIgnoreCase)
					&& !(Uri.TryCreate("http://" + value, UriKind.Absolute, out uri) && uri.IsLoopback))
					return false;
				if (string.Equals(name, "Origin", StringComparison.OrdinalIgnoreCase)
					&& !(Uri.TryCreate(value, UriKind.Absolute, out uri) && uri.IsLoopback))
					return false;
			}
			return true;
		}

		/// <summary>
		/// NameValueCollection contains a collection of associated String keys and String values that can be accessed either with the key or with the index.
		/// </summary>
		/// <param name="strValue"></param>
		/// <returns>{name value pairs}</returns>
		private NameValueCollection ParseQueryString(string strValue)
		{
			ArrayList aryString = new ArrayList();

			NameValueCollection qscoll = new NameValueCollection();

			while (strValue.IndexOf('&') > -1)
			{
				aryString.Add(strValue.Substring(0,strValue.IndexOf('&')));
				strValue = strValue.Substring(strValue.IndexOf('&') + 1);
			}
			aryString.Add(strValue);

			foreach (string inpVal in aryString)
			{
				//a piece with no '=' (a value's own '&' leaves one) names no parameter
				if (inpVal.IndexOf('=') < 0)
					continue;
				String key = inpVal.ToString().Substring(0,inpVal.ToString().IndexOf('='));
				String val = inpVal.ToString().Substring(inpVal.ToString().IndexOf('=') + 1);
				qscoll.Add(key,val);
			}
			return qscoll;
		}

		/// <summary>
		/// Method read the byte of request that is in HTM request format
		/// </summary>
		/// <param name="maxBytes">Maximum Buffer size of bytes.</param>
		/// <returns>Returns requsted receive bytes, else null if no bytes are available.</returns>
		public byte[] ReadRequestBytes(int maxBytes)
		{
			try
			{
				if (NumberOfByteAvailableAsync() == 0)
					return null;
				//Get the total avialable bytes
				int intReq = m_SocketClass.Available;

				//if the avialable bytes are greater than the buffer size restrict the amount
				//returned to the buffer size.
				if (intReq > maxBytes)								
					intReq = maxBytes;
		
				//store the number of bytes returned
				int intBytes = 0;				
				//create a new byte array to hold the buffer size
				Byte[] bytBuffer = new Byte[intReq];

				//read from the buffer as long as we haven't met the request byte limit
				if (intReq > 0)					
					intBytes = m_SocketClass.Receive(bytBuffer, 0, intReq, SocketFlags.None);

				//if we got less bytes then requested then create a new byte array with the
				//amount of bytes we actually received
				if (intBytes < intReq)
				{
					byte[] bytNew = new Byte[intBytes];

					//copy the received bytes into the smaller byte array
					if (intBytes > 0)		
						System.Buffer.BlockCopy(bytBuffer, 0, bytNew, 0, intBytes);

					bytBuffer = bytNew;
				}
				//return the received bytes
				return bytBuffer;
			}

			#region Catch
			catch
			{
				return null;
			}
			#endregion

		}
		/// <summary>
		/// Method read file and stored the file type into the HTM based byte.
		/// </summary>
		/// <param name="fileName">Name of the file.</param>
		/// <returns>Returns Htm based byte array.</returns>
		private byte[] ReadFile(string fileName)
		{
			//Get the length of the stream for the filename passed
			int fileLength = (int)Assembly.GetExecutingAssembly().GetManifestResourceStream(fileName).Length;

			//create a new byte array based on the length of the file
			byte[] fileBytes = new byte[fileLength];

			//read the file
			Assembly.GetExecutingAssembly().GetManifestResourceStream(fileName).Read(fileBytes,0,fileLength);

			//return the byte array with the file filled inside
			return fileBytes;
		}

		/// <summary>
		/// Method gets the content type of the file passed to it.
		/// </summary>
		/// <param name="fileName">Name of the file.</param>
		/// <returns>Returns the content type.</returns>
		private static string GetContentType(string fileName)
		{
			string contentType = DataEntryFacade.Find_double();
	
			if (fileName == DataEntryFacade.FindDouble38()
				|| fileName == DataEntryFacade.FindDouble39()
				|| fileName == DataEntryFacade.FindDouble40())
			{
				contentType = DataEntryFacade.FindDouble7095();
			}
			else if (fileName == DataEntryFacade.FindDouble7109())
			{
				contentType = DataEntryFacade.FindDouble7096();
			}
			else if (fileName == DataEntryFacade.FindDouble7097())
			{
				contentType = DataEntryFacade.FindDouble7098();
			}
			else if (fileName == DataEntryFacade.FindDouble7099())
			{
				contentType = DataEntryFacade.FindDouble7100();
			}
			else if (fileName == DataEntryFacade.FindDouble7101())
			{
				contentType = DataEntryFacade.FindDouble7102();
			}
			//return the content type
			return contentType;
		}

		/// <summary>
		/// Method print out all relevant data that enter and/or exchange within it.
		/// </summary>
		/// <param name="sHttpVersion">Version of Http.</param>
		/// <param name="sFileName">File name that data is located.</param>
		/// <param name="bData">Length of the data in bytes.</param>
		/// <param name="bCacheControl">Bolllean value for Cache()</param>
		private void SendHeader(string sHttpVersion, string sFileName, int bData, bool bCacheControl)
		{
			StringBuilder sMimeHeader = new StringBuilder();

			//HTTP protocol response header are /Version - status code/message
			sMimeHeader.Append(DataEntryFacade.FindDouble7104() + sHttpVersion + DataEntryFacade.FindDouble7105());
			sMimeHeader.Append(DataEntryFacade.FindDouble7106());
			//Date and time the header was sent
			sMimeHeader.Append(DataEntryFacade.FindDouble7107() + DateTime.Now.ToUniversalTime().ToString(DataEntryFacade.FindDouble7108(), DateTimeFormatInfo.InvariantInfo)  + DataEntryFacade.FindDouble7105());

			//determine and appends the file's content type.
			sMimeHeader.Append(DataEntryFacade.FindDouble44() + GetContentType(sFileName) + DataEntryFacade.FindDouble7105());

			if(sFileName == DataEntryFacade.FindDouble7109())
				sMimeHeader.Append(DataEntryFacade.FindDouble7110());

			//if the bData byte has a value that is >=0 then do this its true.
			if (bData >= 0)
				sMimeHeader.Append(DataEntryFacade.FindDouble7111() + bData.ToString() + DataEntryFacade.FindDouble7105());

			if (!bCacheControl)
				sMimeHeader.Append(DataEntryFacade.FindDouble7112());
			
			sMimeHeader.Append(DataEntryFacade.FindDouble7105());
			//Byte get from Response Header
			byte[] bResponseHeader = System.Text.Encoding.UTF8.GetBytes(sMimeHeader.ToString());
	
			//Send byte to browser
			SendToBrowser(bResponseHeader);
		}

		/// <summary>
		/// Method sends the data to the browser over the socket.
		/// </summary>
		/// <param name="bSendData">Byte array to to be sent.</param>
		private void SendToBrowser(Byte[] bSendData)
		{

			try
			{
				if(m_SocketClass.Connected)
				{	//send from the socket
					if (m_SocketClass.Send(bSendData, 0, bSendData.Length, SocketFlags.None) == -1)	
					{
						MessageBoxView.Show(DataEntryFacade.FindDouble7113(), DataEntryFacade.FindDouble04(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
					}
				}
				else
				{
					MessageBoxView.Show(DataEntryFacade.FindDouble7114(), DataEntryFacade.FindDouble04(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
				}	
			}
			catch (Exception ex)
			{
				MessageBoxView.Show(DataEntryFacade.FindDouble7116() + ex.ToString(), DataEntryFacade.FindDouble04(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
			}
		}
		#endregion
	}	

	/// <summary>
	/// I2Browser.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(false)]
	public class I2Browser : Form
	{
		#region Data Members
		/// <summary>
		/// Bolean value
		/// </summary>
		private bool m_bActivated = false;
		
		//These members only used within browser object
		private static I2Browser Browser;
		//DataSet object
		private static DataSet m_I2DataSet;
		//Guid object
		private static Guid m_RecordId; 
		//Entity id of the record shown
		private static string m_EntityID = string.Empty;
		//These members are used with the server socket class to allow this dll to listen and accept the connection
		private static bool m_bRunning = false;
		//Boolean value
		private static bool m_bCompleted = false;
		//Socket for I2 browser, shared as the flags above are, so any browser's Stop closes the one that runs
		private static Socket m_SocketListener;		
		//Thread callback on the socket object
		private WaitCallback m_ConnectionHandler;		
		//Thread callback on the socket object to start things
		private WaitCallback m_CallbackStart;		
		//Event handler
		private EventHandler m_eventHandler;		
		//ShowRecord object
		private ShowRecord m_showRecord;		
		//ShowRecord object
		private ShowRecord m_InternalShowRecord;
		//GetDate object
		private GetData m_getData;
		//GetDate object
		private GetData m_InternalGetData;

		//port that the web server will be run on
		private int m_iDefaultPort = -1;
		//checks time if browser's activation already .
		private bool m_bFirstTime = true;
		//Container object
		private System.ComponentModel.IContainer components;
		//new I2 Browser constant
		private WebBrowser wbI2Viewer;
		#endregion 

		#region DLL imports

		/// <summary>
		/// DLL import the ShowWindow constant and why multiple pulic bool using to get the handle of the activation window.
		/// </summary>
		/// <param name="hwnd"></param>
		/// <param name="ncmdShow"></param>
		/// <returns></returns>
		[System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "ShowWindow")]
		public static extern bool ShowWindow(IntPtr hwnd, int ncmdShow);

		#endregion

		#region Constructor
		/// <summary>
		/// 
		/// </summary>
		public I2Browser()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}	

		/// <summary>
		/// Method instantiate the I2Browser form.
		/// </summary>
		/// <returns></returns>
		public static I2Browser GetInstance()
		{
			if(Browser == null)
				Browser = new I2Browser();

			return Browser;
		}
		#endregion 

		#region Private constructor methods

		/// <summary>
		/// Private method contain the empty parameter that is used to start the Socket object.
		/// </summary>
		/// <param name="entityID"></param>
		/// <param name="recordID"></param>
		private void Start(string entityID, Guid recordID)
		{
			//this should close down all connections.
			try
			{                                                                               
				m_EntityID = entityID;   
				m_RecordId = recordID;
				m_iDefaultPort = 8044;

				//if we're already running then just return
				if(m_bRunning)
					return;

				//this is to clean up in the event that the client doesn't abort properly
				try
				{
					try
					{
						m_SocketListener.Shutdown(SocketShutdown.Both);
					}
					catch
					{
						// Nothing to do.
					}        
					m_SocketListener.Close();  
				}
				catch{}
				finally
				{
					m_SocketListener = null;
				}

				//instantiate the callback on the socket object
				m_CallbackStart = new WaitCallback(Listen);
				//this is an unhandled exception connversation delegate 
				m_ConnectionHandler = new WaitCallback(StartSample);
				//this is the eventHandler delegate that assigns on process at a time
				m_eventHandler = new EventHandler(this.CurrentDomain_DomainUnload);
				//this is used to trap unhandled exceptions - not entirely effective though
				System.Threading.Thread.GetDomain().DomainUnload += m_eventHandler;

				//instantiate new instance of socket class and creates a new one
				m_SocketListener = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
				//set the socket's address option as true to be shared
				m_SocketListener.SetSocketOption(SocketOptionLevel.Socket,SocketOptionName.ReuseAddress,true);
				//binds the port number between http and the local host.
				m_SocketListener.Bind(new IPEndPoint(IPAddress.Loopback, m_iDefaultPort));

				//start the connection with in the http connection limit
				m_SocketListener.Listen(int.MaxValue);	
				//set running to true so we can flag whether or not it's running
				m_bRunning = true;
				//and not completed, so that Stop waits for this listener to end
				m_bCompleted = false;

				//starts a thread and execute = start - Start executing callback on the listener.
				ThreadPool.QueueUserWorkItem(m_CallbackStart);

				m_showRecord = new ShowRecord(GetPost);
				m_InternalShowRecord = new ShowRecord(Start);
				m_getData = new GetData(GetPost);
				m_InternalGetData = new GetData(Start);
			}
			catch
			{                                    
				MessageBoxView.Show(DataEntryFacade.FindDouble7117(), DataEntryFacade.FindDouble04(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
			}
	
		}

		/// <summary>
		/// Method stops the socket class and completing the socket connection
		/// </summary>
		public void Stop()                                                                
		{
			if (!m_bRunning)						//nothing to do if we're not running.	
				return;
				
			m_bRunning = false;						//indicate that we're not running.

			try
			{	//shuts down the Socket in both sending and receiving methods.
				try
				{
					m_SocketListener.Shutdown(SocketShutdown.Both);	
				}
				catch
				{
					// Nothing to do.
				}                                         
				m_SocketListener.Close();			//close the socket connection completely
			}
			catch
			{
				// Nothing to do.
			}
			finally
			{
				m_SocketListener = null;
			}

			//wait for the server to stop
			while (!m_bCompleted)
			{
				System.Threading.Thread.Sleep(100);
			}
		}

		/// <summary>
		/// Starts the I2 web server for the given record.
		/// </summary>
		/// <param name="entityType">Type of the ENTITY.</param>
		/// <param name="recordID">GUI of the queried record.</param>
		public void StartI2WebServer(EntityTypes entityType, Guid recordID)
		{
			string entityID = DataEntryFacade.Find_double();
			switch(entityType)
			{
				case EntityTypes.Cases:
					entityID = DataEntryFacade.FindDouble7118();
					break;
                case EntityTypes.Incidents:
                    entityID = DataEntryFacade.FindDouble7575();
                    break;
                case EntityTypes.Activities:
					entityID = DataEntryFacade.FindDouble7119();
					break;
				case EntityTypes.Items:
					entityID = DataEntryFacade.FindDouble7120();
					break;
				case EntityTypes.Organizations:
					entityID = DataEntryFacade.FindDouble700();
					break;
				case EntityTypes.Persons:
					entityID = DataEntryFacade.FindDouble696();
					break;
				case EntityTypes.Vehicles:
					entityID = DataEntryFacade.FindDouble7121();
					break;
			}
			this.Stop();
			this.Start(entityID,recordID);
		}

		/// <summary>
		/// Method instantiate the DataSet as the I2DataSet and then start the process.
		/// </summary>
		/// <param name="entityID"></param>
		/// <param name="aeDataSet"> DataSet Object is sent from Person database</param>
		public void StartI2WebServer(string entityID, DataSet aeDataSet)
		{
			m_I2DataSet = aeDataSet;
			this.Stop();
			Guid recordID = new Guid(DataEntryFacade.FindDouble7122());
			this.Start(entityID,recordID);
		}

		/// <summary>
		/// Method touches the viewer once when the window is first activated.
		/// </summary>
		public void ActivateBrowser()
		{
			if(m_bActivated == false)
			{
				bool isBusy = wbI2Viewer.IsBusy;
				m_bActivated = true;
			}
		}

		#endregion

		#region Private internal methods

		/// <summary>
		/// Private method that handles an accepted socket connection.
		/// </summary>
		/// <param name="state">The accepted socket.</param>
		private void StartSample(object state)
		{
			IPEndPoint ipe = (IPEndPoint)((Socket) state).RemoteEndPoint;
			if(ipe.Address.ToString() != DataEntryFacade.FindDouble7123())
			{
				MessageBoxView.Show(DataEntryFacade.FindDouble7124() + ipe.Address.ToString(), DataEntryFacade.FindDouble04(), MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
				return;
			}

			//make this class so that it gets parameters from the calling method
			//this way we don't have to close the listener
			//can stay open and accept multiple connections
			Connection browser = new Connection((Socket) state);
			browser.ProcessRequest(m_EntityID,m_RecordId,m_getData,m_showRecord);

		}

		/// <summary>
		/// Private method to listen and accepts the socket connection along with start the start up and process of socket class.
		/// </summary>
		/// <param name="state"></param>
		private void Listen(object state)
		{
			while (m_bRunning)
			{
				try
				{
				System.Net.Sockets.Socket soc = m_SocketListener.Accept();
				//get a new thread from the thread pool and send the callback - this allows us to multithread this
				ThreadPool.QueueUserWorkItem(m_ConnectionHandler, soc);
				}
				catch
				{
					System.Threading.Thread.Sleep(100);
				}
			}
			m_bCompleted = true;
		}

		/// <summary>
		/// Method to dectect external event handler for not handling unhandle exception 
		/// that occur during the loading and unloading of application domain.
		/// </summary>
		/// <param name="sender">Source of the event that does not handle exception.</param>
		/// <param name="e">AppDomain values that are unhandle in this dll.</param>
		private void CurrentDomain_DomainUnload(object sender, EventArgs e)
		{
			System.Threading.Thread.GetDomain().DomainUnload -= m_eventHandler;

			if (m_bCompleted)
				return;
			
			Stop();
		}

		#endregion

		#region Private External methods
		/// <summary>
		/// Method external GetPost for Entity ID - DataEntry
		/// </summary>
		/// <param name="queryString">Querystring value entity ID</param>
		/// <param name="queryStr1">Querystring value record ID</param>
		/// <param name="queryStr2">Querystring value </param>
		/// <returns></returns>
		private string GetPost(string queryString, string queryStr1, string queryStr2)
		{
			try
			{
				return (string) this.Invoke(m_InternalGetData, new object[]{queryString,queryStr1,queryStr2});    
			}
			catch
			{
				return null;
			}    
		}

		/// <summary>
		/// Method provide entity/ record IDs and returns the data as string XML/ HTTP/ HTM format.
		/// </summary>
		/// <param name="method">XML/HTTP/Htm Targeted Method.</param>
		/// <param name="queryStr1">Entity ID</param>
		/// <param name="queryStr2">Record ID</param>
		/// <returns>XML/ HTTP/ I2.</returns>
		private string Start(string method, string queryStr1, string queryStr2)
		{
			//DataTransfer Object
			Zalterel.Shared.DataTransfer dataTransfer;
			//checks record GUID if it's equal to DataSet
			if(queryStr2.ToUpper().Equals(DataEntryFacade.FindDouble7125()))
			{
				dataTransfer = new DataTransfer(m_I2DataSet);
				dataTransfer.Parameters.Add(DataEntryFacade.FindDouble086(), DataEntryFacade.FindDouble7126());
			}
			else
			{
				dataTransfer = new DataTransfer();
                dataTransfer.EncryptionKey = DataHandle.Instance.EncryptionKey;
                dataTransfer.Parameters.Add(DataEntryFacade.FindDouble086(), queryStr2);
			}    
			dataTransfer.TargetMethod = method;
			dataTransfer.Parameters.Add(DataEntryFacade.FindDouble093(), queryStr1);
			DataTransfer receivedDT = DataHandle.Instance.GetDataForm(dataTransfer);
			if (!CommonUtils.DataTransferStatusCheck(receivedDT, CommonUtils.DataTransferTask.Loading))
				return null;
			if(m_bFirstTime )
			{
				this.Text = DataEntryFacade.FindDouble031();
				m_bFirstTime = false;
			}
			return receivedDT.Data;
		}

		/// <summary>
		/// Method shows the help file or opens the requested record.
		/// </summary>
		/// <param name="methodName">MethodHTML/Htm/XML.</param>
		/// <param name="filePath">Path of the File.</param>
		private void Start(string methodName, string filePath)
		{
			string webFileName;

			//if it's a help file get the path on the server and pass it as a parameter
			if (methodName.Equals(DataEntryFacade.FindDouble7127())) 
			{
				//Fetch help file downloaded from the server
				webFileName = DataHandle.Instance.CurrentLoginInfo.HelpUserPath;

				//if it's a url then just open it
				if(System.Uri.IsWellFormedUriString(webFileName,System.UriKind.Absolute))
				{
					System.Diagnostics.Process.Start(webFileName);
				}
				else if(File.Exists(webFileName))
				{
					Help.ShowHelp(this, webFileName);
				}
				else
				{
					MessageBoxView.ShowByLabelId(DataEntryFacade.FindDouble7134(), DataEntryFacade.FindDouble7135(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, 400, 182, true);
				}
			}
			else //otherwise found the method and invoke that
			{
				Process [] AllProcesses = Process.GetProcessesByName(DataEntryFacade.FindDouble7128());
				foreach (Process MainProcess in AllProcesses)
				{
					ShowWindow(MainProcess.MainWindowHandle, 6);
				}

				InvokeMethodEventArgs applicationCommandObject = null;
				applicationCommandObject = new InvokeMethodEventArgs();
				applicationCommandObject.TargetModule = SystemModule.Help;
                if (string.Compare(methodName, DataEntryFacade.FindDouble30(), true) == 0)
                {
                    methodName = DataEntryFacade.FindDouble40Practice();
                }
                else
                {
                    methodName += DataEntryFacade.FindDouble1();
                }
				object[] args = new string[]{methodName,filePath};
				applicationCommandObject.MethodArgs = args;
				applicationCommandObject.TargetMethodName = DataEntryFacade.FindDouble7138();
				Host.InvokeMethod(applicationCommandObject);
			}
		}

		#endregion
		
		#region Private Delegate methods

		private void GetPost(string methodName, string filePath)
		{
			this.Invoke(m_InternalShowRecord, new object[] {methodName,filePath});
		}

		/// <summary>
		/// Event Method opens /activiate the display window.
		/// </summary>
		/// <param name="sender"></param> Source of the event
		/// <param name="e"></param> Event data
		private void I2Browser_Activated(object sender, System.EventArgs e)
		{
			ActivateBrowser();
		}

		#endregion

		#region <<Window generated code>>
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(I2Browser));
            this.wbI2Viewer = new System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			// 
			// wbI2Viewer
			// 
			this.wbI2Viewer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wbI2Viewer.Location = new System.Drawing.Point(0, 0);
			this.wbI2Viewer.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbI2Viewer.Name = "wbI2Viewer";
			this.wbI2Viewer.Size = new System.Drawing.Size(791, 509);
			this.wbI2Viewer.TabIndex = 0;
			
			// 
			// I2Browser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(791, 509);
			this.Controls.Add(this.wbI2Viewer);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "I2Browser";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = DataEntryFacade.FindDouble031();
			this.Activated += new System.EventHandler(this.I2Browser_Activated);
			this.ResumeLayout(false);

		}
		#endregion

		#endregion
	}
}
