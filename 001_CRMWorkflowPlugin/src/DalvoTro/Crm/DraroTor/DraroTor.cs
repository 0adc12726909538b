/*
 * Sends the text of a CRM email as an SMS. SendSMS reads the email through the zennevik CrmService
 * proxy, then looks up each contact, lead or account recipient to collect mobile numbers. It turns
 * the email description into plain text with HtmlUtils, or falls back to the subject, and hands
 * the numbers and the text to a DalvoTro.QuaneLio service object. GetCaller runs before any
 * request, because it supplies the caller id that the proxy sends. Each step is written through
 * LogFile, whose writes share one lock across all instances. The zennevik namespace holds
 * XML-serialized request types and enumerations for that service.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Collections.Specialized;
using DalvoTro.Crm.DraroTor;
using zennevik = CRMWorkflowPlugin.zennevik;

namespace DalvoTro.Crm.DraroTor
{
	/// <summary>
	/// Strips markup by scanning for '&lt;' and '&gt;' pairs and keeping only the text between
	/// them. It does not parse HTML, so character entities and the contents of script or style
	/// elements pass through as ordinary text.
	/// </summary>
	public class HtmlUtils
	{
		//////////////////////////////////////////////////////////////////////////////
		//
		// ExtractPlainTextFromHTML - opperates on either a HTML string or
		//
		//////////////////////////////////////////////////////////////////////////////
		public static string ExtractPlainTextFromHTML(string sHTML)
		{
			// Collects the trimmed text runs found between tags, joined by single spaces.
			StringBuilder sb = new StringBuilder();

			// Position where the next text run begins; setting it to -1 is the only way the loop
			// ends.
			int iStartIndex = 0;
			// Position of the next '<' found from iStartIndex, which marks the end of the current
			// text run.
			int iEndIndex = 0;

			// Each pass consumes one text run and the tag after it, so the number of passes is
			// about the number of tags plus one.
			while (iStartIndex != -1)
			{
				// Find the start of the tag
				iEndIndex = sHTML.IndexOf('<',iStartIndex);

				// With no further '<', everything from iStartIndex to the end counts as text. For
				// "<p>Plain Text</p>" this is reached at index 17, the string length, and IndexOf
				// there returns -1 without throwing, adding an empty tail.
				if (iEndIndex == -1)
				{
					// no more html tags have been found so take the remaining string

					sb.Append(sHTML.Substring(iStartIndex).Trim());

					// Stops the loop once the trailing text has been appended.
					iStartIndex = -1;

				}
				else
				{
					// For "<p>Plain Text</p>", the second pass takes indices 3 to 12, giving
					// "Plain Text". A tag at index 0 gives an empty run here.
					string s = sHTML.Substring(iStartIndex, iEndIndex - iStartIndex);
					// Trimming each run separately collapses whitespace around tags but keeps
					// spaces inside a run, such as the one in "Plain Text".
					s = s.Trim();

					// Empty runs, such as those between two adjacent tags, are skipped so that
					// they add no extra separator spaces.
					if (s.Length != 0)
					{
						// The trailing space separates this run from the next; the final Trim
						// removes the last one.
						sb.Append(s + " ");
					}

					// find end of tag
					int iEndOfTag = sHTML.IndexOf('>', iEndIndex);

					// The search starts at the '<' itself, so a '>' that appears inside text
					// before the tag is not matched here.
					if (iEndOfTag != -1)
					{
						// Resumes scanning just past the '>', skipping the whole tag including any
						// attributes.
						iStartIndex = iEndOfTag + 1;
					}
					else
					{
						// A '<' with no closing '>' ends extraction and drops everything after it.
						// For example, "   <p>  Plain Text<" yields "Plain Text".
						iStartIndex = -1;
					}

				}

			}

			// Removes the separator space added after the last run, plus any surrounding
			// whitespace.
			return sb.ToString().Trim();

		}

		/// <summary>
		/// Runs the extractor on sample inputs for inspection in a debugger; results are
		/// overwritten and never checked.
		/// </summary>
		public static void TestHtmlUtils()
		{
			string sText;

			// Traced result: "Plain Text".
			sText = ExtractPlainTextFromHTML("<p>Plain Text</p>");
			sText = ExtractPlainTextFromHTML("   <p>  Plain Text</p>   ");
			// Traced result: "Plain Text Text2", with the two runs joined by one space.
			sText = ExtractPlainTextFromHTML("   <p>  Plain Text</p>  <p>Text2</p> ");
			// Traced result: "Plain Text". The unmatched final '<' ends the scan.
			sText = ExtractPlainTextFromHTML("   <p>  Plain Text<");
			sText = ExtractPlainTextFromHTML("   <p>  Plain Text<");
			// Traced result: "p>Plain Text". Text before the first '<' is kept as it is, including
			// the stray '>'.
			sText = ExtractPlainTextFromHTML("p>Plain Text</p> ");
		}

	}

	/// <summary>
	/// Appends timestamped lines to a text file, opening and closing the file on every write.
	/// </summary>
	public class LogFile
	{
		/// <summary>
		/// A null or empty name turns every Write into a no-op, which is how SendSMS runs without
		/// logging.
		/// </summary>
		protected string m_sFilename = null;

		/// <summary>
		/// Only stores the name; the file is neither created nor checked until the first Write.
		/// </summary>
		public LogFile(string sFilename)
		{
			m_sFilename = sFilename;
		}

		/// <summary>
		/// Each call opens the file in append mode, creating it if absent, writes one line and
		/// closes it, so no handle stays open between entries.
		/// </summary>
		public void Write(string sEntry)
		{
			// Synchronize this function across multiple instances
			lock(typeof(LogFile))
			{
				// There is no catch, so an I/O failure such as a missing directory or denied
				// access propagates to the caller.
				try
				{
					// Both the null check and the length check must pass before the file is
					// touched.
					if (m_sFilename != null)
					{
						if (m_sFilename.Length != 0)
						{
							// The true argument appends rather than overwrites, so entries from
							// all calls accumulate in one file.
							StreamWriter sw = new StreamWriter(m_sFilename,true);

							// Timestamps use the current culture's short date and time formats, so
							// their layout depends on the machine's settings, and their precision
							// is usually minutes.
							sw.WriteLine(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + " - " + sEntry);
							// Closing flushes the buffered line to disk before the lock is
							// released.
							sw.Close();
						}
					}
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Nothing to release here, because Write opens and closes the file itself on every call.
		/// </summary>
		public void Close()
		{
		}
	}

	// main class to test and debug code
	public class main
	{
		/// <summary>
		/// Main is the entry point when the code is built as an executable for debugging.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			// Exercises the HTML extractor before the send path.
			HtmlUtils.TestHtmlUtils();

			// The constructor does no work, so all setup happens inside SendSMS.
			WorkflowAddin wfaMyAddin = new WorkflowAddin();

			// Placeholder arguments; the null log file name maps to a null LogFile name, so
			// nothing is logged, and the null proxy values leave the proxy unset.
			wfaMyAddin.SendSMS(Guid.NewGuid(), "CallerXML", "CRMServer", "Username", "Password", null, null, null, null);

		}
	}
}

namespace DalvoTro.Crm.DraroTor
{
	/// <summary>
	/// Holds the SendSMS entry point and its two helpers; it keeps no fields, so one instance can
	/// serve many calls.
	/// </summary>
	public class WorkflowAddin
	{
		/// <summary>
		/// No state to initialize.
		/// </summary>
		public WorkflowAddin()
		{
		}

		/// <summary>
		/// Reads the email, builds the recipient number list, chooses the message text and submits
		/// both to the gateway. It returns 1 on success; on any failure it logs the exception and
		/// rethrows it, so it never returns a failure code.
		/// </summary>
		public int SendSMS(
			System.Guid EmailId,       // GUID of the current CRM email
			string CallerXml,          // The id of the SDK caller
			string CRMServer,
			string QuaneLioUsername, // DalvoTro SMS Gateway username
			string QuaneLioPassword, // DalvoTro SMS Gateway password
			string QuaneLioHTTPProxyAddress,
			string QuaneLioHTTPProxyUsername,
			string QuaneLioHTTPProxyPassword,
			string QuaneLioLogFile
			)
		{
			// The log path goes through ProcessInputParameter, so a placeholder such as "{notset}"
			// becomes null and disables logging.
			LogFile lf = new LogFile(ProcessInputParameter(QuaneLioLogFile));
			
			// Written before the try block, so this entry appears even if service setup fails.
			lf.Write("Plugin called (EmailGuid=" + EmailId.ToString() + ",CRMServer=" + CRMServer + ")");

			// Everything that talks to either service is inside this try, so all failures reach
			// the logging catch below.
			try 
			{
				// get the email object
				zennevik.CrmService service = new zennevik.CrmService();

				// The endpoint is built by concatenating the server name, so CRMServer may carry a
				// host with a port; the scheme is fixed to plain HTTP.
				service.Url = "http://" + CRMServer + "/mscrmservices/2006/CrmService.asmx";
				// Authenticates with the credentials of the process running this code, not with
				// anything passed in.
				service.Credentials = System.Net.CredentialCache.DefaultCredentials;
				service.CallerIdValue = new zennevik.CallerId();
				// The caller id is attached once to the service object and is sent with each
				// Execute below; a malformed CallerXml throws here, before any request.
				service.CallerIdValue.CallerGuid = GetCaller(CallerXml);

				lf.Write("service.CallerIdValue setup");
          
				zennevik.TargetRetrieveEmail targetEmail = new zennevik.TargetRetrieveEmail();

				targetEmail.EntityId = EmailId;

				zennevik.RetrieveRequest emailRequest = new zennevik.RetrieveRequest();

				emailRequest.Target = targetEmail;
				// Requests all columns so that to, description and subject are present on the
				// returned email.
				emailRequest.ColumnSet = new zennevik.AllColumns();

				lf.Write("Starting email request");
          
				zennevik.RetrieveResponse emailResponse;
				// Execute returns the base response type; a retrieve request yields a
				// RetrieveResponse, hence the cast.
				emailResponse = (zennevik.RetrieveResponse) service.Execute(emailRequest);
          
				lf.Write("Email request completed");
          
				lf.Write("Doing cast to email object");
          
				// The target type fixes the entity type, so BusinessEntity is cast straight to
				// email.
				zennevik.email theEmail = (zennevik.email) emailResponse.BusinessEntity;

				lf.Write("Completing cast to email object");
          
				// Reading Length throws if the email has no to list; the catch below logs that and
				// rethrows.
				lf.Write("Party Count=" + theEmail.to.Length);
          
				lf.Write("Parcing Parties");

				// StringCollection keeps insertion order and accepts null and duplicate entries,
				// so a recipient listed twice is added twice.
				StringCollection phoneNumberList = new StringCollection();

				// Only recipients in the to field are considered; cc and bcc parties are not read.
				foreach (zennevik.activityparty party in theEmail.to)
				{
					// The type is logged before filtering, so skipped parties still show up in the
					// log.
					lf.Write("PartyType = " + party.partyid.type);

					// Compares against enum member names, so this is an exact, case-sensitive
					// match on "contact", "lead" or "account"; any other party type, such as a
					// system user, is skipped.
					if (party.partyid.type == zennevik.EntityName.contact.ToString() || 
						party.partyid.type == zennevik.EntityName.lead.ToString() ||
						party.partyid.type == zennevik.EntityName.account.ToString()
						)
					{
						// get the contact object
						zennevik.TargetRetrieveContact targetContact = new zennevik.TargetRetrieveContact();

						// The same party id is reused whichever target type is chosen below.
						targetContact.EntityId = party.partyid.Value;

						lf.Write("ContactId = " + targetContact.EntityId.ToString());

						// One retrieve per matching party, so the number of service calls grows
						// with the number of recipients.
						zennevik.RetrieveRequest contactRequest = new zennevik.RetrieveRequest();

						contactRequest.Target = targetContact;

						// a lead or an account is retrieved as itself, by the same id
						if (party.partyid.type == zennevik.EntityName.lead.ToString())
						{
							zennevik.TargetRetrieveLead targetLead = new zennevik.TargetRetrieveLead();
							targetLead.EntityId = targetContact.EntityId;
							contactRequest.Target = targetLead;
						}
						else if (party.partyid.type == zennevik.EntityName.account.ToString())
						{
							zennevik.TargetRetrieveAccount targetAccount = new zennevik.TargetRetrieveAccount();
							targetAccount.EntityId = targetContact.EntityId;
							contactRequest.Target = targetAccount;
						}
						// The column set is attached after the target is chosen, so it applies to
						// whichever entity is retrieved.
						contactRequest.ColumnSet = new zennevik.AllColumns();

						lf.Write("Starting contact request");

						zennevik.RetrieveResponse contactResponse;
						// A failure on any single recipient aborts the whole send, because the
						// exception leaves the loop and reaches the catch.
						contactResponse = (zennevik.RetrieveResponse) service.Execute(contactRequest);

						lf.Write("Contact request completed");

						lf.Write("Doing cast to contact object");

						// A contact or a lead gives its mobilephone; an account has none.
						string sMobilePhone = null;
						// Type tests rather than a cast, so an account response, which matches
						// neither branch, leaves sMobilePhone null.
						if (contactResponse.BusinessEntity is zennevik.contact)
							sMobilePhone = ((zennevik.contact) contactResponse.BusinessEntity).mobilephone;
						else if (contactResponse.BusinessEntity is zennevik.lead)
							sMobilePhone = ((zennevik.lead) contactResponse.BusinessEntity).mobilephone;

						lf.Write("Completed cast to contact object");

						lf.Write("Adding phone number to list: " + sMobilePhone);

						// Added even when null or empty, so an account or a contact without a
						// mobile number still produces an entry in the list.
						phoneNumberList.Add(sMobilePhone);
					}
				}

				// extract the body text
				string sTemp = HtmlUtils.ExtractPlainTextFromHTML(theEmail.description == null ? "" : theEmail.description);

				// Holds the text that is actually submitted.
				string sMsgSubmit;

				// check if we managed to extract a body from either plain text or the body
				if (sTemp.Length == 0)
				{
					// A null subject would throw on Trim, which the catch logs and rethrows.
					lf.Write("Using text from email subject");
					
					// just build the body text from the email subject
					sMsgSubmit = theEmail.subject.Trim();

				}
				else
				{
					lf.Write("Using text from email body");

					// Uses the tag-stripped body as is, without any length limit applied here.
					sMsgSubmit = sTemp;
				}

				lf.Write("Submitting message to DalvoTro SMS Gateway");
				// A new gateway object is created on each call and configured before the single
				// send below.
				DalvoTro.QuaneLio iwService = new DalvoTro.QuaneLio();

				// Username and password are assigned exactly as passed, without the placeholder
				// mapping the other settings get.
				iwService.Username = QuaneLioUsername;
				iwService.Password = QuaneLioPassword;

				// Proxy settings are optional. Each is mapped through ProcessInputParameter and
				// applied only when non-empty, so "{default}" or an empty string leaves that
				// property unset.
				string sQuaneLioHTTPProxyAddress = ProcessInputParameter(QuaneLioHTTPProxyAddress);
				if (sQuaneLioHTTPProxyAddress!=null && sQuaneLioHTTPProxyAddress.Length!=0)
				{
					lf.Write("Using HTTP Proxy Address: "+sQuaneLioHTTPProxyAddress);
					iwService.ProxyAddress = sQuaneLioHTTPProxyAddress;
				}

				string sQuaneLioHTTPProxyUsername = ProcessInputParameter(QuaneLioHTTPProxyUsername);
				if (sQuaneLioHTTPProxyUsername!=null && sQuaneLioHTTPProxyUsername.Length!=0)
				{
					lf.Write("Using HTTP Proxy Username: "+sQuaneLioHTTPProxyUsername);
					iwService.ProxyUsername = sQuaneLioHTTPProxyUsername;
				}

				string sQuaneLioHTTPProxyPassword = ProcessInputParameter(QuaneLioHTTPProxyPassword);
				if (sQuaneLioHTTPProxyPassword!=null && sQuaneLioHTTPProxyPassword.Length!=0)
				{
					// Logs only that a proxy password is in use, never its value.
					lf.Write("Using HTTP Proxy Password");
					iwService.ProxyPassword = sQuaneLioHTTPProxyPassword;
				}

				// All numbers go out in one call with the same text; the third argument is passed
				// as null.
				iwService.SendMsgToMultipleRecipients(phoneNumberList,sMsgSubmit, null);

				lf.Write("Submission to DalvoTro SMS Gateway complete");
			}
			catch (Exception ex) 
			{
				// Records the exception type name and message; the stack trace is not logged.
				lf.Write(ex.GetType().Name + " Exception, Message: " + ex.Message);

				// Only one level of inner exception is logged; deeper causes are not walked.
				if (ex.InnerException != null)
				{
					lf.Write("Inner Exception: " + ex.InnerException.GetType().Name + " Exception, Message: " + ex.InnerException.Message);
				}

				// Rethrow
				throw;

			}
			// Reached only on success, because the catch always rethrows.
			lf.Close();
			// The only value SendSMS returns.
			return 1;
		}

		/// <summary>
		/// Extracts the user id from the caller XML and parses it as a Guid.
		/// </summary>
		private Guid GetCaller(string callerXml) 
		{
			XmlDocument xDoc = new XmlDocument();
			// A null resolver stops LoadXml from fetching external DTDs or entities while parsing
			// caller-supplied XML.
			xDoc.XmlResolver = null;

			// Malformed XML throws XmlException, which reaches the catch in SendSMS.
			xDoc.LoadXml(callerXml);

			// The leading // searches the whole document, not just the root, and takes the first
			// caller/userid match. A missing node gives null and a NullReferenceException, and
			// text that is not in Guid format throws FormatException.
			Guid callerGuid = new Guid(xDoc.DocumentElement.SelectSingleNode("//caller/userid").InnerText);

			return callerGuid;
		}

		/// <summary>
		/// Lets configured text stand for "no value": four placeholder tokens become null, and
		/// anything else comes back unchanged.
		/// </summary>
		private string ProcessInputParameter(string sParameterId)
		{
			string sProcessedParameter = null;

			// A null input skips the checks and returns null.
			if (sParameterId != null)
			{
				// Lower-casing makes the match case-insensitive, so "{NotSet}" and "{NULL}" both
				// map to null.
				string sParameterIdLower = sParameterId.ToLower();
				if (sParameterIdLower == "{null}" ||
					sParameterIdLower == "{notset}" ||
					sParameterIdLower == "{novalue}" ||
					sParameterIdLower == "{default}")
				{
					sProcessedParameter = null;
				}
				else
				{
					// Other values, including an empty string, are returned as given, so callers
					// still check the length themselves.
					sProcessedParameter = sParameterId;
				}

			}

			return sProcessedParameter;

		}
	}
}

namespace CRMWorkflowPlugin.zennevik {
    using System.Xml.Serialization;


    /// <summary>
    /// Request types are plain field holders. XmlSerializer writes each public field as a child
    /// element in the namespace named by XmlType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GenerateQuoteFromOpportunityRequest : Request {
        
        /// <summary>
        /// The default value, an empty Guid, is serialized if the field is left unset.
        /// </summary>
        public System.Guid OpportunityId;
        
        public ColumnSetBase ColumnSet;
        
        /// <summary>
        /// XmlAttribute writes this flag as an attribute of the request element rather than as a
        /// child element; if left unset it serializes as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class GenerateInvoiceFromOpportunityRequest : Request {
        
        public System.Guid OpportunityId;
        
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class FulfillSalesOrderRequest : Request {
        
        /// <summary>
        /// Typed as the BusinessEntity base, so any entity instance can be placed here for
        /// serialization.
        /// </summary>
        public BusinessEntity OrderClose;
        
        /// <summary>
        /// A raw integer status code; no enumeration constrains it here.
        /// </summary>
        public int Status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class FindParentResourceGroupRequest : Request {
        
        public System.Guid ParentId;
        
        public System.Guid[] ChildrenIds;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class FetchXmlToQueryExpressionRequest : Request {
        
        public string FetchXml;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExportXmlRequest : Request {
        
        public string ParameterXml;
    }
    
    /// <summary>
    /// Has no fields of its own, so it serializes with only what the base Request contributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExportAllXmlRequest : Request {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExpandCalendarRequest : Request {
        
        public System.Guid CalendarId;
        
        /// <summary>
        /// Start and End use the proxy's CrmDateTime wrapper rather than System.DateTime.
        /// </summary>
        public CrmDateTime Start;
        
        public CrmDateTime End;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteWFProcessRequest : Request {
        
        public System.Guid ProcessId;
        
        public Moniker EntityMoniker;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteFetchRequest : Request {
        
        public string FetchXml;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteCampaignActivityRequest : Request {
        
        public System.Guid CampaignActivityId;
        
        public bool Propagate;
        
        public BusinessEntity Activity;
        
        public System.Guid TemplateId;
        
        /// <summary>
        /// An enumeration field, which XmlSerializer writes by member name.
        /// </summary>
        public PropagationOwnershipOptions OwnershipOptions;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteByIdUserQueryRequest : Request {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ExecuteByIdSavedQueryRequest : Request {
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DetachFromQueueEmailRequest : Request {
        
        public System.Guid EmailId;
        
        public System.Guid QueueId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DeliverPromoteEmailRequest : Request {
        
        public System.Guid EmailId;
        
        public string MessageId;
        
        public string Subject;
        
        public string From;
        
        public string To;
        
        public string Cc;
        
        public string Bcc;
        
        public string SubmittedBy;
        
        public string Importance;
        
        public string Body;
        
        /// <summary>
        /// Attachments travel as a BusinessEntityCollection of entities.
        /// </summary>
        public BusinessEntityCollection Attachments;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DeliverIncomingEmailRequest : Request {
        
        public string MessageId;
        
        public string Subject;
        
        public string From;
        
        public string To;
        
        public string Cc;
        
        public string Bcc;
        
        public string SubmittedBy;
        
        public string Importance;
        
        public string Body;
        
        public BusinessEntityCollection Attachments;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class DeleteRequest : Request {
        
        /// <summary>
        /// Each Target field is typed as a base class, so the concrete target subtype decides which
        /// record the request addresses.
        /// </summary>
        public TargetDelete Target;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CreateUoMScheduleRequest : Request {
        
        public string BaseUoMName;
        
        public BusinessEntity UoMSchedule;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CreateRequest : Request {
        
        public TargetCreate Target;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CreateActivitiesListRequest : Request {
        
        public System.Guid ListId;
        
        public string FriendlyName;
        
        public BusinessEntity Activity;
        
        public System.Guid TemplateId;
        
        public bool Propagate;
        
        public PropagationOwnershipOptions OwnershipOptions;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertSalesOrderToInvoiceRequest : Request {
        
        public System.Guid SalesOrderId;
        
        public ColumnSetBase ColumnSet;
        
        /// <summary>
        /// Same attribute-serialized flag as in the other generate and convert requests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertQuoteToSalesOrderRequest : Request {
        
        public System.Guid QuoteId;
        
        public ColumnSetBase ColumnSet;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertProductToKitRequest : Request {
        
        public System.Guid ProductId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class ConvertKitToProductRequest : Request {
        
        public System.Guid KitId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CompoundUpdateRequest : Request {
        
        public TargetCompound Target;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CompoundCreateRequest : Request {
        
        public TargetCompound Target;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CloseQuoteRequest : Request {
        
        public BusinessEntity QuoteClose;
        
        public int Status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CloseIncidentRequest : Request {
        
        public BusinessEntity IncidentResolution;
        
        public int Status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CloneContractRequest : Request {
        
        public System.Guid ContractId;
        
        public bool IncludeCanceledLines;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ReturnDynamicEntities;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CheckPromoteEmailRequest : Request {
        
        public string MessageId;

        public string Subject;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CheckIncomingEmailRequest : Request {
        
        public string MessageId;
        
        public string Subject;
        
        public string From;
        
        public string To;
        
        public string Cc;
        
        public string Bcc;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CancelSalesOrderRequest : Request {
        
        public BusinessEntity OrderClose;
        
        public int Status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CalculateTotalTimeIncidentRequest : Request {
        
        public System.Guid IncidentId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class CalculateActualValueOpportunityRequest : Request {
        
        public System.Guid OpportunityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class BookRequest : Request {
        
        public TargetSchedule Target;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AssignUserRolesRoleRequest : Request {
        
        public System.Guid UserId;
        
        /// <summary>
        /// An array field serializes as a wrapper element with one child per id; a null array is
        /// omitted.
        /// </summary>
        public System.Guid[] RoleIds;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AssignRequest : Request {
        
        public TargetOwned Target;
        
        public SecurityPrincipal Assignee;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddSubstituteProductRequest : Request {
        
        public System.Guid ProductId;
        
        public System.Guid SubstituteId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddProductToKitRequest : Request {
        
        public System.Guid KitId;
        
        public System.Guid ProductId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddPrivilegesRoleRequest : Request {
        
        public System.Guid RoleId;
        
        public RolePrivilege[] Privileges;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddMembersTeamRequest : Request {
        
        public System.Guid TeamId;
        
        public System.Guid[] MemberIds;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddMemberListRequest : Request {
        
        public System.Guid ListId;
        
        public System.Guid EntityId;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddItemCampaignRequest : Request {
        
        public System.Guid CampaignId;
        
        public System.Guid EntityId;
        
        public EntityName EntityName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddItemCampaignActivityRequest : Request {
        
        public System.Guid CampaignActivityId;
        
        public System.Guid ItemId;
        
        public EntityName EntityName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public class AddDeploymentLicensesRequest : Request {
        
        public System.Guid OrganizationId;
        
        /// <summary>
        /// Keys are plain strings in an array.
        /// </summary>
        public string[] LicenseKeys;
    }

    /// <summary>
    /// Flags with power-of-two values, so rights combine bitwise: ReadAccess | WriteAccess = 3.
    /// XmlSerializer writes such a combination as space-separated member names, for example
    /// "ReadAccess WriteAccess".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/CoreTypes")]
    [System.FlagsAttribute()]
    public enum AccessRights {
        ReadAccess = 1,
        
        WriteAccess = 2,
        
        AppendAccess = 4,
        
        AppendToAccess = 8,
        
        CreateAccess = 16,
        
        DeleteAccess = 32,
        
        ShareAccess = 64,
        
        AssignAccess = 128,
    }

    /// <summary>
    /// The state enumerations serialize by member name, so renaming a member changes the text sent,
    /// while the numbers only matter inside this code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum AccountState {
        
        Active = 0,
        
        Inactive = 1,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ActivityPointerState {
        
        Open = 0,
        
        Completed = 1,
        
        Canceled = 2,
        
        Scheduled = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum AppointmentState {
        
        Open = 0,
        
        Completed = 1,
        
        Canceled = 2,
        
        Scheduled = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum BulkOperationState {
        
        Open = 0,
        
        Closed = 1,
        
        Canceled = 2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum BusinessUnitState {
        
        Active = 0,
        
        Inactive = 1,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignActivityState {
        
        Open = 0,
        
        Closed = 1,
        
        Canceled = 2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignResponseState {
        
        Open = 0,
        
        Closed = 1,
        
        Canceled = 2,
    }
    
    /// <summary>
    /// Declares a single member, so Active is the only named state.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum CampaignState {
        
        Active = 0,
    }

    /// <summary>
    /// Operators are serialized by name; the numeric values are consecutive from 0 to 44.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/Query")]
    public enum ConditionOperator {
        
        Equal = 0,
        
        NotEqual = 1,
        
        GreaterThan = 2,
        
        LessThan = 3,
        
        GreaterEqual = 4,
        
        LessEqual = 5,
        
        Like = 6,
        
        NotLike = 7,
        
        In = 8,
        
        NotIn = 9,
        
        Between = 10,
        
        NotBetween = 11,
        
        Null = 12,
        
        NotNull = 13,
        
        Yesterday = 14,
        
        Today = 15,
        
        Tomorrow = 16,
        
        Last7Days = 17,
        
        Next7Days = 18,
        
        LastWeek = 19,
        
        ThisWeek = 20,
        
        NextWeek = 21,
        
        LastMonth = 22,
        
        ThisMonth = 23,
        
        NextMonth = 24,
        
        On = 25,
        
        OnOrBefore = 26,
        
        OnOrAfter = 27,
        
        LastYear = 28,
        
        ThisYear = 29,
        
        NextYear = 30,
        
        LastXHours = 31,
        
        NextXHours = 32,
        
        LastXDays = 33,
        
        NextXDays = 34,
        
        LastXWeeks = 35,
        
        NextXWeeks = 36,
        
        LastXMonths = 37,
        
        NextXMonths = 38,
        
        LastXYears = 39,
        
        NextXYears = 40,
        
        EqualUserId = 41,
        
        NotEqualUserId = 42,
        
        EqualBusinessId = 43,
        
        NotEqualBusinessId = 44,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContactState {
        
        Active = 0,
        
        Inactive = 1,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContractDetailState {
        
        Existing = 0,
        
        Renewed = 1,
        
        Canceled = 2,
        
        Expired = 3,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum ContractState {
        
        Draft = 0,
        
        Invoiced = 1,
        
        Active = 2,
        
        /// <summary>
        /// XmlEnum maps this member to the text "On Hold", with a space, which a C# identifier
        /// cannot contain.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("On Hold")]
        OnHold = 3,
        
        Canceled = 4,
        
        Expired = 5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum DiscountTypeState {
        
        Active = 0,
        
        Inactive = 1,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum EmailState {
        
        Open = 0,
        
        Completed = 1,
        
        Canceled = 2,
    }
    
    /// <summary>
    /// SendSMS compares party types against these member names through ToString, so renaming
    /// contact, lead or account would break that filter. The values run consecutively from 0 to 92.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum EntityName {
        
        none = 0,
        
        account = 1,
        
        activitymimeattachment = 2,
        
        activityparty = 3,
        
        activitypointer = 4,
        
        annotation = 5,
        
        annualfiscalcalendar = 6,
        
        appointment = 7,
        
        bulkoperation = 8,
        
        bulkoperationlog = 9,
        
        businessunit = 10,
        
        businessunitnewsarticle = 11,
        
        calendar = 12,
        
        calendarrule = 13,
        
        campaign = 14,
        
        campaignactivity = 15,
        
        campaignactivityitem = 16,
        
        campaignitem = 17,
        
        campaignresponse = 18,
        
        competitor = 19,
        
        constraintbasedgroup = 20,
        
        contact = 21,
        
        contract = 22,
        
        contractdetail = 23,
        
        contracttemplate = 24,
        
        customeraddress = 25,
        
        customeropportunityrole = 26,
        
        customerrelationship = 27,
        
        discount = 28,
        
        discounttype = 29,
        
        displaystring = 30,
        
        email = 31,
        
        equipment = 32,
        
        fax = 33,
        
        fixedmonthlyfiscalcalendar = 34,
        
        incident = 35,
        
        incidentresolution = 36,
        
        invoice = 37,
        
        invoicedetail = 38,
        
        kbarticle = 39,
        
        kbarticlecomment = 40,
        
        kbarticletemplate = 41,
        
        lead = 42,
        
        letter = 43,
        
        license = 44,
        
        list = 45,
        
        listmember = 46,
        
        monthlyfiscalcalendar = 47,
        
        /// <summary>
        /// Member names are used exactly as they appear, including lower case and underscores.
        /// </summary>
        new_sms = 48,
        
        opportunity = 49,
        
        opportunityclose = 50,
        
        opportunityproduct = 51,
        
        orderclose = 52,
        
        organization = 53,
        
        phonecall = 54,
        
        plugintype = 55,
        
        pricelevel = 56,
        
        privilege = 57,
        
        product = 58,
        
        productpricelevel = 59,
        
        quarterlyfiscalcalendar = 60,
        
        queue = 61,
        
        queueitem = 62,
        
        quote = 63,
        
        quoteclose = 64,
        
        quotedetail = 65,
        
        relationshiprole = 66,
        
        relationshiprolemap = 67,
        
        resource = 68,
        
        resourcegroup = 69,
        
        resourcespec = 70,
        
        role = 71,
        
        salesliterature = 72,
        
        salesliteratureitem = 73,
        
        salesorder = 74,
        
        salesorderdetail = 75,
        
        savedquery = 76,
        
        semiannualfiscalcalendar = 77,
        
        service = 78,
        
        serviceappointment = 79,
        
        site = 80,
        
        subject = 81,
        
        systemuser = 82,
        
        task = 83,
        
        team = 84,
        
        template = 85,
        
        territory = 86,
        
        uom = 87,
        
        uomschedule = 88,
        
        userquery = 89,
        
        usersettings = 90,
        
        wfprocess = 91,
        
        wfprocessinstance = 92,
    }

    /// <summary>
    /// Same open, completed and canceled layout as EmailState, numbered 0 to 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/crm/2006/WebServices")]
    public enum FaxState {
        
        Open = 0,
        
        Completed = 1,
        
        Canceled = 2,
    }
}
