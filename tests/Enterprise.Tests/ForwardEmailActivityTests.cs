extern alias DraroTor4;
using System;
using System.IO;
using System.Workflow.ComponentModel;
using DraroTor4::DalvoTro.Crm.DraroTor;
using Microsoft.Crm.Sdk;
using Xunit;

namespace Enterprise.Tests
{
	/// <summary>
	/// 002's SendSMSActivity_ForwardEmail run as the CRM 4.0 workflow host runs it, against the
	/// CRM and gateway stand-ins.
	/// </summary>
	public class ForwardEmailActivityTests
	{
		/// <summary>
		/// Two contacts have mobile numbers and one has none; the lead has a mobile number, and the
		/// account has only telephone1.
		/// </summary>
		const string c_sParties =
			"<contact id='11111111-1111-1111-1111-111111111111'><mobilephone>447700900001</mobilephone></contact>" +
			"<contact id='22222222-2222-2222-2222-222222222222'><mobilephone>447700900002</mobilephone></contact>" +
			"<contact id='33333333-3333-3333-3333-333333333333'><fullname>No Mobile</fullname></contact>" +
			"<lead id='44444444-4444-4444-4444-444444444444'><mobilephone>447700900004</mobilephone></lead>" +
			"<account id='55555555-5555-5555-5555-555555555555'><telephone1>442079460000</telephone1></account>";

		static string Email( string sParties )
		{
			// The description is HTML, escaped inside the XML; the gateway lines expect "Meeting
			// on Friday", so the tags must be stripped before sending.
			return "<email id='aaaaaaaa-0000-0000-0000-000000000003'><subject>Moved</subject><description>&lt;p&gt;Meeting on &lt;b&gt;Friday&lt;/b&gt;&lt;/p&gt;</description><to>"
				+ sParties + "</to></email>";
		}

		static ActivityExecutionStatus Run( CrmStandIn oCrm, GatewayStandIn oGateway, string sLogFile )
		{
			SendSMSActivity_ForwardEmail oActivity = new SendSMSActivity_ForwardEmail();
			oActivity.Email = new Lookup( "email", new Guid( "aaaaaaaa-0000-0000-0000-000000000003" ) );
			// These credentials match the demo account in GatewayStandIn's default data, which
			// holds 100 credits.
			oActivity.QuaneLioUsername = "demo";
			oActivity.QuaneLioPassword = "demo123";
			oActivity.QuaneLioSendersId = "ShopDesk";
			oActivity.QuaneLioHTTPProxyAddress = "http://" + oGateway.Address;
			oActivity.QuaneLioLogFile = sLogFile;
			return new ActivityExecutionContext( new Examples.Program.WorkflowHost( oCrm.Address ) ).Execute( oActivity );
		}

		[Fact]
		public void ForwardEmail_SendsTheBodyToThePartiesWithTheSendersId()
		{
			string sLog = Path.GetTempFileName();
			using ( CrmStandIn oCrm = new CrmStandIn( c_sParties + Email(
				"<party type='contact'>11111111-1111-1111-1111-111111111111</party><party type='contact'>22222222-2222-2222-2222-222222222222</party>" ) ) )
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				Assert.Equal( ActivityExecutionStatus.Closed, Run( oCrm, oGateway, sLog ) );

				Assert.Equal(
					"SMS account=demo to=447700900001 from=ShopDesk kind=text Meeting on Friday" + Environment.NewLine +
					"SMS account=demo to=447700900002 from=ShopDesk kind=text Meeting on Friday" + Environment.NewLine,
					oGateway.Printed.ToString() );
				string sLogText = File.ReadAllText( sLog );
				Assert.Contains( "Plugin called", sLogText );
				Assert.Contains( "Adding phone number to list: 447700900002", sLogText );
				Assert.Contains( "Submission to DalvoTro SMS Gateway complete", sLogText );
			}
		}

		[Fact]
		public void ForwardEmail_UsesALeadsNumberAndSkipsPartiesWithoutOne()
		{
			using ( CrmStandIn oCrm = new CrmStandIn( c_sParties + Email(
				"<party type='contact'>33333333-3333-3333-3333-333333333333</party><party type='lead'>44444444-4444-4444-4444-444444444444</party>" +
				"<party type='account'>55555555-5555-5555-5555-555555555555</party>" ) ) )
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				// An empty log path, since this test checks no log.
				Run( oCrm, oGateway, "" );

				// Only the lead is sent a message; the contact without a mobile and the account,
				// which has only telephone1, are skipped.
				Assert.Equal( "SMS account=demo to=447700900004 from=ShopDesk kind=text Meeting on Friday" + Environment.NewLine, oGateway.Printed.ToString() );
			}
		}

		[Fact]
		public void ForwardEmail_LogsAFailureAndRethrowsIt()
		{
			string sLog = Path.GetTempFileName();
			// The records hold no email with the activity's id, so fetching it fails: the
			// exception says "Does Not Exist", the log records a SoapException, and nothing
			// reaches the gateway.
			using ( CrmStandIn oCrm = new CrmStandIn( c_sParties ) )
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				Exception ex = Assert.ThrowsAny<Exception>( () => Run( oCrm, oGateway, sLog ) );

				Assert.Contains( "Does Not Exist", ex.Message );
				Assert.Contains( "DraroTor.Execute - Exception: SoapException (", File.ReadAllText( sLog ) );
				Assert.Equal( "", oGateway.Printed.ToString() );
			}
		}
	}
}
