using System;
using System.IO;

namespace Enterprise.Tests
{
	/// <summary>
	/// Starts the CRM server stand-in on a free port with the records given, and records what it prints.
	/// </summary>
	public sealed class CrmStandIn : IDisposable
	{
		public readonly CrmServer.Server Server;
		public readonly StringWriter Printed = new StringWriter();
		public readonly string Address;

		public CrmStandIn( string sRecords, int nPort = 0 )
		{
			string sFile = Path.GetTempFileName();
			File.WriteAllText( sFile, "<records>" + sRecords + "</records>" );
			Server = new CrmServer.Server( sFile, TextWriter.Synchronized( Printed ) );
			Address = "127.0.0.1:" + Server.Start( nPort );
		}

		public void Dispose()
		{
			Server.Stop();
		}
	}
}
