/*
 * Checks how the CPL lexer splits condition text into tokens. Each run gathers every token up to
 * end of input, and the lexer's reports go to a StringWriter, so a test can require an empty
 * report or look for a message in it.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Antlr.Runtime;
using FomodInstaller.Scripting.XmlScript;
using Xunit;

namespace FomodInstaller.Tests
{
    public class CPLLexerTests
    {
        private static List<IToken> Lex(string text, TextWriter errors)
        {
            // Tokens.All stops at end of input, so the returned list never holds the EOF token.
            return Tokens.All(new CPLLexer(new ANTLRStringStream(text)) { TraceDestination = errors });
        }

        [Fact]
        public void LexesAConditionWithEveryKindOfToken()
        {
            StringWriter errors = new StringWriter();
            // The newline after the first OR lexes like a space. The 19 spaces and that newline
            // make the 20 hidden tokens counted below.
            List<IToken> tokens = Lex("(\"a.esp\" Active AND $flag$ = \"on\") OR \"b.esp\" Missing OR\n"
                + "GameVersion >= 1.2.3.4 AND ManagerVersion >= 0.5 OR \"c.esp\" Is Inactive", errors);

            // Is followed by Inactive comes out as IS then FILESTATE, and the brackets come out as
            // LB and RB.
            Assert.Equal(new[] { CPLLexer.LB, CPLLexer.QUOTED_VALUE, CPLLexer.FILESTATE, CPLLexer.AND, CPLLexer.FLAGNAME,
                    CPLLexer.EQUALS, CPLLexer.QUOTED_VALUE, CPLLexer.RB, CPLLexer.OR, CPLLexer.QUOTED_VALUE, CPLLexer.FILESTATE,
                    CPLLexer.OR, CPLLexer.GAME_VERSION, CPLLexer.ATLEAST, CPLLexer.VERSION, CPLLexer.AND, CPLLexer.MANAGER_VERSION,
                    CPLLexer.ATLEAST, CPLLexer.VERSION, CPLLexer.OR, CPLLexer.QUOTED_VALUE, CPLLexer.IS, CPLLexer.FILESTATE },
                tokens.Where(t => t.Channel == TokenChannels.Default).Select(t => t.Type));
            Assert.Equal(new[] { "1.2.3.4", "0.5" }, tokens.Where(t => t.Type == CPLLexer.VERSION).Select(t => t.Text));
            Assert.All(tokens.Where(t => t.Channel != TokenChannels.Default), t => Assert.Equal(CPLLexer.WHITESPACE, t.Type));
            Assert.Equal(20, tokens.Count(t => t.Channel == CPLLexer.HIDDEN));
            Assert.Equal("", errors.ToString());
        }

        /// <summary>
        /// A bare integer such as 12 is also a VERSION. The dotted forms with two to four parts
        /// stay one token rather than splitting at the dots.
        /// </summary>
        [Theory]
        [InlineData("12")]
        [InlineData("0.5")]
        [InlineData("1.2.3")]
        [InlineData("1.2.3.4")]
        public void LexesAVersionAsOneToken(string version)
        {
            StringWriter errors = new StringWriter();
            List<IToken> tokens = Lex(version, errors);

            Assert.Equal(CPLLexer.VERSION, Assert.Single(tokens).Type);
            Assert.Equal(version, tokens[0].Text);
            Assert.Equal("", errors.ToString());
        }

        [Fact]
        public void ReportsAnUnknownCharacterAndGoesOn()
        {
            StringWriter errors = new StringWriter();
            List<IToken> tokens = Lex("Active % Missing", errors);

            Assert.Contains("no viable alternative at character '%'", errors.ToString());
            // The unknown character is reported and dropped, while the tokens on both sides of it
            // still come through.
            Assert.Equal(new[] { "Active", "Missing" }, tokens.Where(t => t.Channel == TokenChannels.Default).Select(t => t.Text));
        }
    }
}
