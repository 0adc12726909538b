/*
 * Stands in for the plug-in pipeline from the command line. Plugin turns the arguments into a
 * PluginContext and its input parameters, then runs tsPlugin.Execute against that context. Only if
 * the plug-in does not refuse does it carry out the same Create, Delete or SetStateDynamicEntity
 * itself, through the CrmService the context creates. ParseValue turns typed NAME=VALUE text into
 * SDK values, and Show turns them back into text for printing. The Create target is one shared
 * DynamicEntity, so whatever the plug-in writes into it is what gets created and printed.
 */
using System;
using System.Collections.Generic;
using CYSAREX.Crm.Autonumbering;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.SdkTypeProxy;
using Microsoft.Crm.SdkTypeProxy.Metadata;

namespace Examples
{
	public static partial class Program
	{
		/// <summary>
		/// The CRM 4.0 plug-in pipeline's part: build the context of a message, call tsPlugin.Execute as a
		/// pre-stage step, then carry the message out on the CRM server. Arguments: CRMSERVER ORGANIZATION
		/// USERID, then Create ENTITY NAME=VALUE..., Delete ENTITY ID, or SetStateDynamicEntity ENTITY ID STATE.
		/// A VALUE is text, number:N, picklist:N:LABEL or lookup:ENTITY:ID.
		/// </summary>
		public static int Plugin( string[] args )
		{
			// Arguments 0 to 3 are server, organization, user id and message name; new Guid throws
			// on a user id that is not a GUID.
			PluginContext oContext = new PluginContext( args[ 0 ], args[ 1 ], new Guid( args[ 2 ] ), args[ 3 ] );
			string sEntity = args[ 4 ];
			DynamicEntity oTarget = null;
			// Any message other than Create or Delete, a misspelt one included, falls to the
			// SetStateDynamicEntity branch, and the names compare case-sensitively.
			if ( oContext.MessageName == MessageName.Create )
			{
				oTarget = new DynamicEntity( sEntity );
				for ( int i = 5; i < args.Length; i++ )
				{
					// Splits at the first '=', so a value may itself contain '=': "name=a=b" sets
					// name to "a=b". A name given twice keeps its last value.
					int nEquals = args[ i ].IndexOf( '=' );
					oTarget[ args[ i ].Substring( 0, nEquals ) ] = ParseValue( args[ i ].Substring( nEquals + 1 ) );
				}
				oContext.InputParameters.Properties[ ParameterName.Target ] = oTarget;
			}
			else if ( oContext.MessageName == MessageName.Delete )
			{
				oContext.InputParameters.Properties[ ParameterName.Target ] = new Moniker( sEntity, new Guid( args[ 5 ] ) );
			}
			else
			{
				oContext.InputParameters.Properties[ ParameterName.EntityMoniker ] = new Moniker( sEntity, new Guid( args[ 5 ] ) );
				oContext.InputParameters.Properties[ ParameterName.State ] = args[ 6 ];
			}

			try
			{
				new tsPlugin().Execute( oContext );
			}
			catch ( InvalidPluginExecutionException ex )
			{
				Console.WriteLine( "Refused: " + ex.Message );
				return 1;
			}

			// The cast reaches Create and Delete, which ICrmService does not declare;
			// PluginContext ignores the useCurrentUser flag.
			CrmService oService = (CrmService) oContext.CreateCrmService( true );
			if ( oTarget != null )
			{
				Guid gId = oService.Create( oTarget );
				Console.WriteLine( "Created " + sEntity + " " + gId );
				foreach ( KeyValuePair<string, object> oProperty in oTarget.Properties )
					Console.WriteLine( "  " + oProperty.Key + " = " + Show( oProperty.Value ) );
			}
			else if ( oContext.MessageName == MessageName.Delete )
			{
				oService.Delete( sEntity, new Guid( args[ 5 ] ) );
				Console.WriteLine( "Deleted " + sEntity + " " + args[ 5 ] );
			}
			else
			{
				SetStateDynamicEntityRequest oRequest = new SetStateDynamicEntityRequest();
				oRequest.Entity = new Moniker( sEntity, new Guid( args[ 5 ] ) );
				oRequest.State = args[ 6 ];
				// Status is 1 only for exactly "Active"; any other state, "active" included, sends
				// 2.
				oRequest.Status = args[ 6 ] == "Active" ? 1 : 2;
				oService.Execute( oRequest );
				Console.WriteLine( "Set " + sEntity + " " + args[ 5 ] + " to " + args[ 6 ] );
			}
			return 0;
		}

		static object ParseValue( string sValue )
		{
			// Splitting into at most three parts lets a picklist label keep its colons:
			// "picklist:3:Red:Blue" gives value 3 named "Red:Blue". Text with an unknown prefix or
			// no prefix comes back whole as a string.
			string[] asParts = sValue.Split( new[] { ':' }, 3 );
			switch ( asParts[ 0 ] )
			{
				case "number":		return new CrmNumber( int.Parse( asParts[ 1 ] ) );
				case "picklist":	return new Picklist( int.Parse( asParts[ 1 ] ) ) { name = asParts[ 2 ] };
				case "lookup":		return new Lookup( asParts[ 1 ], new Guid( asParts[ 2 ] ) );
			}
			return sValue;
		}

		static string Show( object oValue )
		{
			if ( oValue is CrmNumber ) return ((CrmNumber) oValue).Value.ToString();
			if ( oValue is Picklist ) return ((Picklist) oValue).Value + " (" + ((Picklist) oValue).name + ")";
			if ( oValue is Lookup ) return ((Lookup) oValue).type + " " + ((Lookup) oValue).Value;
			return oValue.ToString();
		}

		/// <summary>What the pipeline hands a plug-in: the message, its parameters, and services that reach the CRM server.</summary>
		public class PluginContext : IPluginExecutionContext
		{
			private readonly string m_sCrmServer;
			private readonly PropertyBag m_InputParameters = new PropertyBag();

			public PluginContext( string sCrmServer, string sOrganizationName, Guid gUserId, string sMessageName )
			{
				m_sCrmServer = sCrmServer;
				OrganizationName = sOrganizationName;
				UserId = gUserId;
				MessageName = sMessageName;
			}

			public string MessageName { get; private set; }
			public string OrganizationName { get; private set; }
			public Guid UserId { get; private set; }
			public PropertyBag InputParameters { get { return m_InputParameters; } }

			public ICrmService CreateCrmService( bool useCurrentUser )
			{
				return new CrmService { Url = "http://" + m_sCrmServer + "/MSCrmServices/2007/CrmService.asmx" };
			}

			public IMetadataService CreateMetadataService( bool useCurrentUser )
			{
				return new MetadataService { Url = "http://" + m_sCrmServer + "/MSCrmServices/2007/MetadataService.asmx" };
			}
		}
	}
}
