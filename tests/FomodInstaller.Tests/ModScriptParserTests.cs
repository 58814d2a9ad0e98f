/*
 * Checks the tree the ModScript parser builds, written out by ToStringTree, together with its
 * count of syntax errors. The tests cover every statement kind and the optional parts of a block.
 * They also show that a syntax error still leaves a tree and that parsing goes on after a missing
 * token.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using FomodInstaller.Scripting.ModScript;
using Xunit;

namespace FomodInstaller.Tests
{
    public class ModScriptParserTests
    {
        private static string Parse(string script, out int errors)
        {
            // No TraceDestination is set here, since the tests read only the error count and not
            // the reports.
            ModScriptParser parser = new ModScriptParser(new CommonTokenStream(new ModScriptLexer(new ANTLRStringStream(script))));
            ITree tree = parser.Parse();
            errors = parser.NumberOfSyntaxErrors;
            return tree.ToStringTree();
        }

        [Fact]
        public void ParsesEveryKindOfStatementIntoItsTree()
        {
            // The lines are joined with no final newline. The If at the end of the first line ends
            // up as one more Message argument, as the tree below shows.
            string script = string.Join("\n",
                "Message \"Hello\", world %name% If",
                "If DataFileExists \"a.esp\"", "\tInstallDataFile a.esp", "Else", "\tExit", "EndIf",
                "IfNot ScriptExtenderPresent", "\tFatalError", "EndIf",
                "Select \"Pick\" \"One\" \"Two\"", "Case One", "\tBreak", "Default", "\tContinue", "EndSelect",
                "SelectMany \"Pick\" \"A\" \"B\"", "Case A", "\tReturn", "EndSelect",
                "SelectWithPreview \"Pick\" \"A\" \"a.png\" \"B\" \"b.png\"", "Case A", "\tExit", "EndSelect",
                "SelectManyWithPreview \"Pick\" \"A\" \"a.png\"", "Default", "\tExit", "EndSelect",
                "SelectWithDescriptions \"Pick\" \"A\" \"first\"", "Default", "\tExit", "EndSelect",
                "SelectManyWithDescriptions \"Pick\" \"A\" \"first\"", "Default", "\tExit", "EndSelect",
                "SelectWithDescriptionsAndPreviews \"Pick\" \"A\" \"first\" \"a.png\"", "Default", "\tExit", "EndSelect",
                "SelectManyWithDescriptionsAndPreviews \"Pick\" \"A\" \"first\" \"a.png\"", "Default", "\tExit", "EndSelect",
                "SelectVar %choice%", "Default", "\tExit", "EndSelect",
                "SelectString \"x\"", "Default", "\tExit", "EndSelect",
                "For Count i 1 10", "\tContinue", "EndFor",
                "For Each DataFolder file \"textures\"", "\tBreak", "EndFor",
                "Label top", "Goto top", "ExecLines \"Exit\"");

            string tree = Parse(script, out int errors);

            // Plain Select and SelectMany list their options flat, while the preview and
            // description forms group each option's strings in brackets. For Each puts the loop
            // variable before its DataFolder source, the reverse of the script order.
            Assert.Equal("(BLOCK (Message \"Hello\" world %name% If)"
                + " (If (DataFileExists \"a.esp\") (BLOCK (InstallDataFile a.esp)) (BLOCK Exit))"
                + " (IfNot ScriptExtenderPresent (BLOCK FatalError))"
                + " (Select \"Pick\" \"One\" \"Two\" (Case One (BLOCK Break)) (Default (BLOCK Continue)))"
                + " (SelectMany \"Pick\" \"A\" \"B\" (Case A (BLOCK Return)))"
                + " (SelectWithPreview \"Pick\" (\"A\" \"a.png\") (\"B\" \"b.png\") (Case A (BLOCK Exit)))"
                + " (SelectManyWithPreview \"Pick\" (\"A\" \"a.png\") (Default (BLOCK Exit)))"
                + " (SelectWithDescriptions \"Pick\" (\"A\" \"first\") (Default (BLOCK Exit)))"
                + " (SelectManyWithDescriptions \"Pick\" (\"A\" \"first\") (Default (BLOCK Exit)))"
                + " (SelectWithDescriptionsAndPreviews \"Pick\" (\"A\" \"first\" \"a.png\") (Default (BLOCK Exit)))"
                + " (SelectManyWithDescriptionsAndPreviews \"Pick\" (\"A\" \"first\" \"a.png\") (Default (BLOCK Exit)))"
                + " (SelectVar %choice% (Default (BLOCK Exit)))"
                + " (SelectString \"x\" (Default (BLOCK Exit)))"
                + " (For (Count i 1 10) (BLOCK Continue))"
                + " (For (Each file (DataFolder \"textures\")) (BLOCK Break))"
                + " (Label top) (Goto top) (ExecLines \"Exit\"))", tree);
            Assert.Equal(0, errors);
        }

        /// <summary>
        /// An empty Else leaves no node. An empty then-part beside a filled Else leaves a bare
        /// BLOCK, so the Else block keeps second place. Blank and whitespace-only lines vanish, and
        /// an empty Case or Default also gets a bare BLOCK.
        /// </summary>
        [Theory]
        [InlineData("If A\n\tB\nElse\nEndIf", "(BLOCK (If A (BLOCK B)))")]
        [InlineData("If A\nElse\n\tB\nEndIf\n", "(BLOCK (If A BLOCK (BLOCK B)))")]
        [InlineData("\n\nIf A\n\tB\n\n  \n\t\nEndIf\n \n", "(BLOCK (If A (BLOCK B)))")]
        [InlineData("Select \"Pick\" \"A\" \"B\"\n \nCase A\nCase B\n\tExit\nDefault\nEndSelect", "(BLOCK (Select \"Pick\" \"A\" \"B\" (Case A BLOCK) (Case B (BLOCK Exit)) (Default BLOCK)))")]
        public void ParsesTheOptionalPartsOfABlock(string script, string expected)
        {
            string tree = Parse(script, out int errors);

            Assert.Equal(expected, tree);
            Assert.Equal(0, errors);
        }

        /// <summary>
        /// A missing EndIf and an extra word after Exit each count as one error. The parser still
        /// returns a tree holding an error node, which in the Exit case stands at the root.
        /// </summary>
        [Theory]
        [InlineData("If A\n\tB\n", "(BLOCK <mismatched token")]
        [InlineData("Exit now\n", "<unexpected")]
        public void ReportsASyntaxErrorAndStillReturnsATree(string script, string treeStart)
        {
            string tree = Parse(script, out int errors);

            Assert.Equal(1, errors);
            Assert.StartsWith(treeStart, tree);
        }

        [Fact]
        public void GoesOnAfterAMissingTokenThatTheFollowSetsAllow()
        {
            // Goto with no label gets a placeholder missing FUNC_NAME node and parsing resumes, so
            // the Exit on the next line still lands in the tree.
            string tree = Parse("Goto\nExit\n", out int errors);

            Assert.Equal(1, errors);
            Assert.Equal("(BLOCK (Goto <missing FUNC_NAME>) Exit)", tree);
        }
    }
}
