// Part of the CRM server stand-in: the records it holds, loaded from its data file.
using System;
using System.Collections.Generic;
using System.Xml;

namespace CrmServer
{
	/// <summary>One attribute of a record: text, a lookup (Type set) or a list of parties.</summary>
	public class Field
	{
		public string Name;
		public string Text;
		public string Type;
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

		public Records( string sFile )
		{
			XmlDocument oDoc = new XmlDocument();
			oDoc.Load( sFile );
			foreach ( XmlElement oElement in oDoc.DocumentElement.SelectNodes( "*" ) )
			{
				Record oRecord = new Record();
				oRecord.Entity = oElement.LocalName;
				oRecord.Id = new Guid( oElement.GetAttribute( "id" ) );
				foreach ( XmlElement oField in oElement.SelectNodes( "*" ) )
				{
					Field oValue = ReadField( oField );
					if ( oField.SelectNodes( "party" ).Count > 0 )
					{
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
			if ( oField.HasAttribute( "type" ) ) oValue.Type = oField.GetAttribute( "type" );
			return oValue;
		}

		public Record Find( string sEntity, Guid gId )
		{
			lock ( m_Records )
				return m_Records.Find( r => r.Entity == sEntity && r.Id == gId );
		}
	}
}
