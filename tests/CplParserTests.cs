/*
 * Checks the condition parser end to end: each test feeds text through CplLexer into FONVCplParser
 * with an ErrorTracker attached and compares the string form of the returned tree. The trees show
 * each operator or keyword token as the root over its two operands, keeping the case the text
 * used.
 */
using Antlr.Runtime;
using Nexus.Client.ModManagement.Scripting.CPL;
using Nexus.Client.ModManagement.Scripting.XmlScript.CPL;
using Nexus.Client.Util.Antlr;
using Xunit;

namespace Nexus.Client.ModManagement.Scripting.CPL.Tests
{
	public class CplParserTests
	{
		private static string Parse(string p_strCondition, ErrorTracker p_ertErrors)
		{
			FONVCplParser parser = new FONVCplParser(new CommonTokenStream(new CplLexer(new ANTLRStringStream(p_strCondition))));
			parser.SetErrorTracker(p_ertErrors);
			return parser.Parse().ToStringTree();
		}

		[Fact]
		public void ParsesAConditionIntoItsTree()
		{
			ErrorTracker ertErrors = new ErrorTracker();
			Assert.Equal("(AND (IS \"fose.esp\" active) (OR (ATLEAST GAME_VERSION 1.4) (= myFlag \"on\")))",
				Parse("\"fose.esp\" IS active AND (GAME_VERSION ATLEAST 1.4 OR myFlag = \"on\")", ertErrors));
			Assert.Empty(ertErrors.Errors);
		}

		/// <summary>
		/// In the first case AND joins b and c before OR takes in a, so OR is the root. The
		/// brackets in the second case make OR a child of AND.
		/// </summary>
		[Theory]
		[InlineData("a = \"1\" OR b = \"2\" AND c = \"3\"", "(OR (= a \"1\") (AND (= b \"2\") (= c \"3\")))")]
		[InlineData("(a = \"1\" OR b = \"2\") AND c = \"3\"", "(AND (OR (= a \"1\") (= b \"2\")) (= c \"3\"))")]
		public void BindsAndTighterThanOrUnlessParenthesised(string p_strCondition, string p_strTree)
		{
			Assert.Equal(p_strTree, Parse(p_strCondition, new ErrorTracker()));
		}

		[Theory]
		[InlineData("\"Some Mod.esp\" IS MISSING", "(IS \"Some Mod.esp\" MISSING)")]
		[InlineData("\"a.esp\" IS inactive", "(IS \"a.esp\" inactive)")]
		[InlineData("my_Flag2 = \"on\"", "(= my_Flag2 \"on\")")]
		[InlineData("game_version AtLeast 1.4.0.525", "(AtLeast game_version 1.4.0.525)")]
		[InlineData("NVSE_VERSION ATLEAST 2", "(ATLEAST NVSE_VERSION 2)")]
		[InlineData("Manager_Version atleast 0.5", "(atleast Manager_Version 0.5)")]
		[InlineData("a = \"1\"\r\n\tor\tb = \"2\"", "(or (= a \"1\") (= b \"2\"))")]
		public void ParsesEachKindOfCheck(string p_strCondition, string p_strTree)
		{
			ErrorTracker ertErrors = new ErrorTracker();
			Assert.Equal(p_strTree, Parse(p_strCondition, ertErrors));
			Assert.Empty(ertErrors.Errors);
		}

		[Theory]
		[InlineData("\"a.esp\" IS", 10, "mismatched input '<EOF>' expecting FILESTATE")]
		[InlineData("flag = \"x\" AND", 14, "no viable alternative at input '<EOF>'")]
		[InlineData("NVSE_VERSION 2.0", 13, "missing ATLEAST at '2.0'")]
		public void HandsSyntaxErrorsToTheTracker(string p_strCondition, int p_intColumn, string p_strMessage)
		{
			ErrorTracker ertErrors = new ErrorTracker();
			Assert.NotNull(Parse(p_strCondition, ertErrors));
			Assert.Equal((1, p_intColumn, p_strMessage), Assert.Single(ertErrors.Errors));
		}

		[Fact]
		public void SkipsAnUnknownCharacter()
		{
			Assert.Equal("(= a \"b\")", Parse("a # = \"b\"", new ErrorTracker()));
		}
	}
}
