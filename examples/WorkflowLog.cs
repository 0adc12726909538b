/*
 * Builds a workflowlog from the activity name, message and numeric status, wraps it in a
 * TargetCreateWorkflowLog and prints it as XML through TargetCreateXml.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using PluginRegistrationTool.CrmSdk;

namespace Examples
{
	public static partial class Program
	{
		/// <summary>
		/// 004: print a TargetCreateWorkflowLog holding a workflowlog as CRM 2007 XML.
		/// </summary>
		static int WorkflowLog( string[] args )
		{
			workflowlog oLog = new workflowlog();
			oLog.activityname	= args[ 0 ];
			oLog.message		= args[ 1 ];
			oLog.status			= new Picklist();
			// int.Parse throws on a status that is not a whole number.
			oLog.status.Value	= int.Parse( args[ 2 ] );
			oLog.workflowlogid	= new Key();
			// A fresh random id is made on each run, so the printed XML differs between runs.
			oLog.workflowlogid.Value = Guid.NewGuid();

			TargetCreateWorkflowLog oTarget = new TargetCreateWorkflowLog();
			oTarget.WorkflowLog = oLog;

			Console.WriteLine( TargetCreateXml( oTarget ) );
			return 0;
		}

		public static string TargetCreateXml( TargetCreate oTarget )
		{
			StringWriter oWriter = new StringWriter();
			new XmlSerializer( typeof( TargetCreate ) ).Serialize( oWriter, oTarget );
			return oWriter.ToString();
		}
	}
}
