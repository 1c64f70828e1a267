/*
 * Splits a condition text into tokens for FONVCplParser, one token per call to mTokens, which
 * picks the token kind from the first character ahead. Runs of spaces and tabs, and runs of line
 * breaks, each become a single token on the hidden channel, so the parser never sees them. Words
 * go through a case-insensitive keyword table, and any word not in it becomes a flag name.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Nexus.Client.ModManagement.Scripting.XmlScript.CPL;

namespace Nexus.Client.ModManagement.Scripting.CPL
{
	/// <summary>
	/// Turns a condition text into the tokens that <see cref="FONVCplParser"/> reads.
	/// </summary>
	public class CplLexer : Lexer
	{
		/// <summary>
		/// Keys compare without case, so "atleast" and "AtLeast" both give ATLEAST. All three file
		/// states share one token type, so the parser can tell them apart only by the token text.
		/// </summary>
		private static readonly Dictionary<string, int> m_dicKeywords = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "AND", FONVCplParser.AND },
			{ "OR", FONVCplParser.OR },
			{ "IS", FONVCplParser.IS },
			{ "ATLEAST", FONVCplParser.ATLEAST },
			{ "GAME_VERSION", FONVCplParser.GAME_VERSION },
			{ "NVSE_VERSION", FONVCplParser.NVSE_VERSION },
			{ "MANAGER_VERSION", FONVCplParser.MANAGER_VERSION },
			{ "ACTIVE", FONVCplParser.FILESTATE },
			{ "INACTIVE", FONVCplParser.FILESTATE },
			{ "MISSING", FONVCplParser.FILESTATE }
		};

		/// <summary>
		/// A simple constructor that initializes the object with the given values.
		/// </summary>
		/// <param name="input">The condition text to tokenize.</param>
		public CplLexer(ICharStream input)
			: base(input, new RecognizerSharedState())
		{
		}

		/// <summary>
		/// Matches the next token.
		/// </summary>
		public override void mTokens()
		{
			int intChar = input.LA(1);
			if ((intChar == ' ') || (intChar == '\t'))
			{
				while ((input.LA(1) == ' ') || (input.LA(1) == '\t'))
					input.Consume();
				state.type = FONVCplParser.WHITESPACE;
				state.channel = TokenChannels.Hidden;
			}
			else if ((intChar == '\r') || (intChar == '\n'))
			{
				while ((input.LA(1) == '\r') || (input.LA(1) == '\n'))
					input.Consume();
				state.type = FONVCplParser.NEWLINE;
				state.channel = TokenChannels.Hidden;
			}
			else if ((intChar == '=') || (intChar == '(') || (intChar == ')'))
			{
				state.type = (intChar == '=') ? FONVCplParser.EQUALS : (intChar == '(') ? FONVCplParser.LB : FONVCplParser.RB;
				input.Consume();
			}
			else if (intChar == '"')
			{
				// The token text keeps both quotes. There is no escape, so a value cannot hold a
				// quote, and a line break inside the quotes is kept as part of the value.
				Match('"');
				while ((input.LA(1) != '"') && (input.LA(1) != CharStreamConstants.EndOfFile))
					input.Consume();
				Match('"');
				state.type = FONVCplParser.QUOTED_VALUE;
			}
			else if (IsDigit(intChar))
			{
				do
					input.Consume();
				while (IsDigit(input.LA(1)) || ((input.LA(1) == '.') && IsDigit(input.LA(2))));
				state.type = FONVCplParser.VERSION;
			}
			else if (IsLetter(intChar))
			{
				while (IsLetter(input.LA(1)) || IsDigit(input.LA(1)) || (input.LA(1) == '_'))
					input.Consume();
				int intType;
				state.type = m_dicKeywords.TryGetValue(Text, out intType) ? intType : FONVCplParser.FLAGNAME;
			}
			else
				throw new NoViableAltException("", 0, 0, input);
		}

		private static bool IsDigit(int p_intChar)
		{
			return (p_intChar >= '0') && (p_intChar <= '9');
		}

		private static bool IsLetter(int p_intChar)
		{
			return ((p_intChar >= 'a') && (p_intChar <= 'z')) || ((p_intChar >= 'A') && (p_intChar <= 'Z'));
		}
	}
}
