// Part of the CRM server stand-in: the records it holds, loaded from its data file.
using System;
using System.Collections.Generic;
using System.Xml;

namespace CrmServer
{
	/// <summary>
	/// One attribute of a record: its kind (string, lookup, picklist, number, datetime, parties), its value
	/// as text, the lookup's entity (Type), the picklist's label, or the parties' lookups.
	/// </summary>
	public class Field
	{
		public string Name;
		public string Kind = "string";
		public string Text;
		public string Type;
		public string Label;
		public List<Field> Parties;
	}

	public class Record
	{
		public string Entity;
		public Guid Id;
		public readonly Dictionary<string, Field> Fields = new Dictionary<string, Field>();
	}

	public class Records
	{
		private readonly List<Record> m_Records = new List<Record>();
		/// <summary>Attribute names per entity, from the data file's entitymetadata elements.</summary>
		public readonly Dictionary<string, List<string>> Metadata = new Dictionary<string, List<string>>();

		public Records( string sFile )
		{
			XmlDocument oDoc = new XmlDocument();
			oDoc.Load( sFile );
			foreach ( XmlElement oElement in oDoc.DocumentElement.SelectNodes( "entitymetadata" ) )
			{
				List<string> oAttributes = new List<string>();
				foreach ( XmlElement oAttribute in oElement.SelectNodes( "attribute" ) )
					oAttributes.Add( oAttribute.GetAttribute( "logicalname" ) );
				Metadata[ oElement.GetAttribute( "logicalname" ) ] = oAttributes;
			}
			foreach ( XmlElement oElement in oDoc.DocumentElement.SelectNodes( "*[name() != 'entitymetadata']" ) )
			{
				Record oRecord = new Record();
				oRecord.Entity = oElement.LocalName;
				oRecord.Id = new Guid( oElement.GetAttribute( "id" ) );
				foreach ( XmlElement oField in oElement.SelectNodes( "*" ) )
				{
					Field oValue = ReadField( oField );
					if ( oField.SelectNodes( "party" ).Count > 0 )
					{
						oValue.Kind = "parties";
						oValue.Text = null;
						oValue.Parties = new List<Field>();
						foreach ( XmlElement oParty in oField.SelectNodes( "party" ) )
							oValue.Parties.Add( ReadField( oParty ) );
					}
					oRecord.Fields[ oValue.Name ] = oValue;
				}
				m_Records.Add( oRecord );
			}
		}

		private static Field ReadField( XmlElement oField )
		{
			Field oValue = new Field();
			oValue.Name = oField.LocalName;
			oValue.Text = oField.InnerText.Trim();
			if ( oField.HasAttribute( "type" ) ) { oValue.Kind = "lookup"; oValue.Type = oField.GetAttribute( "type" ); }
			if ( oField.HasAttribute( "crmtype" ) ) oValue.Kind = oField.GetAttribute( "crmtype" );
			if ( oField.HasAttribute( "name" ) ) oValue.Label = oField.GetAttribute( "name" );
			return oValue;
		}

		public Record Find( string sEntity, Guid gId )
		{
			lock ( m_Records )
				return m_Records.Find( r => r.Entity == sEntity && r.Id == gId );
		}

		/// <summary>
		/// The records of the entity whose attributes equal the values, all of them; the entity's own
		/// id attribute (entity + "id") matches the record's id. Values compare as text, ignoring case.
		/// </summary>
		public List<Record> Query( string sEntity, List<KeyValuePair<string, string>> oConditions )
		{
			lock ( m_Records )
				return m_Records.FindAll( r => r.Entity == sEntity && oConditions.TrueForAll( c =>
				{
					Field oField;
					string sValue = c.Key == sEntity + "id" ? r.Id.ToString() : r.Fields.TryGetValue( c.Key, out oField ) ? oField.Text : null;
					return string.Equals( sValue, c.Value, StringComparison.OrdinalIgnoreCase );
				} ) );
		}

		public void Add( Record oRecord )
		{
			lock ( m_Records )
				m_Records.Add( oRecord );
		}

		public void Remove( string sEntity, Guid gId )
		{
			lock ( m_Records )
				m_Records.RemoveAll( r => r.Entity == sEntity && r.Id == gId );
		}
	}
}
