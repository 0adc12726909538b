using System;

namespace DalvoTro.Internal
{
	/// <summary>
	/// SMS Gateway Proxy functions (called by QuaneLio CRM server plug-in).
	/// </summary>
	internal class SMSGatewayProxy
	{
		/// <summary>
		/// SMSGatewayService object
		/// </summary>
		private SMSGatewayService m_SMSGatewayService = new SMSGatewayService();

		/// <summary>
		/// Prefix for message ID returned in message response
		/// </summary>
		private const string c_sIdPrefix = "ID:";

		/// <summary>
		/// Max size of regular text message
		/// </summary>
		private const int c_nTextMessage_MaxSize				= 160;
		
		/// <summary>
		/// 
		/// </summary>
		public SMSGatewayProxy()
		{
		}

		/// <summary>
		/// Connect to the gateway.
		/// </summary>
		/// <param name="sPrimaryGateway"></param>
		/// <param name="sBackupGateway"></param>
		/// <param name="sProxyAddress"></param>
		/// <param name="sProxyUsername"></param>
		/// <param name="sProxyPassword"></param>
		public void Connect( string sPrimaryGateway, string sBackupGateway, string sProxyAddress, string sProxyUsername, string sProxyPassword )
		{
			m_SMSGatewayService.Connect( sPrimaryGateway, sBackupGateway, sProxyAddress, sProxyUsername, sProxyPassword );
		}

		/// <summary>
		/// Close the connection.
		/// </summary>
		public void Close()
		{
			m_SMSGatewayService.Close();
		}

		/// <summary>
		/// Returns TRUE/FALSE depending on whether we are connected to Gateway.
		/// </summary>
		public bool IsConnected
		{
			get 
			{
				return m_SMSGatewayService.IsConnected;
			}
		}

		/// <summary>
		/// Set information about QuaneLio (or an application).  
		/// If this method is called, this information will be passed to the DalvoTro gateway. 
		/// Setting this information allows us to identify the software making the HTTP requests, and is 
		/// useful for debugging, fault-finding, and helping you identify your usage of QuaneLio. 
		/// </summary>
		/// <param name="sClientId"></param>
		/// <param name="sClientVer"></param>
		/// <param name="sAppId"></param>
		/// <param name="sAppVer"></param>
		/// <param name="sAppLic"></param>
		public void SetAppDetails( string sClientId, string sClientVer, string sAppId, string sAppVer, string sAppLic )
		{
			string	sOnceOnlyLogParams = "";

			sOnceOnlyLogParams += "clientid=" + DalvoTro.Common.HTTPUtils.EncodeFormData( sClientId );
			sOnceOnlyLogParams += "&clientver=" + DalvoTro.Common.HTTPUtils.EncodeFormData( sClientVer );

			// Empty app fields are left out. Client id and version are always sent.
			if ( sAppId != "" )		sOnceOnlyLogParams += "&appid=" + DalvoTro.Common.HTTPUtils.EncodeFormData( sAppId );
			if ( sAppVer != "" )	sOnceOnlyLogParams += "&appver=" + DalvoTro.Common.HTTPUtils.EncodeFormData( sAppVer );
			if ( sAppLic != "" )	sOnceOnlyLogParams += "&applic=" + DalvoTro.Common.HTTPUtils.EncodeFormData( sAppLic );

			// The gateway appends these once, on the first successful primary-gateway send; see
			// MakeGatewayRequest.
			m_SMSGatewayService.SetOnceOnlyLogParams( sOnceOnlyLogParams );
		}

