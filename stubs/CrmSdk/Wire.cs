// STAND-IN: the wire form between the CRM 4.0 SDK replacement and stubs/CrmServer (theirs alone):
// a request is one XML element posted to the service's Url (<Retrieve>, <RetrieveMultiple>,
// <Create>, <Delete>, <SetState>, <RetrieveEntity>); a record is <entity name id> with one
// <field name kind [entity] [label]> per attribute; a failure is HTTP 500 with <fault>message</fault>.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Sdk.Query;
using Microsoft.Crm.Sdk.Metadata;

namespace Microsoft.Crm.SdkTypeProxy
{
	internal static class Wire
	{
		public static string Retrieve( string sEntity, Guid gId, ColumnSetBase oColumns )
		{
			return Element( "Retrieve", w => { w.WriteAttributeString( "entity", sEntity ); w.WriteAttributeString( "id", gId.ToString() ); Columns( w, oColumns ); } );
		}

		public static string RetrieveMultiple( QueryByAttribute oQuery )
		{
			return Element( "RetrieveMultiple", w =>
			{
				w.WriteAttributeString( "entity", oQuery.EntityName );
				Columns( w, oQuery.ColumnSet );
				for ( int i = 0; oQuery.Attributes != null && i < oQuery.Attributes.Length; i++ )
				{
					w.WriteStartElement( "condition" );
					w.WriteAttributeString( "attribute", oQuery.Attributes[ i ] );
					w.WriteString( Convert.ToString( oQuery.Values[ i ], System.Globalization.CultureInfo.InvariantCulture ) );
					w.WriteEndElement();
				}
			} );
		}

		public static string SetState( Moniker oEntity, string sState, int nStatus )
		{
			return Element( "SetState", w =>
			{
				w.WriteAttributeString( "entity", oEntity.Name );
				w.WriteAttributeString( "id", oEntity.Id.ToString() );
				w.WriteAttributeString( "state", sState );
				w.WriteAttributeString( "status", nStatus.ToString() );
			} );
		}

		public static string Create( BusinessEntity oEntity )
		{
			return Element( "Create", w => WriteEntity( w, oEntity ) );
		}

		public static string Delete( string sEntity, Guid gId )
		{
			return Element( "Delete", w => { w.WriteAttributeString( "entity", sEntity ); w.WriteAttributeString( "id", gId.ToString() ); } );
		}

		public static string RetrieveEntity( string sEntity )
		{
			return Element( "RetrieveEntity", w => w.WriteAttributeString( "entity", sEntity ) );
		}

		private static void Columns( XmlWriter w, ColumnSetBase oColumns )
		{
			ColumnSet oSet = oColumns as ColumnSet;
			if ( oSet == null || oSet.Attributes == null )
				return;
			foreach ( string sColumn in oSet.Attributes )
				w.WriteElementString( "column", sColumn );
		}

		private static string Element( string sName, Action<XmlWriter> oBody )
		{
			StringWriter oText = new StringWriter();
			using ( XmlWriter w = XmlWriter.Create( oText, new XmlWriterSettings { OmitXmlDeclaration = true } ) )
			{
				w.WriteStartElement( sName );
				oBody( w );
				w.WriteEndElement();
			}
			return oText.ToString();
		}

		private static void WriteEntity( XmlWriter w, BusinessEntity oEntity )
		{
			w.WriteStartElement( "entity" );
			DynamicEntity oDynamic = oEntity as DynamicEntity;
			if ( oDynamic != null )
			{
				w.WriteAttributeString( "name", oDynamic.Name );
				foreach ( KeyValuePair<string, object> oProperty in oDynamic.Properties )
					WriteField( w, oProperty.Key, oProperty.Value );
			}
			else
			{
				w.WriteAttributeString( "name", oEntity.GetType().Name );
				foreach ( FieldInfo oField in oEntity.GetType().GetFields() )
					WriteField( w, oField.Name, oField.GetValue( oEntity ) );
			}
			w.WriteEndElement();
		}

		private static void WriteField( XmlWriter w, string sName, object oValue )
		{
			if ( oValue == null )
				return;
			w.WriteStartElement( "field" );
			w.WriteAttributeString( "name", sName );
			if ( oValue is Key )			{ w.WriteAttributeString( "kind", "key" ); w.WriteString( ((Key) oValue).Value.ToString() ); }
			else if ( oValue is Lookup )	{ w.WriteAttributeString( "kind", "lookup" ); w.WriteAttributeString( "entity", ((Lookup) oValue).type ); w.WriteString( ((Lookup) oValue).Value.ToString() ); }
			else if ( oValue is Picklist )	{ w.WriteAttributeString( "kind", "picklist" ); if ( ((Picklist) oValue).name != null ) w.WriteAttributeString( "label", ((Picklist) oValue).name ); w.WriteString( ((Picklist) oValue).Value.ToString() ); }
			else if ( oValue is CrmNumber )	{ w.WriteAttributeString( "kind", "number" ); w.WriteString( ((CrmNumber) oValue).Value.ToString() ); }
			else if ( oValue is CrmDateTime ) { w.WriteAttributeString( "kind", "datetime" ); w.WriteString( ((CrmDateTime) oValue).Value ); }
			else if ( oValue is DynamicEntity[] )
			{
				w.WriteAttributeString( "kind", "parties" );
				foreach ( DynamicEntity oParty in (DynamicEntity[]) oValue )
					WriteEntity( w, oParty );
			}
			else							{ w.WriteAttributeString( "kind", "string" ); w.WriteString( oValue.ToString() ); }
			w.WriteEndElement();
		}

