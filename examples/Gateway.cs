using System;
using System.Collections.Specialized;
using DalvoTro;

namespace Examples
{
	public static partial class Program
	{
		/// <summary>
		/// The gateway client library in short: one text to one or more numbers, then the balance.
		/// </summary>
		static int Gateway( string[] args )
		{
			QuaneLio oQuaneLio = new QuaneLio();
			oQuaneLio.PrimaryGateway	= args[ 0 ];
			oQuaneLio.BackupGateway		= args[ 1 ];
			oQuaneLio.Username			= args[ 2 ];
			oQuaneLio.Password			= args[ 3 ];

			StringCollection colTo = new StringCollection();
			for ( int i = 5; i < args.Length; i++ )
				colTo.Add( args[ i ] );

			foreach ( SendStatus oStatus in oQuaneLio.SendMsgToMultipleRecipients( colTo, args[ 4 ], "Examples" ) )
				Console.WriteLine( oStatus.To + ": " + oStatus.ResultCode + " " + oStatus.MessageId );
			Console.WriteLine( "Balance: " + oQuaneLio.GetBalance() );
			return 0;
		}
	}
}
