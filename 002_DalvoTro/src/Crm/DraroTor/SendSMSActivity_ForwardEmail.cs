/*
 * Defines a CRM workflow activity that takes an email lookup chosen in the designer and passes it
 * to SendSMSCore.SendSMSFromEmail, together with SMS settings and a CRM service created from the
 * workflow context. The gateway username, password, sender id, proxy and log-file values are
 * registered here as dependency properties and handed to SendSMSActivityBase through the
 * overridden Internal...Property getters. Each run gets a log, logs and rethrows any exception,
 * and closes the log whether the send succeeds or fails.
 */
using System.ComponentModel; 
using System.Workflow.Activities; 
using System.Workflow.ComponentModel; 
using Microsoft.Crm; 
using Microsoft.Crm.Workflow; 
using Microsoft.Crm.Sdk; 
using Microsoft.Crm.Sdk.Query; 
using Microsoft.Crm.SdkTypeProxy; 
using System; 

namespace DalvoTro.Crm.DraroTor
{  
	/// <summary>
	/// This activity creates a new workflow activity to send an SMS from within a CRM workflow.
	/// </summary>
	[CrmWorkflowActivity("Send SMS (Forward Email to SMS)", "DalvoTro")]
	public class SendSMSActivity_ForwardEmail : SendSMSActivityBase
	{  
		#region Workflow Designer Properties

		/// <summary>
		/// CrmReferenceTarget limits the designer lookup to email records, and CrmInput shows it to
		/// the designer as the Email input.
		/// </summary>
		[CrmReferenceTarget("email")]
		[CrmInput("Email")]
		public Lookup Email
		{  
			get { return (Lookup)GetValue(EmailProperty); }  
			set { SetValue(EmailProperty, value); }  
		}  

		/// <summary>
		/// The registered name and type must match the Email property so the runtime keeps the
		/// designer value under it; both the getter and Execute read it back through GetValue.
		/// </summary>
		public static DependencyProperty EmailProperty = 
			DependencyProperty.Register("Email", typeof(Lookup), typeof(SendSMSActivity_ForwardEmail));

		public static DependencyProperty QuaneLioUsernameProperty = 
			DependencyProperty.Register("QuaneLioUsername", typeof(string), typeof(SendSMSActivity_ForwardEmail));

		public static DependencyProperty QuaneLioPasswordProperty = 
			DependencyProperty.Register("QuaneLioPassword", typeof(string), typeof(SendSMSActivity_ForwardEmail));

		public static DependencyProperty QuaneLioSendersIdProperty = 
			DependencyProperty.Register("QuaneLioSendersId", typeof(string), typeof(SendSMSActivity_ForwardEmail));

		public static DependencyProperty QuaneLioHTTPProxyAddressProperty = 
			DependencyProperty.Register("QuaneLioHTTPProxyAddress", typeof(string), typeof(SendSMSActivity_ForwardEmail));

		public static DependencyProperty QuaneLioHTTPProxyPasswordProperty = 
			DependencyProperty.Register("QuaneLioHTTPProxyPassword", typeof(string), typeof(SendSMSActivity_ForwardEmail));

		public static DependencyProperty QuaneLioHTTPProxyUsernameProperty = 
			DependencyProperty.Register("QuaneLioHTTPProxyUsername", typeof(string), typeof(SendSMSActivity_ForwardEmail));

		public static DependencyProperty QuaneLioLogFileProperty = 
			DependencyProperty.Register("QuaneLioLogFile", typeof(string), typeof(SendSMSActivity_ForwardEmail));

		#endregion

		#region Overriden Methods

		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			// Obtained before the try so the catch can log to it and the finally can close it.
			LogFile oLogFile = GetLogFile();
			oLogFile.Write("Plugin called");

			try
			{
				// Activity Context
				IContextService oContextService = (IContextService)executionContext.GetService(typeof(IContextService));
				IWorkflowContext oWorkflowContext = oContextService.Context;
				ICrmService oCrmService = oWorkflowContext.CreateCrmService();
		
				// Execute
				SendSMSCore oCore = new SendSMSCore();
				Lookup oEmail = (Lookup)GetValue(EmailProperty);
				SendSMSSettings oSendSMSSettings = GetSendSMSSettings();
				oCore.SendSMSFromEmail(oLogFile, oCrmService, oSendSMSSettings, oEmail);

			} 
			catch(Exception ex)
			{
				oLogFile.LogException("DraroTor.Execute", ex);
				// A bare throw rethrows the original exception with its stack trace, so the
				// workflow still sees the failure after it has been logged.
				throw;
			}
			finally
			{
				oLogFile.Close();
			}

			// Closed is reached only when SendSMSFromEmail returns without throwing.
			return ActivityExecutionStatus.Closed;
		}

		/// <summary>
		/// These overrides hand SendSMSActivityBase the properties registered with this type as
		/// owner, one getter for each registered gateway, proxy and log-file field.
		/// </summary>
		protected override DependencyProperty InternalQuaneLioUsernameProperty
		{ get { return QuaneLioUsernameProperty; } }

		protected override DependencyProperty InternalQuaneLioPasswordProperty
		{ get { return QuaneLioPasswordProperty; } }

		protected override DependencyProperty InternalQuaneLioSendersIdProperty
		{ get { return QuaneLioSendersIdProperty; } }

		protected override DependencyProperty InternalQuaneLioHTTPProxyAddressProperty
		{ get { return QuaneLioHTTPProxyAddressProperty; } }

		protected override DependencyProperty InternalQuaneLioHTTPProxyPasswordProperty
		{ get { return QuaneLioHTTPProxyPasswordProperty; } }

		protected override DependencyProperty InternalQuaneLioHTTPProxyUsernameProperty
		{ get { return QuaneLioHTTPProxyUsernameProperty; } }

		protected override DependencyProperty InternalQuaneLioLogFileProperty
		{ get { return QuaneLioLogFileProperty; } }

		#endregion

	}  
} 
