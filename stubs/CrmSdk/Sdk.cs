// STAND-IN: replacement of the CRM 4.0 SDK assemblies (not served by any registry), with the
// members that this project calls and no others. Its CrmService and MetadataService send each
// request to their Url, where stubs/CrmServer answers from its records (Wire.cs has the form).
using System;
using System.Collections.Generic;
using Microsoft.Crm.Sdk.Query;

namespace Microsoft.Crm.Sdk
{
	public interface ICrmService
	{
		/// <summary>
		/// The real CRM 4.0 ICrmService also declares Create, Retrieve, RetrieveMultiple, Update,
		/// Delete and Fetch; this stub declares only Execute.
		/// </summary>
		Response Execute( Request request );
	}

	public interface IMetadataService
	{
		Microsoft.Crm.SdkTypeProxy.Metadata.MetadataServiceResponse Execute( Microsoft.Crm.SdkTypeProxy.Metadata.MetadataServiceRequest request );
	}

	public interface IPlugin
	{
		void Execute( IPluginExecutionContext context );
	}

	/// <summary>
	/// The real IPluginExecutionContext has many more members, such as Stage, Depth,
	/// OutputParameters and the entity images; this stub has only these six.
	/// </summary>
	public interface IPluginExecutionContext
	{
		string MessageName { get; }
		string OrganizationName { get; }
		Guid UserId { get; }
		PropertyBag InputParameters { get; }
		ICrmService CreateCrmService( bool useCurrentUser );
		IMetadataService CreateMetadataService( bool useCurrentUser );
	}

	public class PropertyBag
	{
		public readonly PropertyCollection Properties = new PropertyCollection();
	}

	/// <summary>Values by name; reading a name it does not hold throws.</summary>
	public class PropertyCollection : IEnumerable<KeyValuePair<string, object>>
	{
		private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();

		public bool Contains( string name ) { return m_Values.ContainsKey( name ); }

		public object this[ string name ]
		{
			get { return m_Values[ name ]; }
			set { m_Values[ name ] = value; }
		}

		public IEnumerator<KeyValuePair<string, object>> GetEnumerator() { return m_Values.GetEnumerator(); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public abstract class Request { }
	public abstract class Response { }

	public abstract class BusinessEntity { }

	public class DynamicEntity : BusinessEntity
	{
		public string Name;
		public readonly PropertyCollection Properties = new PropertyCollection();

		public DynamicEntity() { }
		public DynamicEntity( string name ) { Name = name; }

		public object this[ string name ]
		{
			get { return Properties[ name ]; }
			set { Properties[ name ] = value; }
		}
	}

	public class BusinessEntityCollection
	{
		public readonly List<BusinessEntity> BusinessEntities = new List<BusinessEntity>();
	}

	public class Moniker
	{
		public Guid Id;
		public string Name;

		public Moniker() { }
		public Moniker( string name, Guid id ) { Name = name; Id = id; }
	}

	public class Key
	{
		public Guid Value;

		public Key() { }
		public Key( Guid value ) { Value = value; }
	}

	public class Lookup
	{
		public string type;
		public Guid Value;

		public Lookup() { }
		public Lookup( string type, Guid value ) { this.type = type; Value = value; }
	}

	public class CrmNumber
	{
		public int Value;

		public CrmNumber() { }
		public CrmNumber( int value ) { Value = value; }
	}

	public class Picklist
	{
		public int Value;
		public string name;

		public Picklist() { }
		public Picklist( int value ) { Value = value; }
	}

	public class CrmDateTime
	{
		public string Value;

		public static CrmDateTime Now
		{
			get { return new CrmDateTime { Value = DateTime.Now.ToString( "s" ) }; }
		}
	}

	public static class ParameterName
	{
		public const string Target = "Target";
		public const string EntityMoniker = "EntityMoniker";
		public const string State = "State";
	}

	public static class MessageName
	{
		public const string Create = "Create";
		public const string Delete = "Delete";
		public const string SetStateDynamicEntity = "SetStateDynamicEntity";
	}

	public class InvalidPluginExecutionException : Exception
	{
		public InvalidPluginExecutionException( string message ) : base( message ) { }
	}

	/// <summary>Retrieve one record of any entity as a DynamicEntity.</summary>
	public class TargetRetrieveDynamic
	{
		public string EntityName;
		public Guid EntityId;
	}
}

namespace Microsoft.Crm.Sdk.Query
{
	public abstract class ColumnSetBase { }

	public class ColumnSet : ColumnSetBase
	{
		public string[] Attributes;

		public ColumnSet() { }
		public ColumnSet( string[] attributes ) { Attributes = attributes; }
	}

	public abstract class QueryBase
	{
		public string EntityName;
		public ColumnSetBase ColumnSet;
	}

	/// <summary>Records whose attributes equal the values, all of them.</summary>
	public class QueryByAttribute : QueryBase
	{
		public string[] Attributes;
		public object[] Values;
	}
}

namespace Microsoft.Crm.Sdk.Metadata
{
	public enum EntityItems
	{
		EntityOnly = 1,
		IncludeAttributes = 2,
	}

	public class AttributeMetadata
	{
		public string LogicalName;
	}

	public class EntityMetadata
	{
		public AttributeMetadata[] Attributes;
	}
}
