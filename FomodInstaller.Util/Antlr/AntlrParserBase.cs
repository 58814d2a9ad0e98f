using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace FomodInstaller.Util.Antlr
{
	/// <summary>
	/// The base class of the generated parsers.
	/// </summary>
	public abstract class AntlrParserBase : Parser
	{
		protected AntlrParserBase(ITokenStream input, RecognizerSharedState state)
			: base(input, state)
		{
		}

		/// <summary>
		/// Parses the whole input and returns its syntax tree.
		/// </summary>
		public abstract ITree Parse();
	}
}
