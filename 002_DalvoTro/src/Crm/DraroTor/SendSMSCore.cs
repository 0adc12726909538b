/*
 * Sends the text of a CRM email as an SMS to its recipients' mobile numbers. SendSMSFromEmail
 * fetches the email through Retrieve, then fetches each contact, lead or account party for its
 * mobilephone. It builds the text and makes a single QuaneLio gateway call carrying the proxy and
 * login details from SendSMSSettings. Each step is written to the given LogFile.
 */
using System;
using System.Collections.Specialized;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Sdk.Query;
using Microsoft.Crm.SdkTypeProxy;

namespace DalvoTro.Crm.DraroTor
{
	/// <summary>
	/// Forwards a CRM email as one SMS to the mobile numbers of its "to" parties, through the CRM 4.0 SDK.
	/// </summary>
	public class SendSMSCore
	{
		/// <summary>
		/// Retrieves the email, then each contact, lead or account party by its own type, and takes its
		/// mobilephone where it has one. The text is the body with tags stripped, else the subject.
		/// </summary>
		public void SendSMSFromEmail(LogFile oLogFile, ICrmService oCrmService, SendSMSSettings oSettings, Lookup oEmail)
		{
			oLogFile.Write("Starting email request (EmailId=" + oEmail.Value.ToString() + ")");
			// Only these three columns are fetched, so reading any other email attribute later
			// needs it added here.
			DynamicEntity oEmailEntity = Retrieve(oCrmService, "email", oEmail.Value, "subject", "description", "to");
			oLogFile.Write("Email request completed");

			// An email with no "to" attribute yields an empty array, so the gateway is then called
			// with an empty number list.
			DynamicEntity[] aoParties = oEmailEntity.Properties.Contains("to") ? (DynamicEntity[])oEmailEntity["to"] : new DynamicEntity[0];
			oLogFile.Write("Party Count=" + aoParties.Length);

			StringCollection phoneNumberList = new StringCollection();
			foreach (DynamicEntity oParty in aoParties)
			{
				Lookup oPartyId = (Lookup)oParty["partyid"];
				oLogFile.Write("PartyType = " + oPartyId.type);

				// Parties of any other type are logged above and skipped without a request.
				if (oPartyId.type == "contact" || oPartyId.type == "lead" || oPartyId.type == "account")
				{
					oLogFile.Write("Starting " + oPartyId.type + " request (Id=" + oPartyId.Value.ToString() + ")");
					DynamicEntity oRecord = Retrieve(oCrmService, oPartyId.type, oPartyId.Value, "mobilephone");
					oLogFile.Write(oPartyId.type + " request completed");

					// A missing or empty mobilephone leaves the party out. Duplicates are not
					// checked, so a number shared by two parties is added twice.
					string sMobilePhone = oRecord.Properties.Contains("mobilephone") ? (string)oRecord["mobilephone"] : "";
					if (sMobilePhone.Length != 0)
					{
						oLogFile.Write("Adding phone number to list: " + sMobilePhone);
						phoneNumberList.Add(sMobilePhone);
					}
					else
					{
						oLogFile.Write("No mobile phone number");
					}
				}
			}

			string sBody = oEmailEntity.Properties.Contains("description") ? (string)oEmailEntity["description"] : "";
			string sMsgSubmit = HtmlUtils.ExtractPlainTextFromHTML(sBody);
			// When stripping leaves nothing, the trimmed subject is used. If both are empty, an
			// empty text is submitted.
			if (sMsgSubmit.Length == 0)
			{
				oLogFile.Write("Using text from email subject");
				sMsgSubmit = oEmailEntity.Properties.Contains("subject") ? ((string)oEmailEntity["subject"]).Trim() : "";
			}
			else
			{
				oLogFile.Write("Using text from email body");
			}

			oLogFile.Write("Submitting message to DalvoTro SMS Gateway");
			DalvoTro.QuaneLio iwService = new DalvoTro.QuaneLio();
			iwService.Username = oSettings.QuaneLioUsername;
			iwService.Password = oSettings.QuaneLioPassword;

			// Each proxy setting is applied only when it is non-empty, so blank settings leave the
			// gateway's properties untouched.
			if (!string.IsNullOrEmpty(oSettings.QuaneLioHTTPProxyAddress))
			{
				oLogFile.Write("Using HTTP Proxy Address: " + oSettings.QuaneLioHTTPProxyAddress);
				iwService.ProxyAddress = oSettings.QuaneLioHTTPProxyAddress;
			}
			if (!string.IsNullOrEmpty(oSettings.QuaneLioHTTPProxyUsername))
			{
				oLogFile.Write("Using HTTP Proxy Username: " + oSettings.QuaneLioHTTPProxyUsername);
				iwService.ProxyUsername = oSettings.QuaneLioHTTPProxyUsername;
			}
			if (!string.IsNullOrEmpty(oSettings.QuaneLioHTTPProxyPassword))
			{
				oLogFile.Write("Using HTTP Proxy Password");
				iwService.ProxyPassword = oSettings.QuaneLioHTTPProxyPassword;
			}

			iwService.SendMsgToMultipleRecipients(phoneNumberList, sMsgSubmit, oSettings.QuaneLioSendersId);
			oLogFile.Write("Submission to DalvoTro SMS Gateway complete");
		}

		/// <summary>
		/// Callers check Properties.Contains before reading any attribute of the returned
		/// DynamicEntity.
		/// </summary>
		private static DynamicEntity Retrieve(ICrmService oCrmService, string sEntityName, Guid gId, params string[] asColumns)
		{
			RetrieveRequest oRequest = new RetrieveRequest();
			oRequest.Target = new TargetRetrieveDynamic();
			oRequest.Target.EntityName = sEntityName;
			oRequest.Target.EntityId = gId;
			oRequest.ColumnSet = new ColumnSet(asColumns);
			oRequest.ReturnDynamicEntities = true;
			return (DynamicEntity)((RetrieveResponse)oCrmService.Execute(oRequest)).BusinessEntity;
		}
	}
}
