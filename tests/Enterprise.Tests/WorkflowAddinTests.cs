/*
 * Runs WorkflowAddin.SendSMS end to end. CrmStandIn serves contacts, leads, accounts, users and
 * emails held as XML, and GatewayStandIn prints each SMS it accepts. Each test seeds the records,
 * calls SendSMS for one email id, and then checks which parties got a message, the text sent, the
 * log file and the behaviour when the email is missing.
 */
using System;
using System.IO;
using DalvoTro.Crm.DraroTor;
using Xunit;

namespace Enterprise.Tests
{
	/// <summary>
	/// 001's WorkflowAddin.SendSMS forwards a CRM email as an SMS, against the CRM and gateway stand-ins.
	/// </summary>
	public class WorkflowAddinTests
	{
		/// <summary>
		/// The systemuser record is the one the caller XML names by userid, so the same id can also
		/// appear as an email party that must be skipped.
		/// </summary>
		const string c_sContacts =
			"<contact id='11111111-1111-1111-1111-111111111111'><mobilephone>447700900001</mobilephone></contact>" +
			"<contact id='22222222-2222-2222-2222-222222222222'><mobilephone>447700900002</mobilephone></contact>" +
			"<systemuser id='99999999-9999-9999-9999-999999999999'><fullname>Desk</fullname></systemuser>";
		const string c_sCaller = "<caller><userid>99999999-9999-9999-9999-999999999999</userid></caller>";

		static string Email( string sId, string sSubject, string sDescription, string sParties )
		{
			// Escaping the description keeps its HTML as text inside the description element, so
			// the add-in receives the markup as a string and strips it itself. Subject and parties
			// are inserted as raw XML.
			return "<email id='" + sId + "'><subject>" + sSubject + "</subject><description>" + System.Security.SecurityElement.Escape( sDescription )
				+ "</description><to>" + sParties + "</to></email>";
		}

		static int SendSMS( CrmStandIn oCrm, GatewayStandIn oGateway, string sEmailId, string sLogFile )
		{
			return new WorkflowAddin().SendSMS( new Guid( sEmailId ), c_sCaller, oCrm.Address, "demo", "demo123",
				"http://" + oGateway.Address, "{null}", "{null}", sLogFile );
		}

		[Fact]
		public void SendSMS_SendsTheBodyTextToTheContactsAndSkipsOtherParties()
		{
			string sEmail = Email( "aaaaaaaa-0000-0000-0000-000000000001", "Order", "<p>Order <b>4711</b> shipped</p>",
				"<party type='contact'>11111111-1111-1111-1111-111111111111</party><party type='systemuser'>99999999-9999-9999-9999-999999999999</party>" +
				"<party type='contact'>22222222-2222-2222-2222-222222222222</party>" );
			// A temporary file serves as the log, so its contents can be read back after the call.
			string sLog = Path.GetTempFileName();
			using ( CrmStandIn oCrm = new CrmStandIn( c_sContacts + sEmail ) )
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				Assert.Equal( 1, SendSMS( oCrm, oGateway, "aaaaaaaa-0000-0000-0000-000000000001", sLog ) );

				// One line per contact, in party order, with an empty sender. The systemuser party
				// produces no SMS, and the HTML tags are gone from the body.
				Assert.Equal(
					"SMS account=demo to=447700900001 from= kind=text Order 4711 shipped" + Environment.NewLine +
					"SMS account=demo to=447700900002 from= kind=text Order 4711 shipped" + Environment.NewLine,
					oGateway.Printed.ToString() );
				string sLogText = File.ReadAllText( sLog );
				// The skipped party is still logged with its type, and each number added to the
				// list is logged before submission.
				Assert.Contains( "PartyType = systemuser", sLogText );
				Assert.Contains( "Adding phone number to list: 447700900002", sLogText );
				Assert.Contains( "Submission to DalvoTro SMS Gateway complete", sLogText );
			}
		}

		[Fact]
		public void SendSMS_TakesTheMobileNumberOfALeadAndRetrievesAnAccountAsItself()
		{
			string sEmail = Email( "aaaaaaaa-0000-0000-0000-000000000004", "Parcel", "<p>Parcel 88 ready</p>",
				"<party type='contact'>11111111-1111-1111-1111-111111111111</party><party type='lead'>44444444-4444-4444-4444-444444444444</party>" +
				"<party type='account'>55555555-5555-5555-5555-555555555555</party>" );
			// The lead has a mobilephone, but the account has only telephone1, and the expected
			// output holds no line for that account.
			string sRecords = "<lead id='44444444-4444-4444-4444-444444444444'><mobilephone>447700900004</mobilephone></lead>" +
				"<account id='55555555-5555-5555-5555-555555555555'><telephone1>442079460000</telephone1></account>";
			using ( CrmStandIn oCrm = new CrmStandIn( c_sContacts + sRecords + sEmail ) )
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				// An empty log path runs the add-in without a log file.
				Assert.Equal( 1, SendSMS( oCrm, oGateway, "aaaaaaaa-0000-0000-0000-000000000004", "" ) );

				Assert.Equal(
					"SMS account=demo to=447700900001 from= kind=text Parcel 88 ready" + Environment.NewLine +
					"SMS account=demo to=447700900004 from= kind=text Parcel 88 ready" + Environment.NewLine,
					oGateway.Printed.ToString() );
			}
		}

		[Fact]
		public void SendSMS_SendsTheSubjectWhenTheBodyHasNoText()
		{
			// This body holds only a space and a break, so no text is left after stripping. The
			// subject is sent instead, trimmed of its outer spaces.
			string sEmail = Email( "aaaaaaaa-0000-0000-0000-000000000002", "  Call us back ", "<p> </p><br/>",
				"<party type='contact'>11111111-1111-1111-1111-111111111111</party>" );
			// This email has no description element at all, and the subject is still sent.
			string sNoBody = "<email id='aaaaaaaa-0000-0000-0000-000000000003'><subject>Ring the office</subject>" +
				"<to><party type='contact'>22222222-2222-2222-2222-222222222222</party></to></email>";
			using ( CrmStandIn oCrm = new CrmStandIn( c_sContacts + sEmail + sNoBody ) )
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				SendSMS( oCrm, oGateway, "aaaaaaaa-0000-0000-0000-000000000002", "" );
				SendSMS( oCrm, oGateway, "aaaaaaaa-0000-0000-0000-000000000003", "" );

				Assert.Contains( "to=447700900001 from= kind=text Call us back" + Environment.NewLine, oGateway.Printed.ToString() );
				Assert.Contains( "to=447700900002 from= kind=text Ring the office" + Environment.NewLine, oGateway.Printed.ToString() );
			}
		}

		[Fact]
		public void SendSMS_LogsAndRethrowsWhenCrmDoesNotHoldTheEmail()
		{
			string sLog = Path.GetTempFileName();
			using ( CrmStandIn oCrm = new CrmStandIn( c_sContacts ) )
			using ( GatewayStandIn oGateway = new GatewayStandIn() )
			{
				// CRM holds no email with this id, so SendSMS throws an error whose message
				// contains "Does Not Exist". The error is written to the log before it is
				// rethrown.
				Exception ex = Assert.ThrowsAny<Exception>( () => SendSMS( oCrm, oGateway, "aaaaaaaa-0000-0000-0000-00000000000f", sLog ) );

				Assert.Contains( "Does Not Exist", ex.Message );
				Assert.Contains( "SoapException Exception, Message: ", File.ReadAllText( sLog ) );
				// No SMS reaches the gateway when the email cannot be read.
				Assert.Equal( "", oGateway.Printed.ToString() );
			}
		}
	}
}
