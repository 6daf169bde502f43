/*
 * Checks StringUtility's null, blank, character-set, lookup and e-mail checks, and the line-break
 * normalising of noteTextParser.
 */
using BRARENIA.Common.Utilities;
using Xunit;

namespace BRARENIA.Tests.Common
{
	public class C17_StringTests
	{
		[Fact]
		public void C17_StringUtility_ChecksAndFindsStrings()
		{
			Assert.Equal("none", StringUtility.GetValueOrDefault(null, "none"));
			// Only null takes the default; an empty string is returned unchanged.
			Assert.Equal("", StringUtility.GetValueOrDefault("", "none"));
			Assert.True(StringUtility.IsBlank(" \t"));
			Assert.False(StringUtility.IsBlank(" x "));
			// Letters, digits and the characters listed in the second argument pass. A space that
			// is not listed fails.
			Assert.True(StringUtility.IsAlphanumericString("Pump-12_A", "-_"));
			Assert.False(StringUtility.IsAlphanumericString("Pump 12", "-"));
			// Find ignores case and returns the index of the match, or -1 when there is none.
			Assert.Equal(1, StringUtility.Find("VALVE", new[] { "pump", "valve" }));
			Assert.Equal(-1, StringUtility.Find("motor", new[] { "pump", "valve" }));
		}

		[Theory]
		[InlineData("jane.doe@plant.example.com", true)]
		[InlineData("ops@[10.0.0.1]", true)]
		[InlineData("ops@plant.museum", false)]
		[InlineData("a@b@plant.com", false)]
		[InlineData("@plant.com", false)]
		[InlineData("ops@", false)]
		[InlineData("ops name@plant.com", false)]
		[InlineData(" ", false)]
		[InlineData(null, false)]
		public void C17_IsValidEMailAddress(string address, bool valid)
		{
			Assert.Equal(valid, StringUtility.IsValidEMailAddress(address));
		}

		[Fact]
		public void C17_NoteTextParser_MakesEveryLineBreakCrLf()
		{
			// Each of \n, \r and \r\n becomes \r\n, and an existing \r\n is not doubled. Null
			// stays null.
			Assert.Equal("a\r\nb\r\nc\r\nd", GenericHelperMethods.noteTextParser("a\nb\rc\r\nd"));
			Assert.Null(GenericHelperMethods.noteTextParser(null));
		}
	}
}
