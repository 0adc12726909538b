using System;
using System.Text;

namespace DalvoTro.Crm.DraroTor
{
	/// <summary>
	/// Utility routines for dealing with HTML and HTTP
	/// </summary>
	public class HtmlUtils
	{
		public HtmlUtils()
		{
		}

		/// <summary>
		/// Convert an HTML string such as "&lt;b&gt;Hello&lt;/b&gt;" into plain text such as "Hello"
		/// </summary>
		public static string ExtractPlainTextFromHTML( string sHTML )
		{
			// scan along the string looking for tags to i.e. characters wrapped inside "<" and ">"
			// build a new string with no tags

			StringBuilder	sbPlainText = new StringBuilder();
			int				nCurrentIndex = 0;
			// The loop runs until nCurrentIndex is set to -1. Each run of text between tags is
			// trimmed, and the runs are joined with one space: "   <p>  Plain Text</p>
			// <p>Text2</p> " gives "Plain Text Text2". A "<" with no closing ">" drops everything
			// after it. A ">" with no "<" stays as text. Null input throws.
			while ( nCurrentIndex != -1 )
			{
				// get all text up to next tag
				int nEndOfTag = sHTML.IndexOf( '<', nCurrentIndex );

				// no more tags found?
				if ( nEndOfTag == -1 )
				{
					sbPlainText.Append( ( sHTML.Substring( nCurrentIndex ) ).Trim() );
					nCurrentIndex = -1;
				}
				
				// another tag found
				else
				{
					// get string up to start of tag
					string	sText = sHTML.Substring( nCurrentIndex, nEndOfTag - nCurrentIndex );

					// remove whitespace from end of string
					sText = sText.Trim();
					
					// has a non-blank string been found?
					if ( sText.Length > 0 )
						sbPlainText.Append( sText + " " );
					
					// find end of tag
					int nEndPos = sHTML.IndexOf( '>', nEndOfTag );
					
					// start looking after end of tag
					if ( nEndPos != -1 )
					{
						nCurrentIndex = nEndPos + 1;
					}
					else
					{
						// looking at last tag if no end of tag found
						nCurrentIndex = -1;
					}
				}
			}

			// Removes the separator space left after the last run of text.
			return sbPlainText.ToString().Trim();
		}

		/// <summary>
		/// Runs ExtractPlainTextFromHTML over a set of sample inputs.
		/// </summary>
		public static void TestHtmlUtils()
		{
			// The results are discarded, so these calls only show which inputs run without
			// throwing.
			ExtractPlainTextFromHTML( "<p>Plain Text</p>" );
			ExtractPlainTextFromHTML( "   <p>  Plain Text</p>   " );
			ExtractPlainTextFromHTML( "   <p>  Plain Text</p>  <p>Text2</p> " );
			ExtractPlainTextFromHTML( "   <p>  Plain Text<" );
			ExtractPlainTextFromHTML( "   <p>  Plain Text<" );
			ExtractPlainTextFromHTML( "p>Plain Text</p> " );
		}
	}
}
