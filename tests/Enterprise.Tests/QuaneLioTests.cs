/*
 * Calls each send method of the QuaneLio client against GatewayStandIn, which prints one line per
 * accepted message to Printed and keeps a credit figure per account. The result is checked through
 * returned ids or SendStatusCollection entries and through that printed line. Later tests cover
 * the rules under the calls: gateway errors raised as QuaneLioException, moving to a backup when
 * the primary refuses, and per-number rejection inside one multi-recipient request.
 */
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using DalvoTro;
using Xunit;

namespace Enterprise.Tests
{
	/// <summary>
	/// 002: each call of the gateway client against the SMS gateway stand-in, then the rules under them.
	/// </summary>
	public class QuaneLioTests
	{
		/// <summary>
		/// The multi-recipient methods take a StringCollection, and AddRange keeps the given order,
		/// so the tests can index the returned statuses by position.
		/// </summary>
		static StringCollection Numbers( params string[] asNumbers )
		{
			StringCollection col = new StringCollection();
			col.AddRange( asNumbers );
			return col;
		}

		[Fact]
		public void SendMsg_ReturnsTheMessageId()
		{
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				string sId = oGateway.Client().SendMsg( "447700900001", "Hello there", "Shop" );

				Assert.StartsWith( "SG", sId );
				// The printed line shows the recipient, the sender name, the message kind and then
				// the text, which is the layout the other Contains checks match against.
				Assert.Contains( "to=447700900001 from=Shop kind=text Hello there", oGateway.Printed.ToString() );
			}
		}

