using System;
using System.IO;
using System.Net;
using System.Text;

namespace DalvoTro.Common
{
	/// <summary>
	/// Makes HTTP form posts, straight or through an HTTP proxy with its own credentials.
	/// </summary>
	internal class HTTPConnection
	{
		private string	m_sUserAgent = "";
		private bool	m_bKeepAlive;
		private bool	m_bUseProxy;
		private string	m_sProxyAddress;
		private string	m_sProxyUsername;
		private string	m_sProxyPassword;
		private bool	m_bConnected;

		public string UserAgent
			{ get {return m_sUserAgent;} set {m_sUserAgent = value;} }

		/// <summary>
		/// Returns TRUE between Open and Close.
		/// </summary>
		public bool IsConnected
			{ get {return m_bConnected;} }

		/// <summary>
		/// Remember the connection settings; each HTTPPost then makes its own request with them.
		/// </summary>
		public void Open( bool bKeepAlive, bool bUseProxy, string sProxyAddress, string sProxyUsername, string sProxyPassword )
		{
			m_bKeepAlive		= bKeepAlive;
			m_bUseProxy			= bUseProxy;
			m_sProxyAddress		= sProxyAddress;
			m_sProxyUsername	= sProxyUsername;
			m_sProxyPassword	= sProxyPassword;
			m_bConnected		= true;
		}

		/// <summary>
		/// POST the form data to the URL and return the body of the response.
		/// </summary>
		public string HTTPPost( string sURL, string sFormData, string sContentType )
		{
			HttpWebRequest	objRequest = (HttpWebRequest) WebRequest.Create( sURL );
			objRequest.Method		= "POST";
			objRequest.ContentType	= sContentType;
			objRequest.UserAgent	= m_sUserAgent;
			objRequest.KeepAlive	= m_bKeepAlive;

			if ( m_bUseProxy )
			{
				WebProxy	objProxy = new WebProxy( m_sProxyAddress );
				if ( m_sProxyUsername != null && m_sProxyUsername.Length > 0 )
					objProxy.Credentials = new NetworkCredential( m_sProxyUsername, m_sProxyPassword );
				objRequest.Proxy = objProxy;
			}
			else
			{
				objRequest.Proxy = null;
			}

			byte[]	abyData = Encoding.UTF8.GetBytes( sFormData );
			objRequest.ContentLength = abyData.Length;
			using ( Stream objStream = objRequest.GetRequestStream() )
			{
				objStream.Write( abyData, 0, abyData.Length );
			}

			using ( HttpWebResponse objResponse = (HttpWebResponse) objRequest.GetResponse() )
			using ( StreamReader objReader = new StreamReader( objResponse.GetResponseStream(), Encoding.UTF8 ) )
			{
				return objReader.ReadToEnd();
			}
		}

		public void Close()
		{
			m_bConnected = false;
		}
	}
}
