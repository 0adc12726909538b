// STAND-IN: a small working replacement of the SMS gateway that the QuaneLio client posts to (the
// real gateway can't be had here). It listens on 127.0.0.1, takes each request straight or in HTTP
// proxy form (absolute URL in the request line, whatever the gateway's host name), answers the
// form posts of smsgateway/default.aspx and smsgateway/getbalance/default.aspx in the reply forms
// that the client parses, takes one credit per number from the account and prints each message
// it accepts. Accounts (username, password, credit) come from a data file.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;

namespace SmsGateway
{
	public class Gateway
	{
		private readonly Dictionary<string, string[]> m_Accounts = new Dictionary<string, string[]>();
		private readonly Dictionary<string, int> m_Credit = new Dictionary<string, int>();
		private readonly TextWriter m_Out;
		private TcpListener m_Listener;
		private int m_nNextId = 100000000;

		public Gateway( string sAccountsFile, TextWriter oOut )
		{
			m_Out = oOut;
			foreach ( string sLine in File.ReadAllLines( sAccountsFile ) )
			{
				string[] asParts = sLine.Trim().Split( new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries );
				if ( asParts.Length < 3 || asParts[ 0 ].StartsWith( "#" ) )
					continue;
				m_Accounts[ asParts[ 0 ] ] = asParts;
				m_Credit[ asParts[ 0 ] ] = int.Parse( asParts[ 2 ] );
			}
		}

		public int Port { get { return ((IPEndPoint) m_Listener.LocalEndpoint).Port; } }

		/// <summary>Listen on 127.0.0.1 and the port (0: a free one); returns at once.</summary>
		public int Start( int nPort )
		{
			m_Listener = new TcpListener( IPAddress.Loopback, nPort );
			m_Listener.Start();
			Thread oThread = new Thread( AcceptLoop ) { IsBackground = true };
			oThread.Start();
			return Port;
		}

		public void Stop()
		{
			m_Listener.Stop();
		}

		public int CreditOf( string sUsername )
		{
			lock ( m_Credit ) return m_Credit[ sUsername ];
		}

		private void AcceptLoop()
		{
			while ( true )
			{
				TcpClient oClient;
				try { oClient = m_Listener.AcceptTcpClient(); }
				catch ( Exception ) { return; }
				ThreadPool.QueueUserWorkItem( _ => Serve( oClient ) );
			}
		}

		private void Serve( TcpClient oClient )
		{
			using ( oClient )
			{
				try
				{
					NetworkStream oStream = oClient.GetStream();
					string sRequestLine = ReadLine( oStream );
					Dictionary<string, string> oHeaders = new Dictionary<string, string>( StringComparer.OrdinalIgnoreCase );
					for ( string sLine = ReadLine( oStream ); sLine.Length > 0; sLine = ReadLine( oStream ) )
					{
						int nColon = sLine.IndexOf( ':' );
						if ( nColon > 0 )
							oHeaders[ sLine.Substring( 0, nColon ).Trim() ] = sLine.Substring( nColon + 1 ).Trim();
					}
					string sValue;
					if ( oHeaders.TryGetValue( "Expect", out sValue ) && sValue.ToLower().Contains( "100-continue" ) )
						Write( oStream, "HTTP/1.1 100 Continue\r\n\r\n" );
					// Only a Content-Length body is read, so a chunked body gives an empty form
					// here, unlike an ordinary web server, which reads it.
					int nLength = oHeaders.TryGetValue( "Content-Length", out sValue ) ? int.Parse( sValue ) : 0;
					byte[] abyBody = new byte[ nLength ];
					for ( int nRead = 0; nRead < nLength; )
					{
						int n = oStream.Read( abyBody, nRead, nLength - nRead );
						if ( n <= 0 ) break;
						nRead += n;
					}

					// "POST /smsgateway/default.aspx HTTP/1.1" or, as a proxy, "POST http://host/smsgateway/default.aspx HTTP/1.1"
					string sTarget = sRequestLine.Split( ' ' )[ 1 ];
					if ( sTarget.StartsWith( "http://" ) || sTarget.StartsWith( "https://" ) )
						sTarget = new Uri( sTarget ).AbsolutePath;
					NameValueCollection oForm = HttpUtility.ParseQueryString( Encoding.UTF8.GetString( abyBody ), Encoding.UTF8 );

					string sReply = Answer( sTarget.Trim( '/' ).ToLowerInvariant(), oForm );
					string sStatus = sReply == null ? "404 Not Found" : "200 OK";
					byte[] abyReply = Encoding.UTF8.GetBytes( sReply ?? "Not Found" );
					Write( oStream, "HTTP/1.1 " + sStatus + "\r\nContent-Type: text/plain; charset=utf-8\r\nContent-Length: " + abyReply.Length + "\r\nConnection: close\r\n\r\n" );
					oStream.Write( abyReply, 0, abyReply.Length );
				}
				catch ( Exception ex )
				{
					m_Out.WriteLine( "request failed: " + ex.Message );
				}
			}
		}

