using DalvoTro.Internal;
using Lanlero.Common;

namespace DalvoTro	
{
	/// <summary>
	/// Summary description for QuaneLio.
	/// </summary>
	public class QuaneLio
	{
		//
		// Default gateway addresses (DO NOT CHANGE)
		//
		private string	m_sPrimaryGateway = "www.smsgateway.example";
		/// <summary>
		/// The proxy tries the backup address in Connect, along with the primary one.
		/// </summary>
		private string	m_sBackupGateway = "www.smsgateway2.example";

		/// <summary>
		/// The credentials start as empty strings, so an unset login is sent as empty rather than
		/// null.
		/// </summary>
		private string	m_sUsername = "";
		private string	m_sPassword = "";
		private string	m_sProxyAddress;
		private string	m_sProxyUsername;
		private string	m_sProxyPassword;

		private bool	m_bRequestDeliveryRpt	= false;
		/// <summary>
		/// A value of 1 allows one message part unless the caller raises it.
		/// </summary>
		private int		m_nMaxConCatMsgs		= 1;

		#region Getter Setters

		public string PrimaryGateway
			{ get {return m_sPrimaryGateway;} set {m_sPrimaryGateway = value;} }

		public string BackupGateway
			{ get {return m_sBackupGateway;} set {m_sBackupGateway = value;} }

		public string Username
			{ get {return m_sUsername;} set {m_sUsername = value;} }

		public string Password
			{ get {return m_sPassword;} set {m_sPassword = value;} }

		public string ProxyAddress
			{ get {return m_sProxyAddress;} set {m_sProxyAddress = value;} }

		public string ProxyUsername
			{ get {return m_sProxyUsername;} set {m_sProxyUsername = value;} }

		public string ProxyPassword
			{ get {return m_sProxyPassword;} set {m_sProxyPassword = value;} }

		public bool RequestDeliveryRpt
			{ get {return m_bRequestDeliveryRpt;} set {m_bRequestDeliveryRpt = value;} }

		public int MaxConCatMsgs
			{ get {return m_nMaxConCatMsgs;} set {m_nMaxConCatMsgs = value;} }

		#endregion

		#region Public Functions

		//
		// Send a message
		//
		public string SendMsg(string To, string Message, string From)
		{
			// The result code starts at Unknown, and Unknown is not OK, so CheckResultCode throws
			// unless the gateway reports success.
			ResultCodes		eResultCode = ResultCodes.Unknown;

			//Create Proxy Object
			//
			SMSGatewayProxy objSMSGatewayProxy = new SMSGatewayProxy();
			// Application details are set before Connect on every new proxy.
			SetAppDetails(objSMSGatewayProxy);

			try
			{
				//Connect to the gateway
				//
				objSMSGatewayProxy.Connect(m_sPrimaryGateway, m_sBackupGateway,
										   m_sProxyAddress, m_sProxyUsername, m_sProxyPassword);

				//Send the message
				//
				string sMessageId = objSMSGatewayProxy.SendMessage(m_sUsername, m_sPassword,
																   To, From, Message, "",
																   m_bRequestDeliveryRpt, 
																   m_nMaxConCatMsgs, 
																   out eResultCode);


				//Check return code
				//
				CheckResultCode(eResultCode);

				// Close runs in the finally block, so the connection is released even when Connect,
				// SendMessage or the result code throws.
				return sMessageId;
			}
			finally
			{
				//Disconnect from the gateway
				//
				objSMSGatewayProxy.Close();
			}
		}

