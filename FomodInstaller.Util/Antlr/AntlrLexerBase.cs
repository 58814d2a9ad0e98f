using Antlr.Runtime;

namespace FomodInstaller.Util.Antlr
{
	/// <summary>
	/// The base class of the generated lexers.
	/// </summary>
	public abstract class AntlrLexerBase : Lexer
	{
		protected AntlrLexerBase()
		{
		}

		protected AntlrLexerBase(ICharStream input, RecognizerSharedState state)
			: base(input, state)
		{
		}
	}
}
