using System;
using System.IO;
using CYSAREX.Crm.Autonumbering;
using Microsoft.Crm.Sdk;
using Xunit;

namespace Enterprise.Tests
{
	/// <summary>
	/// 003's tsPlugin run as the CRM 4.0 pipeline runs it (the examples' plugin verb), against
	/// the CRM and SQL Server stand-ins; then the rules that the numbering rests on.
	/// </summary>
	public sealed class AutonumberingTests : IDisposable
	{
		/// <summary>
		/// The calling user's GUID, used by both Pipeline and Refusal.
		/// </summary>
		const string c_sUser = "99999999-9999-9999-9999-999999999999";
		/// <summary>
		/// Log lines are discarded through TextWriter.Null; the tests read the server's state
		/// through HasTable instead.
		/// </summary>
		readonly SqlServer.TdsServer m_Sql = new SqlServer.TdsServer( TextWriter.Null );
		readonly CrmStandIn m_Crm;

		public AutonumberingTests()
		{
			int nSqlPort = m_Sql.Start( 0 );
			int nCrmPort = FreePort();
			// The first configuration carries the CRM URL and the database settings. The second
			// has statuscode 2 and no settings; it is the one the activation case tries to switch
			// on. The account metadata lists only name and accountnumber, so any other attribute
			// counts as missing.
			m_Crm = new CrmStandIn(
				"<plugintype id='bbbbbbbb-0000-0000-0000-000000000001'><typename>CYSAREX.Crm.Autonumbering.tsPlugin</typename></plugintype>" +
				"<sdkmessage id='bbbbbbbb-0000-0000-0000-000000000002'><name>Create</name></sdkmessage>" +
				"<sdkmessagefilter id='bbbbbbbb-0000-0000-0000-000000000003'><primaryobjecttypecode>account</primaryobjecttypecode>" +
				"<sdkmessageid type='sdkmessage'>bbbbbbbb-0000-0000-0000-000000000002</sdkmessageid></sdkmessagefilter>" +
				"<new_autonumberingconfig id='cccccccc-0000-0000-0000-000000000001'><statuscode>1</statuscode>" +
				"<new_serverurl>http://127.0.0.1:" + nCrmPort + "/MSCrmServices/2007/CrmService.asmx</new_serverurl><new_crmuserid>u</new_crmuserid>" +
				"<new_crmpassword>p</new_crmpassword><new_dbdatabaseserver>127.0.0.1," + nSqlPort + "</new_dbdatabaseserver>" +
				"<new_dbusername>sa</new_dbusername><new_dbpassword>p</new_dbpassword></new_autonumberingconfig>" +
				"<new_autonumberingconfig id='cccccccc-0000-0000-0000-000000000002'><statuscode>2</statuscode></new_autonumberingconfig>" +
				"<entitymetadata logicalname='account'><attribute logicalname='name' /><attribute logicalname='accountnumber' /></entitymetadata>",
				nCrmPort );
		}

		public void Dispose()
		{
			m_Crm.Dispose();
			m_Sql.Stop();
		}

		/// <summary>
		/// Binds port 0 so the system assigns a port, reads the port number and releases the port,
		/// so CrmStandIn can bind it next.
		/// </summary>
		static int FreePort()
		{
			System.Net.Sockets.TcpListener oFree = new System.Net.Sockets.TcpListener( System.Net.IPAddress.Loopback, 0 );
			oFree.Start();
			int nPort = ((System.Net.IPEndPoint) oFree.LocalEndpoint).Port;
			oFree.Stop();
			return nPort;
		}

		int Pipeline( params string[] args )
		{
			// The three fixed leading arguments are the CRM address, "Enterprise" and the user;
			// the caller's arguments follow from index 3.
			string[] asAll = new string[ args.Length + 3 ];
			asAll[ 0 ] = m_Crm.Address;
			asAll[ 1 ] = "Enterprise";
			asAll[ 2 ] = c_sUser;
			Array.Copy( args, 0, asAll, 3, args.Length );
			return Examples.Program.Plugin( asAll );
		}