		//
		// Send a message with a user specified context
		// (up to 20 alphanumeric characters)
		// Context is returned in any notification that is requested
		//
		public string SendMsgWithUserContext(string To, string Message, string From, string UserContext)
		{
			// UserContext is passed to the gateway and comes back in any notification requested
			// for this message.
			ResultCodes		eResultCode = ResultCodes.Unknown;

			//
			// Create Proxy Object
			//
			SMSGatewayProxy objSMSGatewayProxy = new SMSGatewayProxy();
			SetAppDetails(objSMSGatewayProxy);

			try
			{
				//
				// Connect to the gateway
				//
				objSMSGatewayProxy.Connect(m_sPrimaryGateway, m_sBackupGateway,
										   m_sProxyAddress, m_sProxyUsername, m_sProxyPassword);

				//
				// Send the message
				//
				string sMessageId = objSMSGatewayProxy.SendMessage(m_sUsername, m_sPassword,
																   To, From, Message, UserContext,
																   m_bRequestDeliveryRpt, 
																   m_nMaxConCatMsgs, 
																   out eResultCode);


				//
				// Check return code
				//
				CheckResultCode(eResultCode);

				return sMessageId;
			}
			finally
			{
				//
				// Disconnect from the gateway
				//
				objSMSGatewayProxy.Close();
			}
		}

        
		//
		// Send a message to multiple recipients
		//
		public SendStatusCollection SendMsgToMultipleRecipients(System.Collections.Specialized.StringCollection ToList,
												 string Message, string From)
		{
			// All recipients go in a single request, so one credential or credit failure rejects
			// the whole batch.
			ResultCodes		eResultCode = ResultCodes.Unknown;

			//
			// Create Proxy Object
			//
			SMSGatewayProxy objSMSGatewayProxy = new SMSGatewayProxy();
			SetAppDetails(objSMSGatewayProxy);

			try
			{
				//
				// Connect to the gateway
				//
				objSMSGatewayProxy.Connect(m_sPrimaryGateway, m_sBackupGateway,
										   m_sProxyAddress, m_sProxyUsername, m_sProxyPassword);
				//
				//Convert the collection of recipients to a comma separated string
				//
				string To = StringUtils.StringArrayToCSV(ToList);
			
				//Send the message
				//
				SendStatusCollection objList;
				// The call's own result code is checked below, while per-recipient outcomes come back
				// in objList.
				objSMSGatewayProxy.SendMessageToMultipleRecipients(m_sUsername, m_sPassword,
																   To, From, Message, "",
																   m_bRequestDeliveryRpt, 
																   m_nMaxConCatMsgs, 
																   out eResultCode,
																   out objList);


				//Check return code
				//
				CheckResultCode(eResultCode);

				return objList;
			}
			finally
			{
				//Disconnect from the gateway
				//
				objSMSGatewayProxy.Close();
			}
		}

		//
		// Send a unicode message to multiple recipients
		//
		public SendStatusCollection SendUnicodeMsg(System.Collections.Specialized.StringCollection ToList,
												  string Message, string From)
		{
			// The message is hex-encoded before sending, so the gateway receives it in the same
			// form SendUnicodeMsgHex accepts.
			ResultCodes		eResultCode = ResultCodes.Unknown;

			//
			// Create Proxy Object
			//
			SMSGatewayProxy objSMSGatewayProxy = new SMSGatewayProxy();
			SetAppDetails(objSMSGatewayProxy);

			try
			{
				//
				// Connect to the gateway
				//
				objSMSGatewayProxy.Connect(m_sPrimaryGateway, m_sBackupGateway,
										   m_sProxyAddress, m_sProxyUsername, m_sProxyPassword);
				//
				//Convert the collection of recipients to a comma separated string
				//
				string To = StringUtils.StringArrayToCSV(ToList);

				//
				//Convert Unicode message to hex
				//
				string MessageHex = HexEncoder.EncodeFromUnicode(Message);

				// MaxConCatMsgs is not passed on the Unicode path, so it has no effect here.
				SendStatusCollection objList;
										
				//Send the message
				objSMSGatewayProxy.SendUnicodeMessageHex(m_sUsername, m_sPassword,
					To, From, MessageHex, m_bRequestDeliveryRpt, out eResultCode, out objList);								

				//Check return code
				//
				CheckResultCode(eResultCode);

				return objList;
			}
			finally
			{
				//Disconnect from the gateway
				//
				objSMSGatewayProxy.Close();
			}
		}


		//
		// Send a unicode message to multiple recipients
		// Pass message as a hex string
		//
		public SendStatusCollection SendUnicodeMsgHex(System.Collections.Specialized.StringCollection ToList,
			string MessageHex, string From)
		{
			// The caller supplies MessageHex already encoded, so nothing checks it here.
			ResultCodes		eResultCode = ResultCodes.Unknown;

			//
			// Create Proxy Object
			//
			SMSGatewayProxy objSMSGatewayProxy = new SMSGatewayProxy();
			SetAppDetails(objSMSGatewayProxy);

			try
			{
				//
				// Connect to the gateway
				//
				objSMSGatewayProxy.Connect(m_sPrimaryGateway, m_sBackupGateway,
					m_sProxyAddress, m_sProxyUsername, m_sProxyPassword);

				//
				//Convert the collection of recipients to a comma separated string
				//
				string To = StringUtils.StringArrayToCSV(ToList);

				SendStatusCollection objList;

				//Send the message
				objSMSGatewayProxy.SendUnicodeMessageHex(m_sUsername, m_sPassword,
					To, From, MessageHex, m_bRequestDeliveryRpt, out eResultCode, out objList);

				//Check return code
				//
				CheckResultCode(eResultCode);

				return objList;
			}
			finally
			{
				//Disconnect from the gateway
				//
				objSMSGatewayProxy.Close();
			}
		}

