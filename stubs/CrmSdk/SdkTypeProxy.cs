// STAND-IN: the web-service proxies of the CRM 4.0 SDK replacement (see Sdk.cs). CrmService and
// MetadataService post each request to their Url in the form of Wire.cs; a fault comes back as a
// SoapException whose Detail holds the message.
using System;
using System.Net;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Sdk.Query;
using Microsoft.Crm.Sdk.Metadata;

namespace Microsoft.Crm.SdkTypeProxy
{
	public enum EntityName
	{
		plugintype,
		sdkmessage,
		sdkmessagefilter,
		sdkmessageprocessingstep,
		systemuser,
	}

	public class CrmAuthenticationToken
	{
		public int AuthenticationType;
		public string OrganizationName;
	}

	public class RetrieveRequest : Request
	{
		public TargetRetrieveDynamic Target;
		public ColumnSetBase ColumnSet;
		public bool ReturnDynamicEntities;
	}

	public class RetrieveResponse : Response
	{
		public BusinessEntity BusinessEntity;
	}

	public class RetrieveMultipleRequest : Request
	{
		public QueryBase Query;
		public bool ReturnDynamicEntities;
	}

	public class RetrieveMultipleResponse : Response
	{
		public BusinessEntityCollection BusinessEntityCollection;
	}

	/// <summary>Set the state of a record of any entity (the pipeline's own SetStateDynamicEntity).</summary>
	public class SetStateDynamicEntityRequest : Request
	{
		public Moniker Entity;
		public string State;
		public int Status;
	}

	public class SetStateDynamicEntityResponse : Response { }

	/// <summary>A step of the plug-in pipeline: which plug-in type runs for which message and entity.</summary>
	public class sdkmessageprocessingstep : BusinessEntity
	{
		public string configuration;
		public Lookup createdby;
		public CrmDateTime createdon;
		public CrmNumber customizationlevel;
		public string description;
		public string filteringattributes;
		public Lookup impersonatinguserid;
		public Picklist invocationsource;
		public Picklist mode;
		public Lookup modifiedby;
		public CrmDateTime modifiedon;
		public Lookup plugintypeid;
		public CrmNumber rank;
		public Lookup sdkmessagefilterid;
		public Lookup sdkmessageid;
		public Picklist stage;
		public Picklist supporteddeployment;
	}

	public class CrmService : ICrmService
	{
		public string Url;
		public ICredentials Credentials;
		/// <summary>
		/// Never sent in this stub; the SDK's CrmService sends this token as a SOAP header.
		/// </summary>
		public CrmAuthenticationToken CrmAuthenticationTokenValue;

		/// <summary>
		/// Serves only three request types and throws NotSupportedException for any other, while
		/// the SDK's CrmService accepts many more.
		/// </summary>
		public Response Execute( Request request )
		{
			RetrieveRequest oRetrieve = request as RetrieveRequest;
			if ( oRetrieve != null )
			{
				BusinessEntityCollection col = Wire.ReadEntities( Post( Wire.Retrieve( oRetrieve.Target.EntityName, oRetrieve.Target.EntityId, oRetrieve.ColumnSet ) ) );
				if ( col.BusinessEntities.Count == 0 )
					throw Wire.Fault( oRetrieve.Target.EntityName + " With Id = " + oRetrieve.Target.EntityId + " Does Not Exist" );
				return new RetrieveResponse { BusinessEntity = col.BusinessEntities[ 0 ] };
			}
			RetrieveMultipleRequest oMultiple = request as RetrieveMultipleRequest;
			if ( oMultiple != null )
				return new RetrieveMultipleResponse { BusinessEntityCollection = Wire.ReadEntities( Post( Wire.RetrieveMultiple( (QueryByAttribute) oMultiple.Query ) ) ) };
			SetStateDynamicEntityRequest oSetState = request as SetStateDynamicEntityRequest;
			if ( oSetState != null )
			{
				Post( Wire.SetState( oSetState.Entity, oSetState.State, oSetState.Status ) );
				return new SetStateDynamicEntityResponse();
			}
			throw new NotSupportedException( request.GetType().Name );
		}

		public Guid Create( BusinessEntity entity )
		{
			return new Guid( Post( Wire.Create( entity ) ).InnerText );
		}

		public void Delete( string entityName, Guid id )
		{
			Post( Wire.Delete( entityName, id ) );
		}

		private System.Xml.XmlElement Post( string sRequest )
		{
			return Wire.Post( Url, Credentials, sRequest );
		}
	}
}

namespace Microsoft.Crm.SdkTypeProxy.Metadata
{
	public abstract class MetadataServiceRequest { }
	public abstract class MetadataServiceResponse { }

	public class RetrieveEntityRequest : MetadataServiceRequest
	{
		public EntityItems EntityItems;
		public string LogicalName;
		public bool RetrieveAsIfPublished;
	}

	public class RetrieveEntityResponse : MetadataServiceResponse
	{
		public EntityMetadata EntityMetadata;
	}

	public class MetadataService : IMetadataService
	{
		public string Url;
		public ICredentials Credentials;

		public MetadataServiceResponse Execute( MetadataServiceRequest request )
		{
			RetrieveEntityRequest oRequest = (RetrieveEntityRequest) request;
			// Any other request fails the cast, and EntityItems and RetrieveAsIfPublished are
			// ignored, so only attribute logical names come back, unlike the SDK's full metadata.
			return new RetrieveEntityResponse { EntityMetadata = Wire.ReadMetadata( Wire.Post( Url, Credentials, Wire.RetrieveEntity( oRequest.LogicalName ) ) ) };
		}
	}
}