		/// <summary>The gateway's answer to one form post, or null for a path it does not serve.</summary>
		public string Answer( string sPath, NameValueCollection oForm )
		{
			if ( sPath != "smsgateway/default.aspx" && sPath != "smsgateway/getbalance/default.aspx" )
				return null;

			string sUsername = oForm[ "username" ], sPassword = oForm[ "password" ];
			if ( string.IsNullOrEmpty( sUsername ) ) return "ERR:NO_USERNAME";
			if ( string.IsNullOrEmpty( sPassword ) ) return "ERR:NO_PASSWORD";
			string[] asAccount;
			if ( !m_Accounts.TryGetValue( sUsername, out asAccount ) || asAccount[ 1 ] != sPassword )
				return "ERR:LOGIN_INVALID";

			lock ( m_Credit )
			{
				if ( sPath == "smsgateway/getbalance/default.aspx" )
					return "BALANCE:" + m_Credit[ sUsername ];

				if ( string.IsNullOrEmpty( oForm[ "to" ] ) ) return "ERR:NO_TO";
				string sKind, sContent;
				switch ( oForm[ "type" ] ?? "1" )
				{
					case "1":	sKind = "text";		sContent = oForm[ "text" ];	break;
					case "2":	sKind = "unicode";	sContent = oForm[ "hex" ];	break;
					case "3":	sKind = "binary";	sContent = oForm[ "ud" ];	break;
					case "4":	sKind = "wappush";	sContent = oForm[ "text" ];	break;
					default:	return "ERR:PARAMETER_INVALID";
				}
				if ( string.IsNullOrEmpty( sContent ) ) return "ERR:NO_TEXT";
				if ( sKind == "binary" ) sContent = "udh=" + oForm[ "udh" ] + " ud=" + sContent;
				if ( sKind == "wappush" )
				{
					if ( string.IsNullOrEmpty( oForm[ "href" ] ) ) return "ERR:PARAMETER_MISSING";
					sContent = sContent + " href=" + oForm[ "href" ];
				}

				string[] asTo = oForm[ "to" ].Split( ',' );
				List<string> oValid = new List<string>();
				foreach ( string sTo in asTo )
					if ( IsValidNumber( sTo ) ) oValid.Add( sTo );
				if ( oValid.Count > m_Credit[ sUsername ] ) return "ERR:INSUFFICIENT_CREDIT";

				StringBuilder sbReply = new StringBuilder();
				foreach ( string sTo in asTo )
				{
					string sResult = "ERR:INVALID_NUMBER";
					if ( IsValidNumber( sTo ) )
					{
						sResult = "ID:SG" + (++m_nNextId);
						m_Credit[ sUsername ]--;
						m_Out.WriteLine( "SMS account=" + sUsername + " to=" + sTo + " from=" + oForm[ "from" ] + " kind=" + sKind + " " + sContent );
					}
					sbReply.Append( asTo.Length == 1 ? sResult : sTo + "," + sResult + "\n" );
				}
				m_Out.Flush();
				return sbReply.ToString();
			}
		}

		/// <summary>A number is 7 to 15 digits, with an optional leading '+'.</summary>
		private static bool IsValidNumber( string sTo )
		{
			string sDigits = sTo.StartsWith( "+" ) ? sTo.Substring( 1 ) : sTo;
			if ( sDigits.Length < 7 || sDigits.Length > 15 ) return false;
			foreach ( char c in sDigits )
				if ( c < '0' || c > '9' ) return false;
			return true;
		}

		private static string ReadLine( Stream oStream )
		{
			StringBuilder sb = new StringBuilder();
			for ( int b = oStream.ReadByte(); b != -1 && b != '\n'; b = oStream.ReadByte() )
				if ( b != '\r' ) sb.Append( (char) b );
			return sb.ToString();
		}

		private static void Write( Stream oStream, string sText )
		{
			byte[] aby = Encoding.ASCII.GetBytes( sText );
			oStream.Write( aby, 0, aby.Length );
		}

		public static void Main( string[] args )
		{
			int nPort = args.Length > 0 ? int.Parse( args[ 0 ] ) : 0;
			string sFile = args.Length > 1 ? args[ 1 ] : Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "accounts.txt" );
			Gateway oGateway = new Gateway( sFile, Console.Out );
			oGateway.Start( nPort );
			Console.WriteLine( "SMS gateway stand-in listening on 127.0.0.1:" + oGateway.Port );
			Thread.Sleep( Timeout.Infinite );
		}
	}
}