		[Fact]
		public void SendMsgWithUserContext_SendsTheText()
		{
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				string sId = oGateway.Client().SendMsgWithUserContext( "447700900001", "With context", "Shop", "order42" );

				Assert.StartsWith( "SG", sId );
				Assert.Contains( "kind=text With context", oGateway.Printed.ToString() );
			}
		}

		[Fact]
		public void SendMsgToMultipleRecipients_GivesAnIdPerNumber()
		{
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				SendStatusCollection col = oGateway.Client().SendMsgToMultipleRecipients( Numbers( "447700900001", "447700900002" ), "Hi all", "Shop" );

				Assert.Equal( 2, col.Count );
				Assert.Equal( "447700900002", col[ 1 ].To );
				Assert.Equal( ResultCodes.OK, col[ 1 ].ResultCode );
				Assert.NotEqual( col[ 0 ].MessageId, col[ 1 ].MessageId );
				// Two recipients leave the demo account at 98, so each number is charged on its
				// own, not the request as a whole.
				Assert.Equal( 98, oGateway.Gateway.CreditOf( "demo" ) );
			}
		}

		[Fact]
		public void SendUnicodeMsg_SendsTheUtf16CodeUnitsAsHex()
		{
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				// The text has three UTF-16 code units, U+0627, U+00E9 and 'A' (0x41), and each is
				// sent as four uppercase hex digits, giving 062700E90041. SendUnicodeMsgHex takes
				// text that is already hex, so "0041" goes through unchanged.
				SendStatusCollection col = oGateway.Client().SendUnicodeMsg( Numbers( "447700900001", "447700900002" ), "\x0627\x00e9A", "Shop" );
				oGateway.Client().SendUnicodeMsgHex( Numbers( "447700900003" ), "0041", "Shop" );

				Assert.Equal( ResultCodes.OK, col[ 0 ].ResultCode );
				string sPrinted = oGateway.Printed.ToString();
				Assert.Contains( "to=447700900002 from=Shop kind=unicode 062700E90041", sPrinted );
				Assert.Contains( "to=447700900003 from=Shop kind=unicode 0041", sPrinted );
			}
		}

		[Fact]
		public void SendBinaryMsg_SendsHeaderAndData()
		{
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				SendStatusCollection col = oGateway.Client().SendBinaryMsg( Numbers( "447700900001", "447700900002" ), "0605040B8423F0", "C30601AE", "Shop" );

				Assert.Equal( 2, col.Count );
				// The header and the data travel as separate hex fields, udh and ud, not joined
				// into one payload.
				Assert.Contains( "kind=binary udh=0605040B8423F0 ud=C30601AE", oGateway.Printed.ToString() );
			}
		}

		[Fact]
		public void SendWapPushMsg_SendsTitleAndHref()
		{
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				oGateway.Client().SendWapPushMsg( Numbers( "447700900001", "447700900002" ), "Our offer", "http://shop.example/offer", "Shop" );

				Assert.Contains( "to=447700900002 from=Shop kind=wappush Our offer href=http://shop.example/offer", oGateway.Printed.ToString() );
			}
		}

		[Fact]
		public void GetBalance_ReturnsTheCredit()
		{
			// The constructor string seeds the account table with a user, a password and a credit
			// figure, and GetBalance must return that credit of 37.
			using ( GatewayStandIn oGateway = new GatewayStandIn( "demo demo123 37\n" ) )
			{
				Assert.Equal( 37, oGateway.Client().GetBalance() );
			}
		}

		[Theory]
		[InlineData( "demo", "wrong", ResultCodes.LoginInvalid )]
		[InlineData( "empty", "empty123", ResultCodes.InsufficientCredit )]
		public void GatewayError_ThrowsQuaneLioExceptionWithItsResultCode( string sUsername, string sPassword, ResultCodes eExpected )
		{
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				// Client( username, password ) overrides the default login. A wrong password gives
				// LoginInvalid, and the seeded empty account has no credit, so it gives
				// InsufficientCredit.
				QuaneLioException ex = Assert.Throws<QuaneLioException>( () => oGateway.Client( sUsername, sPassword ).SendMsg( "447700900001", "Hi", "Shop" ) );

				Assert.Equal( eExpected, ex.ResultCode );
				// Nothing is printed, so a request that fails with an error sends no message at
				// all.
				Assert.Equal( "", oGateway.Printed.ToString() );
			}
		}

		[Fact]
		public void RefusedPrimaryGateway_MovesTheRequestToTheBackup()
		{
			// Binding port 0 gets a free port from the system. Stopping the listener straight away
			// leaves that port closed, so any connection to it is refused.
			TcpListener oClosed = new TcpListener( IPAddress.Loopback, 0 );
			oClosed.Start();
			int nClosedPort = ((IPEndPoint) oClosed.LocalEndpoint).Port;
			oClosed.Stop();

			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				QuaneLio oClient = oGateway.Client();
				// Only the primary points at the closed port. SendMsg must still return an id, so
				// the refused connection has to carry the request over to the other gateway the
				// client holds.
				oClient.PrimaryGateway = "127.0.0.1:" + nClosedPort;

				Assert.StartsWith( "SG", oClient.SendMsg( "447700900001", "Via backup", "Shop" ) );
				Assert.Contains( "kind=text Via backup", oGateway.Printed.ToString() );
			}
		}

		[Fact]
		public void RejectedNumber_ComesBackAsItsOwnStatusBesideTheAccepted()
		{
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				// The middle number is malformed. The gateway rejects only that number and returns
				// its status in input order, with InvalidNumber and an empty MessageId, while the
				// numbers on either side are still sent.
				SendStatusCollection col = oGateway.Client().SendMsgToMultipleRecipients( Numbers( "447700900001", "12x", "447700900002" ), "Hi", "Shop" );

				Assert.Equal( 3, col.Count );
				Assert.Equal( ResultCodes.OK, col[ 0 ].ResultCode );
				Assert.Equal( "12x", col[ 1 ].To );
				Assert.Equal( ResultCodes.InvalidNumber, col[ 1 ].ResultCode );
				Assert.Equal( "", col[ 1 ].MessageId );
				Assert.Equal( ResultCodes.OK, col[ 2 ].ResultCode );
			}
		}
	}
}