		public static BusinessEntityCollection ReadEntities( XmlElement oReply )
		{
			BusinessEntityCollection col = new BusinessEntityCollection();
			foreach ( XmlElement oEntity in oReply.SelectNodes( "entity" ) )
				col.BusinessEntities.Add( ReadEntity( oEntity ) );
			return col;
		}

		/// <summary>
		/// Every record read back becomes a DynamicEntity, whatever ReturnDynamicEntities was; the
		/// SDK returns typed entities when that flag is false.
		/// </summary>
		private static DynamicEntity ReadEntity( XmlElement oEntity )
		{
			DynamicEntity oDynamic = new DynamicEntity( oEntity.GetAttribute( "name" ) );
			foreach ( XmlElement oField in oEntity.SelectNodes( "field" ) )
			{
				string sText = oField.InnerText;
				object oValue;
				switch ( oField.GetAttribute( "kind" ) )
				{
					case "key":			oValue = new Key( new Guid( sText ) ); break;
					case "lookup":		oValue = new Lookup( oField.GetAttribute( "entity" ), new Guid( sText ) ); break;
					case "picklist":	oValue = new Picklist( int.Parse( sText ) ) { name = oField.GetAttribute( "label" ) }; break;
					case "number":		oValue = new CrmNumber( int.Parse( sText ) ); break;
					case "datetime":	oValue = new CrmDateTime { Value = sText }; break;
					case "parties":
						List<DynamicEntity> oParties = new List<DynamicEntity>();
						foreach ( XmlElement oParty in oField.SelectNodes( "entity" ) )
							oParties.Add( ReadEntity( oParty ) );
						oValue = oParties.ToArray();
						break;
					default:			oValue = sText; break;
				}
				oDynamic.Properties[ oField.GetAttribute( "name" ) ] = oValue;
			}
			return oDynamic;
		}

		public static EntityMetadata ReadMetadata( XmlElement oReply )
		{
			List<AttributeMetadata> oAttributes = new List<AttributeMetadata>();
			foreach ( XmlElement oAttribute in oReply.SelectNodes( "attribute" ) )
				oAttributes.Add( new AttributeMetadata { LogicalName = oAttribute.GetAttribute( "logicalname" ) } );
			return new EntityMetadata { Attributes = oAttributes.ToArray() };
		}

		/// <summary>
		/// The body is bare XML with no SOAP envelope and no SOAPAction header, unlike the SDK's
		/// proxies.
		/// </summary>
		public static XmlElement Post( string sUrl, ICredentials oCredentials, string sRequest )
		{
			HttpWebRequest oRequest = (HttpWebRequest) WebRequest.Create( sUrl );
			oRequest.Method = "POST";
			oRequest.ContentType = "text/xml; charset=utf-8";
			oRequest.Credentials = oCredentials;
			oRequest.Proxy = null;
			byte[] abyBody = Encoding.UTF8.GetBytes( sRequest );
			using ( Stream oStream = oRequest.GetRequestStream() )
				oStream.Write( abyBody, 0, abyBody.Length );

			HttpWebResponse oResponse;
			try { oResponse = (HttpWebResponse) oRequest.GetResponse(); }
			catch ( WebException ex ) when ( ex.Response != null ) { oResponse = (HttpWebResponse) ex.Response; }
			XmlDocument oReply = new XmlDocument();
			using ( oResponse )
				oReply.Load( oResponse.GetResponseStream() );
			if ( oReply.DocumentElement.Name == "fault" )
				throw Fault( oReply.DocumentElement.InnerText );
			return oReply.DocumentElement;
		}

		/// <summary>
		/// The detail holds only an error description, unlike a CRM fault, whose error element also
		/// carries a code and a type.
		/// </summary>
		public static SoapException Fault( string sMessage )
		{
			XmlDocument oDoc = new XmlDocument();
			XmlElement oDetail = oDoc.CreateElement( "detail" );
			oDetail.InnerXml = "<error><description></description></error>";
			oDetail.SelectSingleNode( "error/description" ).InnerText = sMessage;
			return new SoapException( sMessage, SoapException.ServerFaultCode, "", oDetail );
		}
	}
}
