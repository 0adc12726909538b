/*
 * Checks, row by row, the plain text that HtmlUtils.ExtractPlainTextFromHTML leaves once tags are
 * removed: surrounding spaces are trimmed, and text from separate elements is joined by one space.
 */
using DalvoTro.Crm.DraroTor;
using Xunit;

namespace Enterprise.Tests
{
	/// <summary>
	/// 001's HtmlUtils.ExtractPlainTextFromHTML, the text that WorkflowAddin.SendSMS sends.
	/// </summary>
	public class HtmlUtilsTests
	{
		/// <summary>
		/// An unclosed trailing tag drops everything from its '&lt;' onward, while a stray '&gt;'
		/// with no '&lt;' before it stays as ordinary text, as the last three rows expect.
		/// </summary>
		[Theory]
		[InlineData( "   <p>  Plain Text</p>   ", "Plain Text" )]
		[InlineData( "Hello <b>big</b> world", "Hello big world" )]
		[InlineData( "<p>Plain Text</p>  <p>Text2</p>", "Plain Text Text2" )]
		[InlineData( "<p><b><i></i></b></p>", "" )]
		[InlineData( "   <p>  Plain Text<", "Plain Text" )]
		[InlineData( "Before <unclosed tag and more", "Before" )]
		[InlineData( "p>Plain Text</p> ", "p>Plain Text" )]
		public void ExtractPlainTextFromHTML_KeepsOnlyTextBetweenTags( string sHTML, string sExpected )
		{
			Assert.Equal( sExpected, HtmlUtils.ExtractPlainTextFromHTML( sHTML ) );
		}
	}
}
