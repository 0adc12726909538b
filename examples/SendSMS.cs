using System;
using DalvoTro.Crm.DraroTor;

namespace Examples
{
	public static partial class Program
	{
		/// <summary>
		/// The CRM 3.0 workflow service's part: call WorkflowAddin.SendSMS with its nine parameters.
		/// </summary>
		static int SendSMS( string[] args )
		{
			int nResult = new WorkflowAddin().SendSMS( new Guid( args[ 0 ] ), args[ 1 ], args[ 2 ], args[ 3 ], args[ 4 ],
				args[ 5 ], args[ 6 ], args[ 7 ], args[ 8 ] );
			Console.WriteLine( "SendSMS returned " + nResult );
			return 0;
		}
	}
}
