// Part of the CRM server stand-in: the calls of the CRM 4.0 SDK replacement (stubs/CrmSdk, whose
// Wire.cs gives the form): Retrieve, RetrieveMultiple by attribute values, Create, Delete, SetState
// and entity metadata.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace CrmServer
{
	public partial class Server
	{
		private string Sdk4( XmlElement oRequest )
		{
			string sEntity = oRequest.GetAttribute( "entity" );
			switch ( oRequest.Name )
			{
				case "Retrieve":
				{
					Record oRecord = Records.Find( sEntity, new Guid( oRequest.GetAttribute( "id" ) ) );
					return Entities( oRecord == null ? new List<Record>() : new List<Record> { oRecord }, oRequest );
				}
				case "RetrieveMultiple":
				{
					List<KeyValuePair<string, string>> oConditions = new List<KeyValuePair<string, string>>();
					foreach ( XmlElement oCondition in oRequest.SelectNodes( "condition" ) )
						oConditions.Add( new KeyValuePair<string, string>( oCondition.GetAttribute( "attribute" ), oCondition.InnerText ) );
					return Entities( Records.Query( sEntity, oConditions ), oRequest );
				}
				case "Create":
				{
					XmlElement oEntity = (XmlElement) oRequest.SelectSingleNode( "entity" );
					// Only the fields sent are kept; none of the system attributes that CRM fills
					// on create, such as createdon or ownerid, is added.
					Record oRecord = new Record { Entity = oEntity.GetAttribute( "name" ), Id = Guid.NewGuid() };
					foreach ( XmlElement oField in oEntity.SelectNodes( "field" ) )
					{
						Field oValue = new Field { Name = oField.GetAttribute( "name" ), Kind = oField.GetAttribute( "kind" ), Text = oField.InnerText };
						if ( oField.HasAttribute( "entity" ) ) oValue.Type = oField.GetAttribute( "entity" );
						if ( oField.HasAttribute( "label" ) ) oValue.Label = oField.GetAttribute( "label" );
						if ( oValue.Name == oRecord.Entity + "id" ) oRecord.Id = new Guid( oValue.Text );
						else oRecord.Fields[ oValue.Name ] = oValue;
					}
					Records.Add( oRecord );
					Print( "created", oRecord );
					return "<id>" + oRecord.Id + "</id>";
				}
				case "Delete":
				{
					Record oRecord = Records.Find( sEntity, new Guid( oRequest.GetAttribute( "id" ) ) );
					if ( oRecord == null )
						throw new InvalidOperationException( sEntity + " With Id = " + oRequest.GetAttribute( "id" ) + " Does Not Exist" );
					Records.Remove( sEntity, oRecord.Id );
					Print( "deleted", oRecord );
					return "<ok />";
				}
				case "SetState":
				{
					Record oRecord = Records.Find( sEntity, new Guid( oRequest.GetAttribute( "id" ) ) );
					if ( oRecord == null )
						throw new InvalidOperationException( sEntity + " With Id = " + oRequest.GetAttribute( "id" ) + " Does Not Exist" );
					// State and status are stored as given, as plain strings, with no check that
					// the status belongs to the state, unlike CRM, which rejects a mismatched
					// pair.
					oRecord.Fields[ "statecode" ] = new Field { Name = "statecode", Text = oRequest.GetAttribute( "state" ) };
					oRecord.Fields[ "statuscode" ] = new Field { Name = "statuscode", Text = oRequest.GetAttribute( "status" ) };
					Print( "set state of", oRecord );
					return "<ok />";
				}
				case "RetrieveEntity":
				{
					List<string> oAttributes;
					// Only attribute logical names are served, while CRM's metadata also carries
					// each attribute's type and more.
					if ( !Records.Metadata.TryGetValue( sEntity, out oAttributes ) )
						throw new InvalidOperationException( "Could not find entity with name " + sEntity );
					StringWriter oText = new StringWriter();
					using ( XmlWriter w = XmlWriter.Create( oText, new XmlWriterSettings { OmitXmlDeclaration = true } ) )
					{
						w.WriteStartElement( "entitymetadata" );
						w.WriteAttributeString( "logicalname", sEntity );
						foreach ( string sAttribute in oAttributes )
						{
							w.WriteStartElement( "attribute" );
							w.WriteAttributeString( "logicalname", sAttribute );
							w.WriteEndElement();
						}
						w.WriteEndElement();
					}
					return oText.ToString();
				}
			}
			throw new InvalidOperationException( "Not served: " + oRequest.Name );
		}

		/// <summary>The records with the asked columns (all when none is asked), only those they hold.</summary>
		private static string Entities( List<Record> oRecords, XmlElement oRequest )
		{
			List<string> oColumns = new List<string>();
			foreach ( XmlElement oColumn in oRequest.SelectNodes( "column" ) )
				oColumns.Add( oColumn.InnerText );
			StringWriter oText = new StringWriter();
			using ( XmlWriter w = XmlWriter.Create( oText, new XmlWriterSettings { OmitXmlDeclaration = true } ) )
			{
				w.WriteStartElement( "entities" );
				foreach ( Record oRecord in oRecords )
				{
					w.WriteStartElement( "entity" );
					w.WriteAttributeString( "name", oRecord.Entity );
					if ( oColumns.Count == 0 || oColumns.Contains( oRecord.Entity + "id" ) )
						WriteField( w, new Field { Name = oRecord.Entity + "id", Kind = "key", Text = oRecord.Id.ToString() } );
					foreach ( Field oField in oRecord.Fields.Values )
						if ( oColumns.Count == 0 || oColumns.Contains( oField.Name ) )
							WriteField( w, oField );
					w.WriteEndElement();
				}
				w.WriteEndElement();
			}
			return oText.ToString();
		}

		private static void WriteField( XmlWriter w, Field oField )
		{
			w.WriteStartElement( "field" );
			w.WriteAttributeString( "name", oField.Name );
			w.WriteAttributeString( "kind", oField.Kind );
			if ( oField.Type != null ) w.WriteAttributeString( "entity", oField.Type );
			if ( oField.Label != null ) w.WriteAttributeString( "label", oField.Label );
			if ( oField.Parties != null )
			{
				foreach ( Field oParty in oField.Parties )
				{
					w.WriteStartElement( "entity" );
					w.WriteAttributeString( "name", "activityparty" );
					WriteField( w, new Field { Name = "partyid", Kind = "lookup", Type = oParty.Type, Text = oParty.Text } );
					w.WriteEndElement();
				}
			}
			else
			{
				w.WriteString( oField.Text );
			}
			w.WriteEndElement();
		}

		private void Print( string sWhat, Record oRecord )
		{
			List<string> oFields = new List<string>();
			foreach ( Field oField in oRecord.Fields.Values )
				oFields.Add( oField.Name + "=" + (oField.Label ?? oField.Text) );
			m_Out.WriteLine( sWhat + " " + oRecord.Entity + " " + oRecord.Id + ": " + string.Join( "; ", oFields.ToArray() ) );
			m_Out.Flush();
		}
	}
}
