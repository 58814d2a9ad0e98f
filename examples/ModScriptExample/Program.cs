// Parses the ModScript file named on the command line and prints the syntax errors and the tree.
// With --cpl and an expression, prints the tokens that the CPL lexer makes of it instead.
// Exits with 1 when the lexer or the parser reports an error.
using System;
using System.IO;
using Antlr.Runtime;
using FomodInstaller.Scripting.ModScript;
using FomodInstaller.Scripting.XmlScript;

if (args.Length == 2 && args[0] == "--cpl")
{
    StringWriter cplErrors = new StringWriter();
    CPLLexer cpl = new CPLLexer(new ANTLRStringStream(args[1])) { TraceDestination = cplErrors };
    for (IToken token = cpl.NextToken(); token.Type != CharStreamConstants.EndOfFile; token = cpl.NextToken())
    {
        Console.WriteLine(token);
    }
    Console.Write(cplErrors);
    return cplErrors.ToString().Length == 0 ? 0 : 1;
}
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: ModScriptExample SCRIPT_FILE | --cpl EXPRESSION");
    return 2;
}
// The lexer counts no errors of its own, so its reports are kept and printed before the parser's.
StringWriter lexerErrors = new StringWriter();
ModScriptLexer lexer = new ModScriptLexer(new ANTLRStringStream(File.ReadAllText(args[0]))) { TraceDestination = lexerErrors };
CommonTokenStream tokens = new CommonTokenStream(lexer);
tokens.Fill();
Console.Write(lexerErrors);
ModScriptParser parser = new ModScriptParser(tokens) { TraceDestination = Console.Out };
Console.WriteLine(parser.Parse().ToStringTree());
return parser.NumberOfSyntaxErrors == 0 && lexerErrors.ToString().Length == 0 ? 0 : 1;