		/// <summary>
		/// Builds a Create of new_auto_numbering for account.accountnumber; each extra argument is
		/// a further field assignment in the same name=value form.
		/// </summary>
		int ConfigureAccountNumber( params string[] asMore )
		{
			string[] args = new string[ 4 + asMore.Length ];
			args[ 0 ] = "Create";
			args[ 1 ] = "new_auto_numbering";
			args[ 2 ] = "new_entity=account";
			args[ 3 ] = "new_attribute=accountnumber";
			Array.Copy( asMore, 0, args, 4, asMore.Length );
			return Pipeline( args );
		}

		/// <summary>The message of the InvalidPluginExecutionException that tsPlugin throws for the context.</summary>
		string Refusal( string sMessage, string sKey, object oValue, string sState = null )
		{
			// Only the given key is set in InputParameters, plus State when one is passed, which
			// the SetStateDynamicEntity case needs.
			Examples.Program.PluginContext oContext = new Examples.Program.PluginContext( m_Crm.Address, "Enterprise", new Guid( c_sUser ), sMessage );
			oContext.InputParameters.Properties[ sKey ] = oValue;
			if ( sState != null ) oContext.InputParameters.Properties[ ParameterName.State ] = sState;
			return Assert.Throws<InvalidPluginExecutionException>( () => new tsPlugin().Execute( oContext ) ).Message;
		}

		[Fact]
		public void CreateNumbering_CreatesTheCounterTableAndRegistersTheStep()
		{
			Assert.Equal( 0, ConfigureAccountNumber( "new_padautonumber_legth=number:4" ) );

			Assert.True( m_Sql.HasTable( "TSDynamicsAutoNmbring", "accountaccountnumber" ) );
			string sPrinted = m_Crm.Printed.ToString();
			Assert.Contains( "created sdkmessageprocessingstep", sPrinted );
			// The new step joins the plug-in type to the account Create filter from the records,
			// with rank 1.
			Assert.Contains( "plugintypeid=bbbbbbbb-0000-0000-0000-000000000001; rank=1; sdkmessagefilterid=bbbbbbbb-0000-0000-0000-000000000003", sPrinted );
		}

		[Fact]
		public void CreateNumberedRecords_GetConsecutiveNumbers()
		{
			ConfigureAccountNumber( "new_prefix=ACC", "new_usedelimeter=picklist:2:-", "new_padautonumber_legth=number:5" );

			Pipeline( "Create", "account", "name=Contoso" );
			Pipeline( "Create", "account", "name=Fabrikam" );

			string sPrinted = m_Crm.Printed.ToString();
			// Traced: prefix ACC, delimiter "-", count 1 padded to 5 digits gives "ACC-00001-".
			// With no postfix, the delimiter still follows the number, and Contains leaves
			// anything after it unchecked.
			Assert.Contains( "name=Contoso; accountnumber=ACC-00001-", sPrinted );
			Assert.Contains( "name=Fabrikam; accountnumber=ACC-00002-", sPrinted );
		}

		[Fact]
		public void SecondConfiguration_IsRefusedOnCreateAndOnActivation()
		{
			// The message text, including its spelling, must match exactly.
			Assert.Equal( "Only one configuraiton can be active.", Refusal( "Create", ParameterName.Target, new DynamicEntity( "new_autonumberingconfig" ) ) );
			Assert.Equal( "Only one configuraiton can be active.", Refusal( "SetStateDynamicEntity", ParameterName.EntityMoniker,
				new Moniker( "new_autonumberingconfig", new Guid( "cccccccc-0000-0000-0000-000000000002" ) ), "Active" ) );
			// Through the pipeline, the same refusal yields 1 instead of the 0 that the successful
			// runs return.
			Assert.Equal( 1, Pipeline( "SetStateDynamicEntity", "new_autonumberingconfig", "cccccccc-0000-0000-0000-000000000002", "Active" ) );
		}