		/// <summary>
		/// Send a message.
		/// </summary>
		/// <param name="sUsername"></param>
		/// <param name="sPassword"></param>
		/// <param name="sTo"></param>
		/// <param name="sFrom"></param>
		/// <param name="sText"></param>
		/// <param name="sUserContext"></param>
		/// <param name="bRequestDeliveryRpt"></param>
		/// <param name="nMaxConCatMsgs"></param>
		/// <param name="ResultCode"></param>
		/// <returns>Message ID</returns>
		public string SendMessage( string sUsername, string sPassword, string sTo, string sFrom, string sText, string sUserContext, bool bRequestDeliveryRpt, int nMaxConCatMsgs, out ResultCodes ResultCode )
		{
			ResultCode = ResultCodes.Unknown;

			// [NOTE: we specifically use "default.aspx" here rather than just "/" because some web servers will install 
			//  a default handler and we cannot guarantee that this default web page is an ASP.NET page]
			const string	c_sURL					= "smsgateway/default.aspx";

			// generate form data
			string	sFormData	= GenerateFormDataForSendMessage( sUsername, sPassword, sTo, sFrom, sText, sUserContext, bRequestDeliveryRpt, nMaxConCatMsgs );
			string	sRawResponse;

			// make service request
			string	sMsgId = m_SMSGatewayService.MakeServiceRequest( c_sURL, sFormData, c_sIdPrefix, true, out sRawResponse, out ResultCode );
			
			// This returns only the extracted message ID. Per-recipient outcomes are not parsed;
			// use SendMessageToMultipleRecipients for those.
			return sMsgId;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sUsername"></param>
		/// <param name="sPassword"></param>
		/// <param name="sTo"></param>
		/// <param name="sFrom"></param>
		/// <param name="sText"></param>
		/// <param name="sUserContext"></param>
		/// <param name="bRequestDeliveryRpt"></param>
		/// <param name="nMaxConCatMsgs"></param>
		/// <param name="ResultCode"></param>
		/// <param name="SendStatus"></param>
		public void SendMessageToMultipleRecipients( string sUsername, string sPassword, string sTo, string sFrom, string sText, string sUserContext, bool bRequestDeliveryRpt, int nMaxConCatMsgs, out ResultCodes ResultCode, out DalvoTro.SendStatusCollection SendStatus )
		{
			ResultCode = ResultCodes.Unknown;

			// [NOTE: we specifically use "default.aspx" here rather than just "/" because some web servers will install 
			//  a default handler and we cannot guarantee that this default web page is an ASP.NET page]
			const string	c_sURL					= "smsgateway/default.aspx";

			// generate form data
			string	sFormData	= GenerateFormDataForSendMessage( sUsername, sPassword, sTo, sFrom, sText, sUserContext, bRequestDeliveryRpt, nMaxConCatMsgs );
			// This uses the same form data as SendMessage, but the raw response is kept and split
			// per recipient.
			string	sRawResponse;

			// make service request
			m_SMSGatewayService.MakeServiceRequest( c_sURL, sFormData, c_sIdPrefix, true, out sRawResponse, out ResultCode );
			
			// populate send status
			PopulateSendStatus( out SendStatus, sTo, ref ResultCode, sRawResponse );
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sUsername"></param>
		/// <param name="sPassword"></param>
		/// <param name="sTo"></param>
		/// <param name="sFrom"></param>
		/// <param name="sText"></param>
		/// <param name="sUserContext"></param>
		/// <param name="bRequestDeliveryRpt"></param>
		/// <param name="nMaxConCatMsgs"></param>
		/// <returns></returns>
		public string GenerateFormDataForSendMessage( string sUsername, string sPassword, string sTo, string sFrom, string sText, string sUserContext, bool bRequestDeliveryRpt, int nMaxConCatMsgs )
		{
			// Caps the text at 160 * 5 = 800 characters before encoding.
			sText = Lanlero.Common.StringUtils.TruncateString( sText, c_nTextMessage_MaxSize * 5 );

			string	sFormData = "";

			sFormData += "username="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sUsername ) + "&";
			sFormData += "password="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sPassword ) + "&";
			sFormData += "to="						+ DalvoTro.Common.HTTPUtils.EncodeFormData( sTo ) + "&";
			sFormData += "from="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sFrom ) + "&";
			sFormData += "text="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sText );
			// sUserContext must not be null; an empty string omits the field.
			if ( sUserContext.Length > 0 )
				sFormData += "&usercontext="		+ DalvoTro.Common.HTTPUtils.EncodeFormData( sUserContext );
			if ( bRequestDeliveryRpt )
				sFormData += "&delrpt=1";
			// maxconcat is omitted when the value is 1. Any other value, including 0 or a negative
			// number, is sent as given.
			if ( nMaxConCatMsgs != 1 )
				sFormData += "&maxconcat="			+ DalvoTro.Common.HTTPUtils.EncodeFormData( nMaxConCatMsgs.ToString() );

