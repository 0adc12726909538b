/*
 * Main takes the first argument as a verb, hands the remaining arguments to the matching example
 * and returns that example's exit code; an unknown or missing verb prints the usage text and
 * returns 2.
 */
using System;

namespace Examples
{
	/// <summary>
	/// The hosts' part: each verb does what the program that loads a part does, and no more.
	/// </summary>
	public static partial class Program
	{
		public static int Main( string[] args )
		{
			string	sVerb = args.Length > 0 ? args[0] : "";
			// Holds the arguments after the verb, one fewer than args: "gateway a b" passes {a,
			// b}.
			string[]	asRest = new string[ Math.Max( 0, args.Length - 1 ) ];
			Array.Copy( args, 1, asRest, 0, asRest.Length );

			switch ( sVerb )
			{
				case "workflowlog":	return WorkflowLog( asRest );
				case "gateway":		return Gateway( asRest );
				case "sendsms":		return SendSMS( asRest );
				case "forwardemail":	return ForwardEmail( asRest );
				case "plugin":		return Plugin( asRest );
			}

			// Each example reads its arguments by position, in the order these lines give.
			Console.Error.WriteLine( "usage: Examples.exe workflowlog ACTIVITYNAME MESSAGE STATUS" );
			Console.Error.WriteLine( "       Examples.exe gateway PRIMARY BACKUP USERNAME PASSWORD TEXT NUMBER..." );
			Console.Error.WriteLine( "       Examples.exe sendsms EMAILID CALLERXML CRMSERVER USERNAME PASSWORD PROXYADDRESS PROXYUSERNAME PROXYPASSWORD LOGFILE" );
			Console.Error.WriteLine( "       Examples.exe plugin CRMSERVER ORGANIZATION USERID (Create ENTITY NAME=VALUE... | Delete ENTITY ID | SetStateDynamicEntity ENTITY ID STATE)" );
			Console.Error.WriteLine( "       Examples.exe forwardemail EMAILID CRMSERVER USERNAME PASSWORD SENDERSID PROXYADDRESS PROXYUSERNAME PROXYPASSWORD LOGFILE" );
			return 2;
		}
	}
}
