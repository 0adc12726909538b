/*
 * Base class for workflow activities that exposes the SMS gateway settings as CRM workflow inputs
 * and bundles them for sending. Each input property keeps its value in the workflow
 * dependency-property store through GetValue and SetValue. It uses the DependencyProperty that a
 * derived class returns from the matching abstract Internal property, so the registrations belong
 * to the derived type. Derived activities read the inputs through GetSendSMSSettings and
 * GetLogFile.
 */
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using Microsoft.Crm.Workflow;

namespace DalvoTro.Crm.DraroTor
{
	/// <summary>
	/// Base of the send SMS activities: the settings inputs, read through the dependency properties
	/// that each activity registers on its own type and hands over through the Internal overrides.
	/// </summary>
	public abstract class SendSMSActivityBase : SequenceActivity
	{
		/// <summary>
		/// Each override must return a DependencyProperty registered on the derived type. The
		/// accessors below cast the stored value to string, so anything other than a string or null
		/// throws InvalidCastException on read.
		/// </summary>
		protected abstract DependencyProperty InternalQuaneLioUsernameProperty { get; }
		protected abstract DependencyProperty InternalQuaneLioPasswordProperty { get; }
		protected abstract DependencyProperty InternalQuaneLioSendersIdProperty { get; }
		protected abstract DependencyProperty InternalQuaneLioHTTPProxyAddressProperty { get; }
		protected abstract DependencyProperty InternalQuaneLioHTTPProxyPasswordProperty { get; }
		protected abstract DependencyProperty InternalQuaneLioHTTPProxyUsernameProperty { get; }
		protected abstract DependencyProperty InternalQuaneLioLogFileProperty { get; }

		/// <summary>
		/// The CrmInput attribute makes the property a workflow input under this label. The same
		/// pattern repeats for each setting below.
		/// </summary>
		[CrmInput("QuaneLio Username")]
		public string QuaneLioUsername
		{
			get { return (string)GetValue(InternalQuaneLioUsernameProperty); }
			set { SetValue(InternalQuaneLioUsernameProperty, value); }
		}

		[CrmInput("QuaneLio Password")]
		public string QuaneLioPassword
		{
			get { return (string)GetValue(InternalQuaneLioPasswordProperty); }
			set { SetValue(InternalQuaneLioPasswordProperty, value); }
		}

		[CrmInput("QuaneLio Sender's Id")]
		public string QuaneLioSendersId
		{
			get { return (string)GetValue(InternalQuaneLioSendersIdProperty); }
			set { SetValue(InternalQuaneLioSendersIdProperty, value); }
		}

		[CrmInput("QuaneLio HTTP Proxy Address")]
		public string QuaneLioHTTPProxyAddress
		{
			get { return (string)GetValue(InternalQuaneLioHTTPProxyAddressProperty); }
			set { SetValue(InternalQuaneLioHTTPProxyAddressProperty, value); }
		}

		[CrmInput("QuaneLio HTTP Proxy Username")]
		public string QuaneLioHTTPProxyUsername
		{
			get { return (string)GetValue(InternalQuaneLioHTTPProxyUsernameProperty); }
			set { SetValue(InternalQuaneLioHTTPProxyUsernameProperty, value); }
		}

		[CrmInput("QuaneLio HTTP Proxy Password")]
		public string QuaneLioHTTPProxyPassword
		{
			get { return (string)GetValue(InternalQuaneLioHTTPProxyPasswordProperty); }
			set { SetValue(InternalQuaneLioHTTPProxyPasswordProperty, value); }
		}

		[CrmInput("QuaneLio Log File")]
		public string QuaneLioLogFile
		{
			get { return (string)GetValue(InternalQuaneLioLogFileProperty); }
			set { SetValue(InternalQuaneLioLogFileProperty, value); }
		}

		/// <summary>
		/// An empty or unset log file turns logging off.
		/// </summary>
		protected LogFile GetLogFile()
		{
			// The raw input goes straight to LogFile, which decides how an empty or unset path is
			// handled.
			return new LogFile(QuaneLioLogFile);
		}

		/// <summary>
		/// Copies six of the seven inputs into a fresh SendSMSSettings. The log file is left out
		/// here and comes through GetLogFile instead.
		/// </summary>
		protected SendSMSSettings GetSendSMSSettings()
		{
			SendSMSSettings oSettings = new SendSMSSettings();
			oSettings.QuaneLioUsername = QuaneLioUsername;
			oSettings.QuaneLioPassword = QuaneLioPassword;
			oSettings.QuaneLioSendersId = QuaneLioSendersId;
			oSettings.QuaneLioHTTPProxyAddress = QuaneLioHTTPProxyAddress;
			oSettings.QuaneLioHTTPProxyUsername = QuaneLioHTTPProxyUsername;
			oSettings.QuaneLioHTTPProxyPassword = QuaneLioHTTPProxyPassword;
			return oSettings;
		}
	}
}