			return sFormData;
		}

		/// <summary>
		/// Send a message consisting of unicode text. Parameter sUnicodeText is in hexadecimal form.
		/// For example, in this method "\x0627" would be represented simply as "0627".
		/// </summary>
		/// <param name="sUsername"></param>
		/// <param name="sPassword"></param>
		/// <param name="sTo"></param>
		/// <param name="sFrom"></param>
		/// <param name="sUnicodeTextHex"></param>
		/// <param name="bRequestDeliveryRpt"></param>
		/// <param name="ResultCode"></param>
		/// <param name="SendStatus"></param>
		public void SendUnicodeMessageHex( string sUsername, string sPassword, string sTo, string sFrom, string sUnicodeTextHex, bool bRequestDeliveryRpt, out ResultCodes ResultCode, out DalvoTro.SendStatusCollection SendStatus )
		{
			ResultCode = ResultCodes.Unknown;

			const string	c_sURL					= "smsgateway/default.aspx";
			// The hex is truncated to 160 * 2 * 5 = 1600 hex digits. At four digits per character,
			// as in "0627", that is 400 characters. An odd cut can split a character's digits.
			const int		c_nUnicodeMsg_MaxSize	= 160;

			// enforce text truncation
			string sHex = Lanlero.Common.StringUtils.TruncateString( sUnicodeTextHex, c_nUnicodeMsg_MaxSize * 2 * 5 );

			// generate form data
			string	sFormData = "";

			// add common parameters
			sFormData += "username="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sUsername ) + "&";
			sFormData += "password="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sPassword ) + "&";
			sFormData += "to="						+ DalvoTro.Common.HTTPUtils.EncodeFormData( sTo ) + "&";
			sFormData += "from="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sFrom ) + "&";
			// Type 2 selects hex-encoded Unicode text; the "text" field is not sent.
			sFormData += "type=2&";
			sFormData += "hex="						+ DalvoTro.Common.HTTPUtils.EncodeFormData( sHex );
			if ( bRequestDeliveryRpt )
				sFormData += "&delrpt=1";

			string	sRawResponse;

			// make service request
			m_SMSGatewayService.MakeServiceRequest( c_sURL, sFormData, c_sIdPrefix, true, out sRawResponse, out ResultCode );
			
			// populate send status
			PopulateSendStatus( out SendStatus, sTo, ref ResultCode, sRawResponse );
		}

		/// <summary>
		/// Send a binary message. All parameters are in hexadecimal form.
		/// </summary>
		/// <param name="sUsername"></param>
		/// <param name="sPassword"></param>
		/// <param name="sTo"></param>
		/// <param name="sFrom"></param>
		/// <param name="sUserDataHeaderHex"></param>
		/// <param name="sUserDataHex"></param>
		/// <param name="bRequestDeliveryRpt"></param>
		/// <param name="ResultCode"></param>
		/// <param name="SendStatus"></param>
		public void SendBinaryMessage( string sUsername, string sPassword, string sTo, string sFrom, string sUserDataHeaderHex, string sUserDataHex, bool bRequestDeliveryRpt, out ResultCodes ResultCode, out DalvoTro.SendStatusCollection SendStatus )
		{
			ResultCode = ResultCodes.Unknown;

			const string	c_sURL					= "smsgateway/default.aspx";
			// The UDH is 140 hex digits, which is 70 bytes at two digits per byte.
			const int		c_nUdh_MaxSize			= 140;
			// This is 1400 hex digits, which is 700 bytes of user data.
			const int		c_nUd_MaxSize			= 140 * 2 * 5;

			// enforce text truncation
			string sUdh = Lanlero.Common.StringUtils.TruncateString( sUserDataHeaderHex, c_nUdh_MaxSize );
			string sUd  = Lanlero.Common.StringUtils.TruncateString( sUserDataHex, c_nUd_MaxSize );

			// generate form data
			string sFormData = "";

			// add common parameters
			sFormData += "username="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sUsername ) + "&";
			sFormData += "password="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sPassword ) + "&";
			sFormData += "to="						+ DalvoTro.Common.HTTPUtils.EncodeFormData( sTo ) + "&";
			sFormData += "from="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sFrom ) + "&";
			// Type 3 sends the header and data as separate hex fields.
			sFormData += "type=3&";
			sFormData += "udh="						+ DalvoTro.Common.HTTPUtils.EncodeFormData( sUdh ) + "&";
			sFormData += "ud="						+ DalvoTro.Common.HTTPUtils.EncodeFormData( sUd );
			if ( bRequestDeliveryRpt )
				sFormData += "&delrpt=1";

			string sRawResponse;

			// make service request
			m_SMSGatewayService.MakeServiceRequest( c_sURL, sFormData, c_sIdPrefix, true, out sRawResponse, out ResultCode );
			
			// populate send status
			PopulateSendStatus( out SendStatus, sTo, ref ResultCode, sRawResponse );
		}

		/// <summary>
		/// Send a WAP Push message. This type of message is designed for mobile phones with WAP capability.
		/// </summary>
		/// <param name="sUsername"></param>
		/// <param name="sPassword"></param>
		/// <param name="sTo"></param>
		/// <param name="sFrom"></param>
		/// <param name="sTitle"></param>
		/// <param name="sHRef"></param>
		/// <param name="bRequestDeliveryRpt"></param>
		/// <param name="ResultCode"></param>
		/// <param name="SendStatus"></param>
		public void SendWapPushMessage( string sUsername, string sPassword, string sTo, string sFrom, string sTitle, string sHRef, bool bRequestDeliveryRpt, out ResultCodes ResultCode, out DalvoTro.SendStatusCollection SendStatus )
		{
			ResultCode = ResultCodes.Unknown;

			const string	c_sURL					= "smsgateway/default.aspx";
			// Title and href are each truncated to 300 characters before encoding. The title is
			// sent in the "text" field.
			const int		c_nTitle_MaxSize		= 300;
			const int		c_nHRef_MaxSize			= 300;

			// enforce text truncation
			sTitle = Lanlero.Common.StringUtils.TruncateString( sTitle, c_nTitle_MaxSize );
			sHRef  = Lanlero.Common.StringUtils.TruncateString( sHRef, c_nHRef_MaxSize );

			// generate form data
			string	sFormData = "";

			// add common parameters
			sFormData += "username="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sUsername ) + "&";
			sFormData += "password="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sPassword ) + "&";
			sFormData += "to="						+ DalvoTro.Common.HTTPUtils.EncodeFormData( sTo ) + "&";
			sFormData += "from="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sFrom ) + "&";
			// Type 4 sends a title and link in place of message text.
			sFormData += "type=4&";
			sFormData += "text="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sTitle ) + "&";
			sFormData += "href="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sHRef );
			if ( bRequestDeliveryRpt )
				sFormData += "&delrpt=1";

			string	sRawResponse;

			// make service request
			m_SMSGatewayService.MakeServiceRequest( c_sURL, sFormData, c_sIdPrefix, true, out sRawResponse, out ResultCode );
			
			// populate send status
			PopulateSendStatus( out SendStatus, sTo, ref ResultCode, sRawResponse );
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sUsername"></param>
		/// <param name="sPassword"></param>
		/// <param name="sMsgId"></param>
		/// <param name="ResultCode"></param>
		/// <returns></returns>
		public MessageStatus GetStatus( string sUsername, string sPassword, string sMsgId, out ResultCodes ResultCode )
		{
			ResultCode = ResultCodes.Unknown;

			string	sRawResponse;
			string	sStatus;

			// Status and balance lookups pass false, so they never carry the app details.
			const string	c_sURL					= "smsgateway/getstatus/default.aspx";

			// generate form data
			string	sFormData = "";

			// add common parameters
			sFormData += "username="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sUsername ) + "&";
			sFormData += "password="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sPassword ) + "&";
			sFormData += "msgid="						+ DalvoTro.Common.HTTPUtils.EncodeFormData( sMsgId );

			// make service request
			sStatus = m_SMSGatewayService.MakeServiceRequest( c_sURL, sFormData, "STATUS:", false, out sRawResponse, out ResultCode );

			// populate send status
			MessageStatus Status = MessageStatus.Unknown;
			// Any result other than OK returns MessageStatus.Unknown, so callers must check
			// ResultCode.
			if ( ResultCode == ResultCodes.OK )
			{
				// The value after "STATUS:" must parse as an integer, or Convert throws
				// FormatException. It is cast to MessageStatus without a range check.
				Status = (MessageStatus) Convert.ToInt32( sStatus );
			}

			return Status;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sUsername"></param>
		/// <param name="sPassword"></param>
		/// <param name="ResultCode"></param>
		/// <returns></returns>
		public int GetBalance( string sUsername, string sPassword, out ResultCodes ResultCode )
		{
			ResultCode = ResultCodes.Unknown;

			string	sRawResponse;
			string	sBalance;

			const string	c_sURL					= "smsgateway/getbalance/default.aspx";

			// generate form data
			string	sFormData = "";

			// add common parameters
			sFormData += "username="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sUsername ) + "&";
			sFormData += "password="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sPassword );

			// make service request
			sBalance = m_SMSGatewayService.MakeServiceRequest( c_sURL, sFormData, "BALANCE:", false, out sRawResponse, out ResultCode );

			// populate send status
			int nBalance = 0;
			// Any result other than OK returns 0, which cannot be told apart from a real zero
			// balance without checking ResultCode.
			if ( ResultCode == ResultCodes.OK )
			{
				// The value after "BALANCE:" must parse as an integer, or Convert throws
				// FormatException.
				nBalance = Convert.ToInt32( sBalance );
			}

			return nBalance;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="sUsername"></param>
		/// <param name="sPassword"></param>
		/// <param name="sSubAcc_Username"></param>
		/// <param name="sSubAcc_Password"></param>
		/// <param name="nSubAccService"></param>
		/// <param name="sSubAcc_Fullname"></param>
		/// <param name="sSubAcc_Company"></param>
		/// <param name="sSubAcc_Address"></param>
		/// <param name="sSubAcc_Town"></param>
		/// <param name="sSubAcc_County"></param>
		/// <param name="sSubAcc_Country"></param>
		/// <param name="sSubAcc_Postcode"></param>
		/// <param name="sSubAcc_Email"></param>
		/// <param name="sSubAcc_Phone"></param>
		/// <param name="sSubAcc_Fax"></param>
		/// <param name="ResultCode"></param>
		public void CreateSubAccount( string sUsername, string sPassword, string sSubAcc_Username, string sSubAcc_Password, int nSubAccService, 
			string sSubAcc_Fullname, string sSubAcc_Company, string sSubAcc_Address, string sSubAcc_Town, string sSubAcc_County, string sSubAcc_Country, string sSubAcc_Postcode, 
			string sSubAcc_Email, string sSubAcc_Phone, string sSubAcc_Fax, out ResultCodes ResultCode )
		{
			ResultCode = ResultCodes.Unknown;

			string	sRawResponse;

			// Only ResultCode matters here. The text that MakeHTTPRequest extracts after the last
			// "OK" is discarded.
			const string	c_sURL					= "smsgateway/createsubacc.aspx";

			// generate form data
			string	sFormData = "";

			// add common parameters
			sFormData += "username="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sUsername ) + "&";
			sFormData += "password="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sPassword ) + "&";
			sFormData += "subacc_username="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Username ) + "&";
			sFormData += "subacc_password="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Password ) + "&";
			sFormData += "subacc_service="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( nSubAccService.ToString() ) + "&";
			sFormData += "subacc_fullname="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Fullname ) + "&";
			sFormData += "subacc_company="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Company ) + "&";
			sFormData += "subacc_address="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Address ) + "&";
			sFormData += "subacc_town="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Town ) + "&";
			sFormData += "subacc_county="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_County ) + "&";
			sFormData += "subacc_country="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Country ) + "&";
			sFormData += "subacc_postcode="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Postcode ) + "&";
			sFormData += "subacc_email="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Email ) + "&";
			sFormData += "subacc_phone="				+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Phone ) + "&";
			sFormData += "subacc_fax="					+ DalvoTro.Common.HTTPUtils.EncodeFormData( sSubAcc_Fax );

			// make service request
			m_SMSGatewayService.MakeServiceRequest( c_sURL, sFormData, "OK", false, out sRawResponse, out ResultCode );
		}

		/// <summary>
		/// Parse raw response from server to extract status of send.
		/// </summary>
		/// <param name="SendStatusList"></param>
		/// <param name="sTo"></param>
		/// <param name="ResultCode"></param>
		/// <param name="sRawResponse"></param>
		public void PopulateSendStatus( out DalvoTro.SendStatusCollection SendStatusList, string sTo, ref ResultCodes ResultCode, string sRawResponse )
		{
			// Only OK and InvalidNumber responses are parsed. For any other result code the caller
			// gets an empty collection.
			SendStatusList = new DalvoTro.SendStatusCollection();

			// succes codes from msg send - make sure that populated SendStatus structure
			if ( ResultCode == ResultCodes.OK || ResultCode == ResultCodes.InvalidNumber )
			{
				// split response into reply for each "to" number
				string [] sLines = sRawResponse.Split( '\n' );

				if ( sLines.Length > 0 )
				{
					// String.Split always returns at least one element, so this branch always
					// runs. An overall InvalidNumber therefore always becomes OK here.
					// Per-recipient failures are kept only in each entry's own ResultCode.
					ResultCode = ResultCodes.OK;
					foreach ( string sLine in sLines )
					{
						string [] sParts = sLine.Split( ',' );
						// A multi-recipient reply has one "number,response" line per recipient.
						// Only the first two comma-separated fields are used. Blank lines, and
						// lines whose only content is "\r", are skipped by the branch below.
						if ( sParts.Length >= 2 )
						{
							DalvoTro.SendStatus	objStatus = new DalvoTro.SendStatus();
							objStatus.To						= sParts[0];

							// parse response for line
							string sResponse = sParts[1];
							ParseStatus( sResponse, ref objStatus );

							// add to list
							SendStatusList.Add( objStatus );
						}
						else if ( sLine.Trim().Length > 0 )
						{
							// only one "to" number, so parse result directly
							DalvoTro.SendStatus	objStatus = new DalvoTro.SendStatus();
							// A line without a comma is a single-recipient reply, so To is taken
							// from sTo with any commas removed.
							objStatus.To			= sTo.Replace( ",", "" );

							// parse response for line
							string sResponse = sLine;
							ParseStatus( sResponse, ref objStatus );

							// add to list
							SendStatusList.Add( objStatus );
						}
					}
				}
			}
		}

		/// <summary>
		/// Parse Response from server into a TSendStatus structure.
		/// </summary>
		/// <param name="sResponse"></param>
		/// <param name="objSendStatus"></param>
		public void ParseStatus( string sResponse, ref DalvoTro.SendStatus objSendStatus )
		{
			// example response: "ID:IS1100000618614S"
			if ( sResponse.IndexOf( c_sIdPrefix ) != -1 )
			{
				// extract substring
				int		nStart		= sResponse.IndexOf( c_sIdPrefix ) + c_sIdPrefix.Length;
				// The ID runs from just after "ID:" up to the last digit in the whole response,
				// which drops trailing non-digits. "ID:IS1100000618614S" gives "IS1100000618614".
				// If no digit follows the prefix, Substring throws.
				int		nEnd		= sResponse.LastIndexOfAny( "0123456789".ToCharArray() );
				string	sMessageId	= sResponse.Substring( nStart, nEnd - nStart + 1 );

				// populate send status structure
				objSendStatus.MessageId	= sMessageId;
				objSendStatus.ResultCode = ResultCodes.OK;
			}

			// example response: "ERR:INVALID_NUMBER"
			else if ( sResponse.IndexOf( "ERR:" ) != -1 )
			{
				objSendStatus.MessageId = "";
				// A response that contains neither "ID:" nor "ERR:" leaves objSendStatus as it was
				// constructed.
				objSendStatus.ResultCode = m_SMSGatewayService.ParseResultCode( sResponse );
			}
		}
	}
}
