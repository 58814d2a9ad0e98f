/*
 * Checks how the ModScript lexer splits script text. The tests cover the token type and text that
 * each kind of word, literal, variable and separator gets, that blanks go to the hidden channel,
 * and how a stray percent sign is reported. Each run gathers every token up to end of input. The
 * lexer's reports go to a StringWriter, which most tests require to stay empty.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Antlr.Runtime;
using FomodInstaller.Scripting.ModScript;
using Xunit;

namespace FomodInstaller.Tests
{
    public class ModScriptLexerTests
    {
        private static List<IToken> Lex(string text, TextWriter errors = null)
        {
            return Tokens.All(new ModScriptLexer(new ANTLRStringStream(text)) { TraceDestination = errors });
        }

        [Fact]
        public void LexesAScriptIntoTokensWithBlanksHidden()
        {
            StringWriter errors = new StringWriter();
            // The space inside the quoted file name stays in its QUOTED_LITERAL. Newlines are kept
            // as NEWLINE tokens on the default channel, not hidden.
            List<IToken> tokens = Lex("If DataFileExists \"a b.esp\"\n\tInstallDataFile foo.esp, %dir%\nENDIF", errors);

            Assert.Equal(new[] { ModScriptLexer.IF, ModScriptLexer.FUNC_NAME, ModScriptLexer.QUOTED_LITERAL, ModScriptLexer.NEWLINE,
                    ModScriptLexer.FUNC_NAME, ModScriptLexer.STRING_LITERAL, ModScriptLexer.ARG_SEPARATOR, ModScriptLexer.VARIABLE,
                    ModScriptLexer.NEWLINE, ModScriptLexer.ENDIF },
                tokens.Where(t => t.Channel == TokenChannels.Default).Select(t => t.Type));
            Assert.Equal(new[] { "If", "DataFileExists", "\"a b.esp\"", "\n", "InstallDataFile", "foo.esp", ",", "%dir%", "\n", "ENDIF" },
                tokens.Where(t => t.Channel == TokenChannels.Default).Select(t => t.Text));
            // There are five blanks: after If, after DataFileExists, the tab that starts the
            // second line, after InstallDataFile and after the comma. foo.esp and the comma touch,
            // so no blank lies between them.
            Assert.Equal(new[] { " ", " ", "\t", " ", " " },
                tokens.Where(t => t.Type == ModScriptLexer.WHITESPACE && t.Channel == ModScriptLexer.HIDDEN).Select(t => t.Text));
            // 15 is the 10 default-channel tokens plus those 5 blanks, so the lexer emits nothing
            // else.
            Assert.Equal(15, tokens.Count);
            Assert.Equal("", errors.ToString());
        }

        /// <summary>
        /// Only the first token is checked, so the character after each word decides how it ends.
        /// If followed by a space is a keyword, but iffy, If1 and If$ become FUNC_NAME, IDENTIFIER
        /// and STRING_LITERAL. Likewise %var%x and "abc"x run on into one STRING_LITERAL.
        /// </summary>
        [Theory]
        [InlineData("If ", ModScriptLexer.IF, "If")]
        [InlineData("iffy ", ModScriptLexer.FUNC_NAME, "iffy")]
        [InlineData("If1 ", ModScriptLexer.IDENTIFIER, "If1")]
        [InlineData("IfNot", ModScriptLexer.IF_NOT, "IfNot")]
        [InlineData("Foreach ", ModScriptLexer.FUNC_NAME, "Foreach")]
        [InlineData("selectmany ", ModScriptLexer.SELECTMANY, "selectmany")]
        [InlineData("abc_1 ", ModScriptLexer.IDENTIFIER, "abc_1")]
        [InlineData("123 ", ModScriptLexer.IDENTIFIER, "123")]
        [InlineData("foo.esp ", ModScriptLexer.STRING_LITERAL, "foo.esp")]
        [InlineData("If$", ModScriptLexer.STRING_LITERAL, "If$")]
        [InlineData("%var% ", ModScriptLexer.VARIABLE, "%var%")]
        [InlineData("%var%x", ModScriptLexer.STRING_LITERAL, "%var%x")]
        [InlineData("\"abc def\"", ModScriptLexer.QUOTED_LITERAL, "\"abc def\"")]
        [InlineData("\"a \\\"b\\\" c\" ", ModScriptLexer.QUOTED_LITERAL, "\"a \\\"b\\\" c\"")]
        [InlineData("\"a b\\\"\n", ModScriptLexer.QUOTED_LITERAL, "\"a b\\\"")]
        [InlineData("\"abc\"x", ModScriptLexer.STRING_LITERAL, "\"abc\"x")]
        [InlineData("\"abc\n", ModScriptLexer.STRING_LITERAL, "\"abc")]
        [InlineData("Block x", ModScriptLexer.BLOCK, "Block ")]
        [InlineData("block\n", ModScriptLexer.FUNC_NAME, "block")]
        [InlineData(",", ModScriptLexer.ARG_SEPARATOR, ",")]
        [InlineData("\r\n\n", ModScriptLexer.NEWLINE, "\r\n\n")]
        [InlineData("ELSE", ModScriptLexer.ELSE, "ELSE")]
        [InlineData("EndIf", ModScriptLexer.ENDIF, "EndIf")]
        [InlineData("For", ModScriptLexer.FOR, "For")]
        [InlineData("Each", ModScriptLexer.EACH, "Each")]
        [InlineData("Count", ModScriptLexer.COUNT, "Count")]
        [InlineData("EndFor", ModScriptLexer.ENDFOR, "EndFor")]
        [InlineData("Select", ModScriptLexer.SELECT, "Select")]
        [InlineData("SelectWithPreview", ModScriptLexer.SELECTWITHPREVIEW, "SelectWithPreview")]
        [InlineData("SelectManyWithPreview", ModScriptLexer.SELECTMANYWITHPREVIEW, "SelectManyWithPreview")]
        [InlineData("SelectWithDescriptions", ModScriptLexer.SELECTWITHDESCRIPTIONS, "SelectWithDescriptions")]
        [InlineData("SelectManyWithDescriptions", ModScriptLexer.SELECTMANYWITHDESCRIPTIONS, "SelectManyWithDescriptions")]
        [InlineData("SelectWithDescriptionsAndPreviews", ModScriptLexer.SELECTWITHDESCRIPTIONSANDPREVIEWS, "SelectWithDescriptionsAndPreviews")]
        [InlineData("SelectManyWithDescriptionsAndPreviews", ModScriptLexer.SELECTMANYWITHDESCRIPTIONSANDPREVIEWS, "SelectManyWithDescriptionsAndPreviews")]
        [InlineData("SelectVar", ModScriptLexer.SELECTVAR, "SelectVar")]
        [InlineData("SelectString", ModScriptLexer.SELECTSTRING, "SelectString")]
        [InlineData("Case", ModScriptLexer.CASE, "Case")]
        [InlineData("Default", ModScriptLexer.DEFAULT, "Default")]
        [InlineData("EndSelect", ModScriptLexer.ENDSELECT, "EndSelect")]
        [InlineData("Break", ModScriptLexer.BREAK, "Break")]
        [InlineData("Continue", ModScriptLexer.CONTINUE, "Continue")]
        [InlineData("Exit", ModScriptLexer.EXIT, "Exit")]
        [InlineData("Return", ModScriptLexer.RETURN, "Return")]
        [InlineData("FatalError", ModScriptLexer.FATALERROR, "FatalError")]
        [InlineData("Goto", ModScriptLexer.GOTO, "Goto")]
        [InlineData("Label", ModScriptLexer.LABEL, "Label")]
        [InlineData("ExecLines", ModScriptLexer.EXECLINES, "ExecLines")]
        public void LexesTheFirstTokenOfTheText(string text, int type, string tokenText)
        {
            // Per the rows above, lowercase selectmany and uppercase ENDIF still get keyword
            // types. Block takes its trailing space into the token text, an unclosed quote stops
            // before the newline, and \r\n\n is one NEWLINE.
            StringWriter errors = new StringWriter();
            IToken token = Lex(text, errors)[0];

            Assert.Equal(type, token.Type);
            Assert.Equal(tokenText, token.Text);
            Assert.Equal("", errors.ToString());
        }

        [Fact]
        public void ReportsAPercentSignThatStartsNoVariableAndGoesOn()
        {
            StringWriter errors = new StringWriter();
            // The first percent sign is followed by a space, and the second by a name with no
            // closing percent. Neither starts a VARIABLE, so each draws one report and is dropped,
            // leaving x, the newline and var.
            List<IToken> tokens = Lex("% x\n%var", errors);

            // Splitting on the message gives one more piece than there are occurrences, hence the
            // minus one.
            Assert.Equal(2, errors.ToString().Split("no viable alternative at character").Length - 1);
            Assert.Equal(new[] { "x", "\n", "var" }, tokens.Where(t => t.Channel == TokenChannels.Default).Select(t => t.Text));
        }
    }
}
