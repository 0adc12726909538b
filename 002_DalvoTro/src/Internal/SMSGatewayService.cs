using System;
using System.Threading;

namespace DalvoTro.Internal
{
	/// <summary>
	/// Summary description for SMSGatewayService.
	/// </summary>
	internal class SMSGatewayService
	{
		/// <summary>
		/// HTTPConnection objects used to make HTTP requests
		/// </summary>
		private DalvoTro.Common.HTTPConnection	m_HTTPConnection = new DalvoTro.Common.HTTPConnection();

		/// <summary>
		/// Track when these gateways had a connection problem, so that they are not subsequently
		/// used for 5 minutes until they may be back up and running again.
		/// </summary>
		private static DalvoTro.Common.TickTime[]	g_LastFailedTime;
	    
		/// <summary>
		/// 
		/// </summary>
		private string m_sOnceOnlyLogParams;

		/// <summary>
		/// 
		/// </summary>
		private static bool m_bOnceOnlyLogParamsSent;

		/// <summary>
		///		Primary QuaneLio gateway URL
		///	</summary>
		private string m_sPrimaryGateway;

		/// <summary>
		///		Backup QuaneLio gateway URL
		///	</summary>
		private string m_sBackupGateway;

		/// <summary>
		/// 
		/// </summary>
		public SMSGatewayService()
		{
			m_HTTPConnection.UserAgent	= "QuaneLio";
		}