		//
		// Send binary message to multiple recipients
		//
		public SendStatusCollection SendBinaryMsg(System.Collections.Specialized.StringCollection ToList,
													string UserDataHexHeader, string UserDataHex,
													string From)
		{

			// UserDataHexHeader and UserDataHex are passed to the gateway as given, with no
			// validation here.
			ResultCodes eResultCode = ResultCodes.Unknown;

			//
			// Create Proxy Object
			//
			SMSGatewayProxy oProxy = new SMSGatewayProxy();
			SetAppDetails(oProxy);

			try
			{
				//
				// Connect to the gateway
				//
				oProxy.Connect(m_sPrimaryGateway, m_sBackupGateway,
										   m_sProxyAddress, m_sProxyUsername, m_sProxyPassword);
				//
				//Convert the collection of recipients to a comma separated string
				//
				string To = StringUtils.StringArrayToCSV(ToList);

				SendStatusCollection objList;

				//Send the message
				oProxy.SendBinaryMessage(m_sUsername, m_sPassword,
							To, From, UserDataHexHeader, UserDataHex,
							m_bRequestDeliveryRpt, out eResultCode, out objList);

				//Check return code
				CheckResultCode(eResultCode);

				return objList;
			}
			finally
			{
				//Disconnect from the gateway
				oProxy.Close();
			}
		}


		//
		// Send a WAP push message to multiple recipients
		//
		public SendStatusCollection SendWapPushMsg(System.Collections.Specialized.StringCollection ToList,
			string Title, string HRef, string From)
		{
            // Title and HRef are passed to the gateway as given.
            ResultCodes eResultCode = ResultCodes.Unknown;

            //
            // Create Proxy Object
            //
            SMSGatewayProxy objSMSGatewayProxy = new SMSGatewayProxy();
            SetAppDetails(objSMSGatewayProxy);

            try
            {
                //
                // Connect to the gateway
                //
                objSMSGatewayProxy.Connect(m_sPrimaryGateway, m_sBackupGateway,
                                           m_sProxyAddress, m_sProxyUsername, m_sProxyPassword);
                //
                //Convert the collection of recipients to a comma separated string
                //
                string To = StringUtils.StringArrayToCSV(ToList);

                SendStatusCollection objList;

                //Send the message
                objSMSGatewayProxy.SendWapPushMessage(m_sUsername, m_sPassword,
                                To, From, Title, HRef,
                                m_bRequestDeliveryRpt, out eResultCode, out objList);

                //Check return code
                CheckResultCode(eResultCode);

                return objList;
            }
            finally
            {
                //Disconnect from the gateway
                objSMSGatewayProxy.Close();
            }
		}

		//
		// Get credit Balance
		//
		public int GetBalance()
		{
			// GetBalance throws on any result code other than OK, so a returned balance always
			// comes from a successful call.
			ResultCodes eResultCode = ResultCodes.Unknown;

			//
			// Create Proxy Object
			//
			SMSGatewayProxy objSMSGatewayProxy = new SMSGatewayProxy();
			SetAppDetails(objSMSGatewayProxy);

			try
			{
				//
				// Connect to the gateway
				//
				objSMSGatewayProxy.Connect(m_sPrimaryGateway, m_sBackupGateway,
													m_sProxyAddress, m_sProxyUsername, m_sProxyPassword);

				//Request the balance
				//
				int nBalance = objSMSGatewayProxy.GetBalance(m_sUsername, m_sPassword, out eResultCode);

				//Check return code
				//
				CheckResultCode(eResultCode);

				return nBalance;
			}
			finally
			{
				//Disconnect from the gateway
				//
				objSMSGatewayProxy.Close();
			}
		}


		#endregion


		#region Private Functions

		/// <summary>
		/// Every method opens its own proxy, so this runs once per request.
		/// </summary>
		private	 void SetAppDetails(SMSGatewayProxy objSMSGatewayProxy)
		{
			// Set the App Deatils
			objSMSGatewayProxy.SetAppDetails("QuaneLioDotNet",
				"4.4.10", "", "", "");
		}

		/// <summary>
		/// Anything other than OK throws, and the exception carries the code for callers to branch
		/// on, for example InsufficientCredit.
		/// </summary>
		private void CheckResultCode(ResultCodes ResultCode)
		{
			//Check returned status
			//
			if (ResultCode != ResultCodes.OK)
			{
				throw new QuaneLioException(ResultCode, "QuaneLio request failed (" + ResultCode.ToString() + ")");
			}
		}
		#endregion
	}
}
