// Parses the ModScript file named on the command line and prints the syntax errors and the tree.
// With --cpl and an expression, prints the tokens that the CPL lexer makes of it instead.
using System;
using System.IO;
using Antlr.Runtime;
using FomodInstaller.Scripting.ModScript;
using FomodInstaller.Scripting.XmlScript;

if (args.Length == 2 && args[0] == "--cpl")
{
    CPLLexer cpl = new CPLLexer(new ANTLRStringStream(args[1])) { TraceDestination = Console.Out };
    for (IToken token = cpl.NextToken(); token.Type != CharStreamConstants.EndOfFile; token = cpl.NextToken())
    {
        Console.WriteLine(token);
    }
    return 0;
}
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: ModScriptExample SCRIPT_FILE | --cpl EXPRESSION");
    return 2;
}
ModScriptLexer lexer = new ModScriptLexer(new ANTLRStringStream(File.ReadAllText(args[0]))) { TraceDestination = Console.Out };
ModScriptParser parser = new ModScriptParser(new CommonTokenStream(lexer)) { TraceDestination = Console.Out };
Console.WriteLine(parser.Parse().ToStringTree());
return parser.NumberOfSyntaxErrors == 0 ? 0 : 1;