		[Fact]
		public void DeleteNumbering_DropsTheTableAndRemovesTheStep()
		{
			ConfigureAccountNumber( "new_padautonumber_legth=number:4" );
			string sId = m_Crm.Printed.ToString().Split( new[] { "created new_auto_numbering " }, StringSplitOptions.None )[ 1 ].Substring( 0, 36 );

			Assert.Equal( 0, Pipeline( "Delete", "new_auto_numbering", sId ) );

			Assert.False( m_Sql.HasTable( "TSDynamicsAutoNmbring", "accountaccountnumber" ) );
			Assert.Contains( "deleted sdkmessageprocessingstep", m_Crm.Printed.ToString() );
			Assert.Contains( "deleted new_auto_numbering " + sId, m_Crm.Printed.ToString() );
		}

		[Theory]
		[InlineData( "new_usedelimeter=picklist:1:Space", "INV 007 X" )]
		[InlineData( "new_usedelimeter=picklist:3:/", "INV/007/X" )]
		[InlineData( "new_postfix=X", "INV007X" )]
		public void Number_IsPrefixPaddedNumberAndPostfixJoinedByTheDelimiterLabel( string sDelimiter, string sExpected )
		{
			// Every row passes new_postfix=X; in the third row the delimiter argument repeats it,
			// so no delimiter is set. Six fillers use counts 1 to 6, so the seventh record gets 7,
			// padded to 3 digits as 007; for example, picklist:3:/ gives INV/007/X.
			ConfigureAccountNumber( "new_prefix=INV", "new_postfix=X", "new_padautonumber_legth=number:3", sDelimiter );
			for ( int i = 0; i < 6; i++ )
				Pipeline( "Create", "account", "name=Filler" );

			Pipeline( "Create", "account", "name=Seventh" );

			// The NewLine after the expected value makes the number end exactly there, with no
			// delimiter trailing after the postfix.
			Assert.Contains( "name=Seventh; accountnumber=" + sExpected + Environment.NewLine, m_Crm.Printed.ToString() );
		}

		[Fact]
		public void NumberWithNoPaddingLength_IsNotPadded()
		{
			// With no padding length and no delimiter, count 1 is written as it is, right after
			// the prefix: ACC1.
			ConfigureAccountNumber( "new_prefix=ACC" );

			Assert.Equal( 0, Pipeline( "Create", "account", "name=Contoso" ) );

			Assert.Contains( "name=Contoso; accountnumber=ACC1" + Environment.NewLine, m_Crm.Printed.ToString() );
		}

		[Fact]
		public void AttributeMissingFromTheMetadata_IsRefused()
		{
			DynamicEntity oTarget = new DynamicEntity( "new_auto_numbering" );
			oTarget[ "new_entity" ] = "account";
			oTarget[ "new_attribute" ] = "nosuchattribute";

			Assert.Equal( "Invalid attribute name.", Refusal( "Create", ParameterName.Target, oTarget ) );
			// The refusal comes before any step is registered.
			Assert.DoesNotContain( "sdkmessageprocessingstep", m_Crm.Printed.ToString() );
		}

		[Fact]
		public void SameEntityAndAttributeTwice_IsRefused()
		{
			ConfigureAccountNumber( "new_padautonumber_legth=number:4" );
			DynamicEntity oTarget = new DynamicEntity( "new_auto_numbering" );
			oTarget[ "new_entity" ] = "account";
			oTarget[ "new_attribute" ] = "accountnumber";

			// A second configuration for the same entity and attribute is refused; the message
			// must match exactly, spelling included.
			Assert.Equal( "Autonumber configurations already exsists.", Refusal( "Create", ParameterName.Target, oTarget ) );
		}
	}
}
