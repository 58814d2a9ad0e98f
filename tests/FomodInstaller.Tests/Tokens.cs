using System.Collections.Generic;
using Antlr.Runtime;

namespace FomodInstaller.Tests
{
    internal static class Tokens
    {
        /// <summary>
        /// Reads the lexer's tokens up to the end of input.
        /// </summary>
        public static List<IToken> All(Lexer lexer)
        {
            List<IToken> tokens = new List<IToken>();
            for (IToken token = lexer.NextToken(); token.Type != CharStreamConstants.EndOfFile; token = lexer.NextToken())
            {
                tokens.Add(token);
            }
            return tokens;
        }
    }
}
