// STAND-IN: a plain stand-in for the CRM server (a host that can't be had here). It listens on
// 127.0.0.1 and a port from its command line, holds records from a data file beside it
// (records.xml), and answers the CRM 2006 web service's SOAP 1.1 Execute with a RetrieveRequest
// (http://<server>/mscrmservices/2006/CrmService.asmx), and, at any other path (the 2007
// CrmService.asmx and MetadataService.asmx), the calls of the CRM 4.0 SDK replacement in
// stubs/CrmSdk (Sdk4.cs). It writes its replies from its records itself; an id it does not hold
// gets a fault. It prints each record it creates, deletes or sets the state of.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace CrmServer
{
	public partial class Server
	{
		const string c_sSoap = "http://schemas.xmlsoap.org/soap/envelope/";
		const string c_sXsi = "http://www.w3.org/2001/XMLSchema-instance";
		const string c_sWebServices2006 = "http://schemas.microsoft.com/crm/2006/WebServices";

		public readonly Records Records;
		private readonly HttpListener m_Listener = new HttpListener();
		private readonly TextWriter m_Out;
		public int Port;

		public Server( string sRecordsFile, TextWriter oOut )
		{
			Records = new Records( sRecordsFile );
			m_Out = oOut;
		}

		/// <summary>Listen on 127.0.0.1 and the port (0: a free one); returns at once.</summary>
		public int Start( int nPort )
		{
			if ( nPort == 0 )
			{
				TcpListener oFree = new TcpListener( IPAddress.Loopback, 0 );
				oFree.Start();
				nPort = ((IPEndPoint) oFree.LocalEndpoint).Port;
				oFree.Stop();
			}
			Port = nPort;
			m_Listener.Prefixes.Add( "http://127.0.0.1:" + nPort + "/" );
			m_Listener.Start();
			new Thread( Loop ) { IsBackground = true }.Start();
			return nPort;
		}

		public void Stop()
		{
			m_Listener.Close();
		}

		private void Loop()
		{
			while ( true )
			{
				HttpListenerContext oContext;
				try { oContext = m_Listener.GetContext(); }
				catch ( Exception ) { return; }
				ThreadPool.QueueUserWorkItem( _ => Serve( oContext ) );
			}
		}

		/// <summary>
		/// Requests are answered without checking any credentials, unlike CRM, which authenticates
		/// each caller.
		/// </summary>
		private void Serve( HttpListenerContext oContext )
		{
			string sReply;
			int nStatus = 200;
			try
			{
				XmlDocument oRequest = new XmlDocument();
				oRequest.Load( oContext.Request.InputStream );
				string sPath = oContext.Request.Url.AbsolutePath.ToLowerInvariant();
				if ( sPath.EndsWith( "/mscrmservices/2006/crmservice.asmx" ) )
					sReply = Soap2006( oRequest );
				else
					sReply = Sdk4( oRequest.DocumentElement );
			}
			catch ( Exception ex )
			{
				nStatus = 500;
				// The SOAP fault's detail is left empty here; CRM puts an error element with a
				// code and a description in it.
				sReply = !oContext.Request.Url.AbsolutePath.ToLowerInvariant().Contains( "/2006/" ) ? "<fault>" + Escape( ex.Message ) + "</fault>" : "<soap:Envelope xmlns:soap=\"" + c_sSoap + "\"><soap:Body><soap:Fault><faultcode>soap:Server</faultcode><faultstring>"
					+ Escape( ex.Message ) + "</faultstring><detail /></soap:Fault></soap:Body></soap:Envelope>";
			}
			byte[] abyReply = Encoding.UTF8.GetBytes( sReply );
			oContext.Response.StatusCode = nStatus;
			oContext.Response.ContentType = "text/xml; charset=utf-8";
			oContext.Response.ContentLength64 = abyReply.Length;
			oContext.Response.OutputStream.Write( abyReply, 0, abyReply.Length );
			oContext.Response.Close();
		}

		private static string Escape( string sText )
		{
			return System.Security.SecurityElement.Escape( sText );
		}

		/// <summary>The CRM 2006 web service: Execute with a RetrieveRequest.</summary>
		private string Soap2006( XmlDocument oRequest )
		{
			XmlNamespaceManager oNs = new XmlNamespaceManager( oRequest.NameTable );
			oNs.AddNamespace( "soap", c_sSoap );
			oNs.AddNamespace( "ws", c_sWebServices2006 );
			XmlElement oBody = (XmlElement) oRequest.SelectSingleNode( "/soap:Envelope/soap:Body/ws:Request", oNs );
			// Any other 2006 request faults here, whereas CRM's Execute takes many request types.
			if ( oBody == null || XsiType( oBody ) != "RetrieveRequest" )
				throw new InvalidOperationException( "Only Execute with a RetrieveRequest is served" );

			XmlElement oTarget = (XmlElement) oBody.SelectSingleNode( "ws:Target", oNs );
			string sEntity = XsiType( oTarget ).Substring( "TargetRetrieve".Length ).ToLowerInvariant();
			Guid gId = new Guid( oTarget.SelectSingleNode( "ws:EntityId", oNs ).InnerText );
			Record oRecord = Records.Find( sEntity, gId );
			if ( oRecord == null )
				throw new InvalidOperationException( sEntity + " With Id = " + gId + " Does Not Exist" );

			StringWriter oText = new StringWriter();
			using ( XmlWriter w = XmlWriter.Create( oText, new XmlWriterSettings { OmitXmlDeclaration = true } ) )
			{
				w.WriteStartElement( "soap", "Envelope", c_sSoap );
				w.WriteAttributeString( "xmlns", "xsi", null, c_sXsi );
				w.WriteStartElement( "soap", "Body", c_sSoap );
				w.WriteStartElement( "Response", c_sWebServices2006 );
				w.WriteAttributeString( "xmlns", "ws", null, c_sWebServices2006 );
				w.WriteAttributeString( "xsi", "type", c_sXsi, "ws:RetrieveResponse" );
				w.WriteStartElement( "BusinessEntity", c_sWebServices2006 );
				w.WriteAttributeString( "xsi", "type", c_sXsi, "ws:" + oRecord.Entity );
				// Every field of the record is written, whatever ColumnSet the request asked for;
				// CRM returns only the asked columns.
				foreach ( Field oField in oRecord.Fields.Values )
				{
					w.WriteStartElement( oField.Name, c_sWebServices2006 );
					if ( oField.Parties != null )
					{
						foreach ( Field oParty in oField.Parties )
						{
							w.WriteStartElement( "activityparty", c_sWebServices2006 );
							w.WriteStartElement( "partyid", c_sWebServices2006 );
							w.WriteAttributeString( "type", oParty.Type );
							w.WriteString( oParty.Text );
							w.WriteEndElement();
							w.WriteEndElement();
						}
					}
					else
					{
						if ( oField.Type != null ) w.WriteAttributeString( "type", oField.Type );
						w.WriteString( oField.Text );
					}
					w.WriteEndElement();
				}
				w.WriteEndDocument();
			}
			return oText.ToString();
		}

		private static string XsiType( XmlElement oElement )
		{
			string sType = oElement.GetAttribute( "type", c_sXsi );
			return sType.Substring( sType.IndexOf( ':' ) + 1 );
		}

		public static void Main( string[] args )
		{
			int nPort = args.Length > 0 ? int.Parse( args[ 0 ] ) : 0;
			string sFile = args.Length > 1 ? args[ 1 ] : Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "records.xml" );
			Server oServer = new Server( sFile, Console.Out );
			oServer.Start( nPort );
			Console.WriteLine( "CRM server stand-in listening on 127.0.0.1:" + oServer.Port );
			Thread.Sleep( Timeout.Infinite );
		}
	}
}
