using System;
using System.IO;
using DalvoTro;

namespace Enterprise.Tests
{
	/// <summary>
	/// Starts the SMS gateway stand-in on a free port with its own accounts, and records what it prints.
	/// </summary>
	public sealed class GatewayStandIn : IDisposable
	{
		public readonly SmsGateway.Gateway Gateway;
		public readonly StringWriter Printed = new StringWriter();
		public readonly string Address;

		public GatewayStandIn( string sAccounts = "demo demo123 100\nempty empty123 0\n" )
		{
			string sFile = Path.GetTempFileName();
			File.WriteAllText( sFile, sAccounts );
			Gateway = new SmsGateway.Gateway( sFile, TextWriter.Synchronized( Printed ) );
			Address = "127.0.0.1:" + Gateway.Start( 0 );
		}

		/// <summary>A client whose both gateways are the stand-in.</summary>
		public QuaneLio Client( string sUsername = "demo", string sPassword = "demo123" )
		{
			QuaneLio oQuaneLio = new QuaneLio();
			oQuaneLio.PrimaryGateway = Address;
			oQuaneLio.BackupGateway = Address;
			oQuaneLio.Username = sUsername;
			oQuaneLio.Password = sPassword;
			return oQuaneLio;
		}

		public void Dispose()
		{
			Gateway.Stop();
		}
	}
}
