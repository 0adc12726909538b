using System.Collections.Specialized;

namespace Lanlero.Common
{
	/// <summary>
	/// String helpers used when building gateway requests.
	/// </summary>
	internal class StringUtils
	{
		/// <summary>
		/// Join the strings with commas, e.g. "447700900001,447700900002".
		/// </summary>
		public static string StringArrayToCSV( StringCollection colStrings )
		{
			string[]	asStrings = new string[ colStrings.Count ];
			colStrings.CopyTo( asStrings, 0 );
			return string.Join( ",", asStrings );
		}

		/// <summary>
		/// Cut the string to at most nMaxLength characters.
		/// </summary>
		public static string TruncateString( string sText, int nMaxLength )
		{
			if ( sText != null && sText.Length > nMaxLength )
				return sText.Substring( 0, nMaxLength );
			return sText;
		}
	}

	/// <summary>
	/// Hex forms of text for the gateway's Unicode messages.
	/// </summary>
	internal class HexEncoder
	{
		/// <summary>
		/// Four hex digits per UTF-16 code unit: "\x0627" gives "0627".
		/// </summary>
		public static string EncodeFromUnicode( string sText )
		{
			System.Text.StringBuilder	sbHex = new System.Text.StringBuilder();
			foreach ( char cChar in sText )
				sbHex.Append( ((int) cChar).ToString( "X4" ) );
			return sbHex.ToString();
		}
	}
}
