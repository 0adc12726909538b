/*
 * Builds a workflowlog inside a TargetCreateWorkflowLog, writes it to XML with
 * Examples.Program.TargetCreateXml, and reads it back. The XML must name the derived type through
 * xsi:type in the CRM 2007 web services namespace, and every set value must survive the round
 * trip.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using PluginRegistrationTool.CrmSdk;
using Xunit;

namespace Enterprise.Tests
{
	/// <summary>
	/// 004's generated types written as CRM 2007 XML and read back.
	/// </summary>
	public class WorkflowLogXmlTests
	{
		[Fact]
		public void TargetCreateWorkflowLog_ReadsBackWithItsValuesAndXsiType()
		{
			Guid gId = Guid.NewGuid();
			workflowlog oLog = new workflowlog();
			oLog.activityname = "Send SMS";
			// Picklist, Key and Lookup each wrap their value in a Value property, and Lookup also
			// carries the entity type.
			oLog.status = new Picklist();
			oLog.status.Value = 2;
			oLog.workflowlogid = new Key();
			oLog.workflowlogid.Value = gId;
			oLog.regardingobjectid = new Lookup();
			oLog.regardingobjectid.type = "email";
			oLog.regardingobjectid.Value = gId;
			TargetCreateWorkflowLog oTarget = new TargetCreateWorkflowLog();
			oTarget.WorkflowLog = oLog;

			string sXml = Examples.Program.TargetCreateXml( oTarget );

			Assert.Contains( "xsi:type=\"q1:TargetCreateWorkflowLog\"", sXml );
			Assert.Contains( "xmlns:q1=\"http://schemas.microsoft.com/crm/2007/WebServices\"", sXml );
			// The reader asks for the base type TargetCreate. Only the xsi:type attribute makes it
			// build a TargetCreateWorkflowLog, and without it the cast would throw.
			workflowlog oRead = ((TargetCreateWorkflowLog) new XmlSerializer( typeof( TargetCreate ) ).Deserialize( new StringReader( sXml ) )).WorkflowLog;
			Assert.Equal( "Send SMS", oRead.activityname );
			Assert.Equal( 2, oRead.status.Value );
			Assert.Equal( gId, oRead.workflowlogid.Value );
			Assert.Equal( "email", oRead.regardingobjectid.type );
			Assert.Equal( gId, oRead.regardingobjectid.Value );
		}
	}
}
