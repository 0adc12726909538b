namespace DalvoTro.Crm.DraroTor
{
	/// <summary>
	/// The gateway settings that a send needs, as the activity's inputs give them.
	/// </summary>
	public class SendSMSSettings
	{
		public string QuaneLioUsername;
		public string QuaneLioPassword;
		public string QuaneLioSendersId;
		public string QuaneLioHTTPProxyAddress;
		public string QuaneLioHTTPProxyUsername;
		public string QuaneLioHTTPProxyPassword;
	}
}