		/// <summary>
		/// 
		/// </summary>
		static SMSGatewayService()
		{
			// initialize F/O data
			m_bOnceOnlyLogParamsSent = false;

			// This runs once per process. The failure times are static, so every instance shares
			// one view of which gateway is down.
			if ( g_LastFailedTime == null )
			{
				g_LastFailedTime = new DalvoTro.Common.TickTime[ 2 ];				// 2 gateways

				if ( g_LastFailedTime[ 0 ] == null )
					g_LastFailedTime[ 0 ] = new DalvoTro.Common.TickTime();
				if ( g_LastFailedTime[ 1 ] == null )
					g_LastFailedTime[ 1 ] = new DalvoTro.Common.TickTime();
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		/// <param name="sPrimaryGateway"></param>
		/// <param name="sBackupGateway"></param>
		/// <param name="sProxyAddress"></param>
		/// <param name="sProxyUsername"></param>
		/// <param name="sProxyPassword"></param>
		public void Connect( string sPrimaryGateway, string sBackupGateway, string sProxyAddress, string sProxyUsername, string sProxyPassword )
		{
			// close previous connections, if any
			if ( sProxyAddress == null || sProxyAddress.Length == 0 )
				m_HTTPConnection.Open( false, false, "", "", "" );
			else
				m_HTTPConnection.Open( false, true, sProxyAddress, sProxyUsername, sProxyPassword );

			// remember gateway server names
			m_sPrimaryGateway = sPrimaryGateway;
			m_sBackupGateway = sBackupGateway;

			// validate gateway settings
			if ( sPrimaryGateway.IndexOf( "http" ) != 0 )
			{
				m_sPrimaryGateway = "http://" + sPrimaryGateway;
			}
			if ( sBackupGateway.IndexOf( "http" ) != 0 )
			{
				m_sBackupGateway = "http://" + sBackupGateway;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public void Close()
		{
			// close any open connections
			m_HTTPConnection.Close();
		}

		/// <summary>
		/// Returns TRUE/FALSE depending on whether we are connected to Gateway.
		/// </summary>
		public bool IsConnected
		{
			get 
			{
				// This reflects only the HTTP connection state, not whether a gateway has
				// answered.
				return m_HTTPConnection.IsConnected;
			}
		}
		
		/// <summary>
		/// 
		/// </summary>
		/// <param name="sOnceOnlyLogParams"></param>
		public void SetOnceOnlyLogParams( string sOnceOnlyLogParams )
		{
			m_sOnceOnlyLogParams = sOnceOnlyLogParams;
		}

		/// <summary>
		/// Make a request to a service running on the DalvoTro gateway.
		/// </summary>
		/// <param name="sURL"></param>
		/// <param name="sFormData"></param>
		/// <param name="sReturnCodePrefix"></param>
		/// <param name="bSendLogParams"></param>
		/// <param name="sRawResponse"></param>
		/// <param name="ResultCode"></param>
		/// <returns></returns>
		public string MakeServiceRequest( string sURL, string sFormData, string sReturnCodePrefix, bool bSendLogParams, out string sRawResponse, out ResultCodes ResultCode )
		{
			sRawResponse = "";

			// initially try to make the request to the required service on the gateway
			string	sMsgId = MakeGatewayRequest( sURL, sFormData, sReturnCodePrefix, bSendLogParams, out sRawResponse, out ResultCode );

			// if we got a delay request, have a bit a wait, and try again - maybe SMSGateway
			// is still just warming up - if successful return value, otherwise abort
			// with delay error - where the calling routine can abort or try again.
			if ( ResultCode == ResultCodes.DelayRequired )
			{
				// For DelayRequired, the returned value holds the wait in seconds. "DELAY:300"
				// waits 15 s, and "DELAY:60" waits 60 s. The calling thread is blocked for the
				// whole pause.
				int	nPauseTime = Convert.ToInt32( sMsgId );
				if ( nPauseTime > 120 )		// guard against lengthy delay times (use 15 instead)
					nPauseTime = 15;

				// wait the required time in seconds
			    System.Threading.Thread.Sleep( nPauseTime * 1000 );		// delay for specified seconds

				// try again
				sMsgId = MakeGatewayRequest( sURL, sFormData, sReturnCodePrefix, bSendLogParams, out sRawResponse, out ResultCode );
			}

			// if delay request sent again after a pause, return different 
			// error message to avoid recursion by calling method
			if ( ResultCode == ResultCodes.DelayRequired )
			{
				// A second delay becomes ServerTooBusy, so callers never see DelayRequired and
				// cannot retry in a loop on it.
				ResultCode = ResultCodes.ServerTooBusy;
			}

			// return message ID (or empty string if request unsuccessful)
			return sMsgId;
		}

		/// <summary>
		/// Make a request to a service running on the DalvoTro gateway.
		/// </summary>
		/// <param name="sURL"></param>
		/// <param name="sFormData"></param>
		/// <param name="sReturnCodePrefix"></param>
		/// <param name="bSendLogParams"></param>
		/// <param name="ResultCode"></param>
		/// <returns></returns>
		public string MakeGatewayRequest( string sURL, string sFormData, string sReturnCodePrefix, bool bSendLogParams, out string sRawResponse, out ResultCodes ResultCode )
		{
			ResultCode = ResultCodes.Unknown;
			sRawResponse = "";

			// return value
			string	sMsgId = "";

			// get 5min ago
			DalvoTro.Common.TickTime	FiveMinsAgo = DalvoTro.Common.TickTime.GetCurrentTime();
			FiveMinsAgo.SubtractMilliseconds( 5 * 60 * 1000 );

			// try to access a specific gateway
			int nGatewayIndex = 0;

			// loop variables
			int	nGatewaysAttemptCount	= 0;

			// keep reference to a connection problem encountered somewhere along the way
			Exception InternalException	= null;

			// try both gateways until successful (or a connection problem)
			while ( nGatewaysAttemptCount < 2 )
			{
				// The primary is preferred unless it failed in the last five minutes. If both
				// failed recently, the gateways alternate, starting from the backup.
				if ( g_LastFailedTime[ 0 ].IsNULL || g_LastFailedTime[ 0 ] < FiveMinsAgo )
				{
					nGatewayIndex = 0;
				}
				else if ( g_LastFailedTime[ 1 ].IsNULL || g_LastFailedTime[ 1 ] < FiveMinsAgo )
				{
					nGatewayIndex = 1;
				}
				else if ( nGatewayIndex == 0 )
				{
					nGatewayIndex = 1;
				}
				else
				{
					nGatewayIndex = 0;
				}

				string	sGateway	= nGatewayIndex==0 ? m_sPrimaryGateway : m_sBackupGateway;

				// generate URL
				string	sFullURL			= sGateway + "/" + sURL;

				// append logging parameters
				string	sFullFormData		= sFormData;
				// App details go only to the primary gateway, only until one send succeeds, and
				// only when a value has been set. The flag is static, so one success stops them
				// for every instance.
				if (	bSendLogParams 
					&&	nGatewayIndex == 0 				// if using secondary gateway, do not send logging parameters
					&&	!m_bOnceOnlyLogParamsSent		// after first it is not needed
					&&	m_sOnceOnlyLogParams != "" )	// custom field are not supplied
				{
					sFullFormData += "&" + m_sOnceOnlyLogParams;
				}

				// make HTTP request
				sMsgId = MakeHTTPRequest( sFullURL, sFullFormData, sReturnCodePrefix, out sRawResponse, out ResultCode, out InternalException );

				// always now clear this value, so it will be retried in 5 mins
				g_LastFailedTime[ nGatewayIndex ] = DalvoTro.Common.TickTime.NULLTime;

				// An OK result will avoid cycling around both all gateways
				if ( ResultCode == ResultCodes.OK )
				{
					// dont send logging params again if successful
					if (	bSendLogParams 
						&&	nGatewayIndex == 0 				// if using secondary gateway, do not send logging parameters
						&&	!m_bOnceOnlyLogParamsSent )		// after first it is not needed
					{
						m_bOnceOnlyLogParamsSent = true;	
					}

					break;	// break out of loop
				}

				// an any connection problem means no point trying another gateway unless it has been
				// over 5min since it last failed.  Internal error could be caused by data-centre 
				// hardware-failure (i.e. power fault) and none-500 errors should be ignored an 
				// alternative gateway also tried.
				if (	ResultCode != ResultCodes.InternalError 
					&&	ResultCode != ResultCodes.HTTPConnectionError 
					&&	ResultCode != ResultCodes.GatewayError )
				{
					// Only InternalError, HTTPConnectionError and GatewayError move on to the
					// other gateway. Every other code is final. The loop makes at most two
					// attempts.
					break;	// break out of loop
				}
				
				// update flag when gateway last failed
				g_LastFailedTime[ nGatewayIndex ] = DalvoTro.Common.TickTime.GetCurrentTime();


				// count gateway attempts
				nGatewaysAttemptCount++;
			}

			// throw exception for more serious exceptions
			if ( ResultCode == ResultCodes.HTTPConnectionError && InternalException != null )
			{
				// InternalException comes from the last attempt only. This is thrown when that
				// attempt ended in a connection error, which MakeHTTPRequest always pairs with an
				// exception.
				throw new QuaneLioException( ResultCode, "HTTP Error occurred trying to connecting to the DalvoTro gateway, see InnerException for details", InternalException );
			}

			// return message ID (or empty string if request unsuccessful)
			return sMsgId;
		}

	    /// <summary>
	    /// Make HTTP request to specified URL (full URL, including "http://")
	    /// </summary>
	    /// <param name="sURL"></param>
		/// <param name="sFormData"></param>
		/// <param name="sReturnCodePrefix"></param>
		/// <param name="sRawResponse"></param>
	    /// <param name="ResultCode"></param>
        /// <param name="InternalException"></param>
	    /// <returns></returns>
        public string MakeHTTPRequest( string sURL, string sFormData, string sReturnCodePrefix, out string sRawResponse, out ResultCodes ResultCode, out System.Exception InternalException )
	    {
	        InternalException	= null;
	        ResultCode			= ResultCodes.Unknown;
	        sRawResponse		= "";
	        string			sResult	    = "";
        
	        try 
	        {

				// clear raw response
				sRawResponse = "";

				// execute HTTP POST to QuaneLio
				string sResponse = m_HTTPConnection.HTTPPost(	sURL, 
																sFormData,
																"application/x-www-form-urlencoded; charset=utf-8" );

				// The success prefix is tested before "DELAY:" and "ERR:". A multi-recipient reply
				// that mixes "ID:" and "ERR:" lines therefore counts as OK, and each line is
				// sorted out in PopulateSendStatus.
				sRawResponse = sResponse;

				// check result code
				if ( sResponse.LastIndexOf( sReturnCodePrefix ) != -1 )
				{
					// success if code parsed properly
					int nStartPos	= sResponse.LastIndexOf( sReturnCodePrefix ) + sReturnCodePrefix.Length;
					// The result runs from after the last prefix up to the last digit anywhere in
					// the response; "ID:123\r\n" gives "123". If no digit follows, Substring
					// throws, and the catch below reports HTTPConnectionError.
					int nEndPos		= sResponse.LastIndexOfAny( "0123456789".ToCharArray() );

					sResult = sResponse.Substring( nStartPos, nEndPos - nStartPos + 1 );
					ResultCode = ResultCodes.OK;
				}
				else if ( sResponse.LastIndexOf( "DELAY:" ) != -1 )
				{
					int nStartPos	= sResponse.LastIndexOf( "DELAY:" ) + "DELAY:".Length;
					int nEndPos		= sResponse.LastIndexOfAny( "0123456789".ToCharArray() );

					sResult = sResponse.Substring( nStartPos, nEndPos - nStartPos + 1 );

					ResultCode = ResultCodes.DelayRequired;
				}
				else if ( sResponse.LastIndexOf( "ERR:" ) != -1 )
				{
					ResultCode = ParseResultCode( sResponse );
				}
				else
				{
					ResultCode = ResultCodes.HTTPConnectionError;
					// A reply with no known marker is treated as a connection error. The exception
					// carries the full response text, so MakeGatewayRequest tries the other
					// gateway and then throws.
					InternalException = new Exception( "Invalid HTTP Response from DalvoTro gateway (" + sResponse + ")" );
				}
	            
	        }
	            
	        // any HTTP error is recorded as a connection error
			catch ( Exception Exc ) 
	        {
	            // record result
	            ResultCode			= ResultCodes.HTTPConnectionError;
                // Any exception, including a parsing failure above, is reported as a connection
                // error.
                InternalException   = Exc;
	        }

			return sResult;
		}
		
		/// <summary>
		/// Parse Error Code from Response.
		/// </summary>
		/// <param name="sResponse"></param>
		/// <returns></returns>
		public ResultCodes ParseResultCode( string sResponse )
		{
			ResultCodes		ResultCode;

			// The first match in this order wins. An error name not listed stays Unknown, which
			// MakeGatewayRequest treats as final and does not retry.
			ResultCode = ResultCodes.Unknown;

			// check each possible error
			if ( sResponse.LastIndexOf( "NO_USERNAME" ) != -1 )
				ResultCode = ResultCodes.NoUsername;
			else if ( sResponse.LastIndexOf( "NO_PASSWORD" ) != -1 )
				ResultCode = ResultCodes.NoPassword;
			else if ( sResponse.LastIndexOf( "NO_TO" ) != -1 )
				ResultCode = ResultCodes.NoTo;
			else if ( sResponse.LastIndexOf( "NO_TEXT" ) != -1 )
				ResultCode = ResultCodes.NoText;
			else if ( sResponse.LastIndexOf( "LOGIN_INVALID" ) != -1 )
				ResultCode = ResultCodes.LoginInvalid;
			else if ( sResponse.LastIndexOf( "INSUFFICIENT_CREDIT" ) != -1 )
				ResultCode = ResultCodes.InsufficientCredit;
			else if ( sResponse.LastIndexOf( "GATEWAY_ERROR" ) != -1 )
				ResultCode = ResultCodes.GatewayError;
			else if ( sResponse.LastIndexOf( "INTERNAL_ERROR" ) != -1 )
				ResultCode = ResultCodes.InternalError;
			else if ( sResponse.LastIndexOf( "INVALID_NUMBER" ) != -1 )
				ResultCode = ResultCodes.InvalidNumber;
			else if ( sResponse.LastIndexOf( "INVALID_REQUEST" ) != -1 )
				ResultCode = ResultCodes.InvalidRequest;
			else if ( sResponse.LastIndexOf( "MSGID_INVALID" ) != -1 )
				ResultCode = ResultCodes.MsgIdInvalid;
			else if ( sResponse.LastIndexOf( "PARAMETER_MISSING" ) != -1 )
				ResultCode = ResultCodes.ParameterMissing;
			else if ( sResponse.LastIndexOf( "PARAMETER_INVALID" ) != -1 )
				ResultCode = ResultCodes.ParameterInvalid;
			else if ( sResponse.LastIndexOf( "ACCOUNT_EXISTS" ) != -1 )
				ResultCode = ResultCodes.AccountExists;

			return ResultCode;
		}
	    
		/// <summary>
		/// For security we should not log passwords.
		/// </summary>
		/// <param name="sFormData"></param>
		public string HidePasswordInFormData( string sFormData )
		{
			string	sNewFormData = sFormData;

			try
			{
				// Only the value after the first "password=" is masked, up to the next "&" or the
				// end. It becomes seven asterisks whatever its length:
				// "username=a&password=xyz&to=1" gives "username=a&password=*******&to=1". A null
				// input is returned as null.
				int nStartPos = sNewFormData.IndexOf( "password=" );
				if ( nStartPos != -1 )
				{
					nStartPos += "password=".Length;
					int nEndPos = sNewFormData.IndexOf( '&', nStartPos );
					if ( nEndPos != -1 )
						sNewFormData = sNewFormData.Substring( 0, nStartPos ) + "*******" + sNewFormData.Substring( nEndPos );
					else
						sNewFormData = sNewFormData.Substring( 0, nStartPos ) + "*******";
				}
			}
			catch
			{
			}

			return sNewFormData;
		}
	}
}
