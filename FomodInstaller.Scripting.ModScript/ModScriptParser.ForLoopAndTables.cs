/*
 * Parses FOR loops and holds the parser's shared tables. for_loop reads a for_cmd header, NEWLINE,
 * block, NEWLINE and ENDFOR, and makes the header tree the root with the block as its child.
 * for_cmd looks at one token to choose for_cnt (COUNT with three or four args) or for_each (EACH
 * with for_func). for_func collects tokens into rewrite streams and rebuilds them as a list
 * holding the first arg and a FUNC_NAME subtree of the rest. InitDFAs installs the DFA3 prediction
 * tables, tokenNames maps token types to display names, and every rule method passes the Follow
 * bit sets to Match and PushFollow for error recovery.
 */
namespace  FomodInstaller.Scripting.ModScript 
{

using System.CodeDom.Compiler;

using System.Collections.Generic;
using FomodInstaller.Util.Antlr;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using RewriteRuleITokenStream 	= Antlr.Runtime.Tree.RewriteRuleTokenStream;

public partial class ModScriptParser : AntlrParserBase
{
    
    
	// $ANTLR start "for_cnt"
	// for_cnt : COUNT arg arg arg ( arg )? ;
	[GrammarRule("for_cnt")]
	private AstParserRuleReturnScope<CommonTree, IToken> for_cnt()
	{
		// Builds ^(COUNT a b c) or ^(COUNT a b c d). For example, COUNT followed by three args
		// gives a COUNT node with three children, and a fourth arg before the line end adds a
		// fourth child.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);
		IToken COUNT118 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> arg119 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> arg120 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> arg121 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> arg122 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree COUNT118_tree=null;

		try 
    	{
    	    // ( COUNT arg arg arg ( arg )? ) // COUNT arg arg arg ( arg )?
    	    {
    	    	root_0 = (CommonTree)adaptor.Nil();

    	    	// COUNT is consumed here even though for_cmd already checked it by look-ahead;
    	    	// for_cmd itself consumes nothing before calling this rule.
    	    	COUNT118=(IToken)Match(input,COUNT,Follow._COUNT_in_for_cnt792); 
    	    	COUNT118_tree = (CommonTree)adaptor.Create(COUNT118);
    	    	root_0 = (CommonTree)adaptor.BecomeRoot(COUNT118_tree, root_0);

    	    	PushFollow(Follow._arg_in_for_cnt795);
    	    	arg119 = arg();
    	    	PopFollow();

    	    	// The three required args are attached as children in source order; each uses its
    	    	// own follow set for recovery.
    	    	adaptor.AddChild(root_0, arg119.Tree);
    	    	PushFollow(Follow._arg_in_for_cnt797);
    	    	arg120 = arg();
    	    	PopFollow();

    	    	adaptor.AddChild(root_0, arg120.Tree);
    	    	PushFollow(Follow._arg_in_for_cnt799);
    	    	arg121 = arg();
    	    	PopFollow();

    	    	adaptor.AddChild(root_0, arg121.Tree);
    	    	// ( arg )?
    	    	int alt18 = 2;
    	    	try 
    	    	{
    	    	    int LA18_0 = input.LA(1);

    	    	    // The fourth arg is taken only if the next token type can begin an arg. A
    	    	    // NEWLINE fails this test, so the optional arg is skipped and the COUNT node
    	    	    // keeps three children.
    	    	    if ( (LA18_0 == BREAK || (LA18_0 >= CASE && LA18_0 <= COUNT) || LA18_0 == DEFAULT || (LA18_0 >= EACH && LA18_0 <= ENDSELECT) || (LA18_0 >= EXECLINES && LA18_0 <= EXIT) || (LA18_0 >= FATALERROR && LA18_0 <= FUNC_NAME) || LA18_0 == GOTO || (LA18_0 >= IDENTIFIER && LA18_0 <= IF_NOT) || LA18_0 == LABEL || LA18_0 == QUOTED_LITERAL || LA18_0 == RETURN || (LA18_0 >= SELECT && LA18_0 <= STRING_LITERAL) || LA18_0 == VARIABLE) )
    	    	    {
    	    	        alt18 = 1;
    	    	    }
    	    	    switch (alt18) 
    	    	    {
    	    	        case 1 :
    	    	            // arg
    	    	            {
    	    	            	PushFollow(Follow._arg_in_for_cnt801);
    	    	            	arg122 = arg();
    	    	            	PopFollow();

    	    	            	adaptor.AddChild(root_0, arg122.Tree);

    	    	            }
    	    	            break;

    	    	    }
    	    	} finally 
    	    	{
    	    	}


    	    }


    	    // Stop is set after the optional arg, so the span covers it when it is present.
    	    retval.Stop = input.LT(-1);

    		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}
    	catch (RecognitionException e) 
    	{
    	    	ReportError(e);
    	    	Recover(input,e);
        retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "for_cnt"
    
	// $ANTLR start "for_func"
	// for_func : FUNC_NAME a= arg (b+= arg )* -> $a ^( FUNC_NAME $b* ) ;
	[GrammarRule("for_func")]
	private AstParserRuleReturnScope<CommonTree, IToken> for_func()
	{
		// Tokens are not added to a tree as they are matched. The matched FUNC_NAME and args go
		// into rewrite streams, and the result is rebuilt afterwards as a list: the first arg,
		// then ^(FUNC_NAME rest...). For example, FUNC_NAME f with args x, y, z gives x followed
		// by ^(f y z).
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);
		IToken FUNC_NAME123 = default(IToken);
		// list_b stays null until the first extra arg arrives. With no extra args the stream built
		// from it is empty, and the FUNC_NAME node ends up with no children.
		List<CommonTree> list_b = default(List<CommonTree>);
		AstParserRuleReturnScope<CommonTree, IToken> a = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> b = default(AstParserRuleReturnScope<CommonTree, IToken>);
		// These streams hold matched elements until the rewrite step below draws on them to build
		// the output tree.
		RewriteRuleITokenStream stream_FUNC_NAME = new RewriteRuleITokenStream(adaptor,"token FUNC_NAME");
		RewriteRuleSubtreeStream stream_arg = new RewriteRuleSubtreeStream(adaptor,"rule arg");
		try 
    	{
    	    // ( FUNC_NAME a= arg (b+= arg )* -> $a ^( FUNC_NAME $b* ) )
    	    // FUNC_NAME a= arg (b+= arg )*
    	    {
    	    	FUNC_NAME123=(IToken)Match(input,FUNC_NAME,Follow._FUNC_NAME_in_for_func811);  
    	    	// The token is only stored here; NextNode creates its tree node later, during the
    	    	// rewrite.
    	    	stream_FUNC_NAME.Add(FUNC_NAME123);

    	    	PushFollow(Follow._arg_in_for_func815);
    	    	a = arg();
    	    	PopFollow();

    	    	// The first arg is kept separately as a; only the args after it end up under
    	    	// FUNC_NAME.
    	    	stream_arg.Add(a.Tree);
    	    	// (b+= arg )*
    	    	try 
    	    	{
    	    	    for ( ;; )
    	    	    {
    	    	        int alt19 = 2;
    	    	        int LA19_0 = input.LA(1);

    	    	        if ( (LA19_0 == BREAK || (LA19_0 >= CASE && LA19_0 <= COUNT) || LA19_0 == DEFAULT || (LA19_0 >= EACH && LA19_0 <= ENDSELECT) || (LA19_0 >= EXECLINES && LA19_0 <= EXIT) || (LA19_0 >= FATALERROR && LA19_0 <= FUNC_NAME) || LA19_0 == GOTO || (LA19_0 >= IDENTIFIER && LA19_0 <= IF_NOT) || LA19_0 == LABEL || LA19_0 == QUOTED_LITERAL || LA19_0 == RETURN || (LA19_0 >= SELECT && LA19_0 <= STRING_LITERAL) || LA19_0 == VARIABLE) )
    	    	        {
    	    	            alt19 = 1;
    	    	        }


    	    	        // The loop stops at the first token that cannot begin an arg, such as
    	    	        // NEWLINE, so zero extra args is valid.
    	    	        if (alt19 != 1)
    	    	            break;

    	    	        // b+= arg
    	    	        {
    	    	        	PushFollow(Follow._arg_in_for_func819);
    	    	        	b = arg();
    	    	        	PopFollow();

    	    	        	stream_arg.Add(b.Tree);
    	    	        	if (list_b == null) list_b = new List<CommonTree>();
    	    	        	// Each extra arg tree is also kept in list_b, in source order, for the
    	    	        	// $b* part of the rewrite.
    	    	        	list_b.Add(b.Tree);



    	    	        }
    	    	    }

    	    	} finally 
    	    	{
    	    	}

    	    	// AST REWRITE
    	    	// elements:          a, FUNC_NAME, b
    	    	// token labels:      
    	    	// rule labels:       retval, a
    	    	// token list labels: 
    	    	// rule list labels:  b
    	    	// wildcard labels: 
    	    	retval.Tree = root_0;
    	    	// stream_a wraps the single tree of a; the rewrite takes it once with NextTree.
    	    	RewriteRuleSubtreeStream stream_a = new RewriteRuleSubtreeStream(adaptor, "rule a", a!=null ? a.Tree : null);
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);
    	    	// Built from list_b, which may be null, so the $b* loop below can run zero times.
    	    	RewriteRuleSubtreeStream stream_b = new RewriteRuleSubtreeStream(adaptor, "token b", list_b);

    	    	// A new empty list root gets the rewritten output; the tree from matching is
    	    	// discarded in favor of these streams.
    	    	root_0 = (CommonTree)adaptor.Nil();
    	    	// -> $a ^( FUNC_NAME $b* )
    	    	{
    	    	    // The first arg becomes the list's first element, placed before the function
    	    	    // subtree, not under it.
    	    	    adaptor.AddChild(root_0, stream_a.NextTree());
    	    	    // ^( FUNC_NAME $b* )
    	    	    {
    	    	    	CommonTree root_1 = (CommonTree)adaptor.Nil();
    	    	    	// NextNode makes a fresh node from the stored FUNC_NAME token and uses it
    	    	    	// as the root of the inner subtree.
    	    	    	root_1 = (CommonTree)adaptor.BecomeRoot(stream_FUNC_NAME.NextNode(), root_1);

    	    	    	// $b*
    	    	    	while ( stream_b.HasNext  )
    	    	    	{
    	    	    	    // Each remaining arg is attached under FUNC_NAME in the order it was
    	    	    	    // parsed.
    	    	    	    adaptor.AddChild(root_1, stream_b.NextTree());

    	    	    	}
    	    	    	// Reset rewinds the stream after $b* has used all its elements, so it can
    	    	    	// be read again if needed.
    	    	    	stream_b.Reset();

    	    	    	// The function subtree becomes the second element of the list, after the
    	    	    	// first arg.
    	    	    	adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;
    	    }

    	    retval.Stop = input.LT(-1);

    		// The list root has two children, so RulePostProcessing keeps it as a list. The caller
    		// receives a flat pair, not one rooted tree.
    		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}
    	catch (RecognitionException e) 
    	{
    	    	ReportError(e);
    	    	Recover(input,e);
        retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "for_func"
    
	// $ANTLR start "for_each"
	// for_each : EACH for_func ;
	[GrammarRule("for_each")]
	private AstParserRuleReturnScope<CommonTree, IToken> for_each()
	{
		// Builds ^(EACH ...) from for_func's result. Adding a list as a child splices its elements
		// in, so EACH, f, x, y gives ^(EACH x ^(f y)).
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);
		IToken EACH124 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> for_func125 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree EACH124_tree=null;

		try 
    	{
    	    // ( EACH for_func )
    	    // EACH for_func
    	    {
    	    	root_0 = (CommonTree)adaptor.Nil();

    	    	// EACH is consumed here after for_cmd's look-ahead; it becomes the root of this
    	    	// subtree.
    	    	EACH124=(IToken)Match(input,EACH,Follow._EACH_in_for_each842); 
    	    	EACH124_tree = (CommonTree)adaptor.Create(EACH124);
    	    	root_0 = (CommonTree)adaptor.BecomeRoot(EACH124_tree, root_0);

    	    	PushFollow(Follow._for_func_in_for_each845);
    	    	for_func125 = for_func();
    	    	PopFollow();

    	    	// for_func returns a two-element list, so both of its elements become direct
    	    	// children of EACH, not one nested list.
    	    	adaptor.AddChild(root_0, for_func125.Tree);

    	    }


    	    retval.Stop = input.LT(-1);

    		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}
    	catch (RecognitionException e) 
    	{
    	    	ReportError(e);
    	    	Recover(input,e);
        retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "for_each"
    
	// $ANTLR start "for_cmd"
	// for_cmd : FOR (cnt= for_cnt | ff= for_each ) ;
	[GrammarRule("for_cmd")]
	private AstParserRuleReturnScope<CommonTree, IToken> for_cmd()
	{
		// Builds ^(FOR header), where header is the COUNT or EACH subtree. For example, FOR COUNT
		// with three args gives ^(FOR ^(COUNT a b c)).
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);
		IToken FOR126 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> cnt = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> ff = default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree FOR126_tree=null;

		try 
    	{
    	    // ( FOR (cnt= for_cnt | ff= for_each ) )
    	    // FOR (cnt= for_cnt | ff= for_each )
    	    {
    	    	root_0 = (CommonTree)adaptor.Nil();

    	    	// FOR is matched and made the root before the branch is chosen, so even a failed
    	    	// branch leaves FOR as the first consumed token.
    	    	FOR126=(IToken)Match(input,FOR,Follow._FOR_in_for_cmd854); 
    	    	FOR126_tree = (CommonTree)adaptor.Create(FOR126);
    	    	root_0 = (CommonTree)adaptor.BecomeRoot(FOR126_tree, root_0);

    	    	// (cnt= for_cnt | ff= for_each )
    	    	int alt20 = 2;
    	    	try 
    	    	{
    	    	    // One token of look-ahead is enough here, because the two forms start with
    	    	    // different keywords.
    	    	    int LA20_0 = input.LA(1);

    	    	    if ( (LA20_0 == COUNT) )
    	    	    {
    	    	        alt20 = 1;
    	    	    }
    	    	    else if ( (LA20_0 == EACH) )
    	    	    {
    	    	        alt20 = 2;
    	    	    }
    	    	    else 
    	    	    {
    	    	        // Any token other than COUNT or EACH lands here before either branch
    	    	        // consumes anything. The exception is caught below and gives an error node
    	    	        // spanning from FOR.
    	    	        NoViableAltException nvae_d20s0 =
    	    	            new NoViableAltException("", 32, 0, input, 1);

    	    	        throw nvae_d20s0;
    	    	    }
    	    	} finally 
    	    	{
    	    	}
    	    	// Case 1 parses the counted form and case 2 the EACH form; either way, exactly one
    	    	// header subtree is added under FOR.
    	    	switch (alt20) 
    	    	{
    	    	    case 1 :
    	    	        // cnt= for_cnt
    	    	        {
    	    	        	PushFollow(Follow._for_cnt_in_for_cmd858);
    	    	        	cnt = for_cnt();
    	    	        	PopFollow();

    	    	        	adaptor.AddChild(root_0, cnt.Tree);

    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // ff= for_each
    	    	        {
    	    	        	PushFollow(Follow._for_each_in_for_cmd862);
    	    	        	ff = for_each();
    	    	        	PopFollow();

    	    	        	adaptor.AddChild(root_0, ff.Tree);

    	    	        }
    	    	        break;

    	    	}


    	    }


    	    retval.Stop = input.LT(-1);

    		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}
    	catch (RecognitionException e) 
    	{
    	    	ReportError(e);
    	    	Recover(input,e);
        retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "for_cmd"
    
	// $ANTLR start "for_loop"
	// for_loop : for_cmd NEWLINE block NEWLINE ENDFOR ;
	[GrammarRule("for_loop")]
	private AstParserRuleReturnScope<CommonTree, IToken> for_loop()
	{
		// Recognizes a whole loop: header line, body block, and a closing line with ENDFOR. The
		// result is the FOR node with the header subtree and then the block subtree as children.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = default(CommonTree);
		IToken NEWLINE128 = default(IToken);
		IToken NEWLINE130 = default(IToken);
		IToken ENDFOR131 = default(IToken);
		AstParserRuleReturnScope<CommonTree, IToken> for_cmd127 = default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> block129 = default(AstParserRuleReturnScope<CommonTree, IToken>);

		try 
    	{
    	    // ( for_cmd NEWLINE block NEWLINE ENDFOR )
    	    // for_cmd NEWLINE block NEWLINE ENDFOR
    	    {
    	    	root_0 = (CommonTree)adaptor.Nil();

    	    	PushFollow(Follow._for_cmd_in_for_loop871);
    	    	for_cmd127 = for_cmd();
    	    	PopFollow();

    	    	// The for_cmd tree, already rooted at FOR, becomes this rule's root, so the block
    	    	// is attached as FOR's second child after the header.
    	    	root_0 = (CommonTree)adaptor.BecomeRoot(for_cmd127.Tree, root_0);
    	    	// NEWLINE is matched without creating a node, so line breaks never appear in the
    	    	// loop's tree.
    	    	NEWLINE128=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_for_loop874); 
    	    	PushFollow(Follow._block_in_for_loop877);
    	    	block129 = block();
    	    	PopFollow();

    	    	// The body's tree goes in as-is; if block() recovered from an error, its error
    	    	// node takes the body's place.
    	    	adaptor.AddChild(root_0, block129.Tree);
    	    	// The body must be followed by a NEWLINE and then ENDFOR. Neither token is added
    	    	// to the tree; they only close the loop.
    	    	NEWLINE130=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_for_loop879); 
    	    	ENDFOR131=(IToken)Match(input,ENDFOR,Follow._ENDFOR_in_for_loop882); 
    	    }


    	    // Stop is the ENDFOR token when parsing succeeds, so the loop's token span covers its
    	    // closing keyword.
    	    retval.Stop = input.LT(-1);

    		retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

    	}
    	catch (RecognitionException e) 
    	{
    	    	ReportError(e);
    	    	Recover(input,e);
        retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
        
    	}
    	finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "for_loop"

    protected override void InitDFAs()
    {
    	// Base initialization runs first. dfa3 is then created with this parser as its recognizer,
    	// so decision 3 predicts against this parser's input.
    	base.InitDFAs();
    	dfa3 = new DFA3(this);
    }
    /// <summary>
    /// Display names indexed by token type, used when printing tokens in messages. The first four
    /// entries are the runtime's reserved names: invalid, end-of-rule, DOWN and UP.
    /// </summary>
    internal static readonly string[] tokenNames = new string[] {
        "<invalid>", 
    	"<EOR>", 
    	"<DOWN>", 
    	"<UP>", 
    	"A", 
    	"ALPHA_CHAR", 
    	"ARG_SEPARATOR", 
    	"B", 
    	"BLOCK", 
    	"BREAK", 
    	"C", 
    	"CASE", 
    	"CONTINUE", 
    	"COUNT", 
    	"D", 
    	"DEFAULT", 
    	"E", 
    	"EACH", 
    	"ELSE", 
    	"ENDFOR", 
    	"ENDIF", 
    	"ENDSELECT", 
    	"ESC_QUOTE", 
    	"EXECLINES", 
    	"EXIT", 
    	"F", 
    	"FATALERROR", 
    	"FOR", 
    	"FUNC_NAME", 
    	"G", 
    	"GOTO", 
    	"H", 
    	"I", 
    	"IDENTIFIER", 
    	"IF", 
    	"IF_NOT", 
    	"J", 
    	"K", 
    	"L", 
    	"LABEL", 
    	"M", 
    	"N", 
    	"NEWLINE", 
    	"NL_CHAR", 
    	"NUMBER", 
    	"O", 
    	"P", 
    	"Q", 
    	"QUOTED_LITERAL", 
    	"R", 
    	"RETURN", 
    	"S", 
    	"SELECT", 
    	"SELECTMANY", 
    	"SELECTMANYWITHDESCRIPTIONS", 
    	"SELECTMANYWITHDESCRIPTIONSANDPREVIEWS", 
    	"SELECTMANYWITHPREVIEW", 
    	"SELECTSTRING", 
    	"SELECTVAR", 
    	"SELECTWITHDESCRIPTIONS", 
    	"SELECTWITHDESCRIPTIONSANDPREVIEWS", 
    	"SELECTWITHPREVIEW", 
    	"STRING_LITERAL", 
    	"T", 
    	"U", 
    	"V", 
    	"VARIABLE", 
    	"W", 
    	"WHITESPACE", 
    	"WS_CHAR", 
    	"X", 
    	"Y", 
    	"Z"
    };

    /// <summary>
    /// Prediction automaton for decision 3, the loop of ( NEWLINE )+ stmt repetitions named in
    /// Description. Its tables are stored as packed strings and unpacked once by the runtime's DFA
    /// helpers.
    /// </summary>
    private class DFA3 : DFA
    {
    	private const string DFA3_eotS =
    		"\u0005\uffff";
    	private const string DFA3_eofS =
    		"\u0002\u0002\u0003\uffff";
    	private const string DFA3_minS =
    		"\u0001*\u0001\u0009\u0003\uffff";
    	private const string DFA3_maxS =
    		"\u0001*\u0001=\u0003\uffff";
    	private const string DFA3_acceptS =
    		"\u0002\uffff\u0001\u0002\u0001\u0001\u0001\u0002";
    	private const string DFA3_specialS =
    		"\u0005\uffff}>";
    	private static readonly string[] DFA3_transitionS =
    		{
    			"\u0001\u0001",
    			"\u0001\u0003\u0001\uffff\u0001\u0004\u0001\u0003\u0002\uffff\u0001\u0004\u0002\uffff\u0004\u0004\u0001\uffff\u0002\u0003\u0001\uffff"+
    			"\u0003\u0003\u0001\uffff\u0001\u0003\u0003\uffff\u0002\u0003\u0003\uffff\u0001\u0003\u0002\uffff\u0001\u0001\u0007\uffff\u0001\u0003"+
    			"\u0001\uffff\u000a\u0003",
    			"",
    			"",
    			""
    		};

    	/// <summary>
    	/// These arrays are static, so they are unpacked once when the type is initialized and
    	/// shared by every DFA3 instance.
    	/// </summary>
    	private static readonly short[] DFA3_eot = DFA.UnpackEncodedString(DFA3_eotS);
    	private static readonly short[] DFA3_eof = DFA.UnpackEncodedString(DFA3_eofS);
    	private static readonly char[] DFA3_min = DFA.UnpackEncodedStringToUnsignedChars(DFA3_minS);
    	private static readonly char[] DFA3_max = DFA.UnpackEncodedStringToUnsignedChars(DFA3_maxS);
    	private static readonly short[] DFA3_accept = DFA.UnpackEncodedString(DFA3_acceptS);
    	private static readonly short[] DFA3_special = DFA.UnpackEncodedString(DFA3_specialS);
    	/// <summary>
    	/// Jagged table with one row per state, filled by the static constructor because each row
    	/// is unpacked separately.
    	/// </summary>
    	private static readonly short[][] DFA3_transition;

    	/// <summary>
    	/// Unpacks each of the five encoded transition strings into its own row, in order, so the
    	/// row index matches the state number.
    	/// </summary>
    	static DFA3()
    	{
    		int numStates = DFA3_transitionS.Length;
    		DFA3_transition = new short[numStates][];
    		for ( int i=0; i < numStates; i++ )
    		{
    			DFA3_transition[i] = DFA.UnpackEncodedString(DFA3_transitionS[i]);
    		}
    	}

    	/// <summary>
    	/// Binds the shared tables to this instance and sets decision number 3; the runtime uses
    	/// that number when it reports a prediction failure.
    	/// </summary>
    	public DFA3( BaseRecognizer recognizer )
    	{
    		this.recognizer = recognizer;
    		this.decisionNumber = 3;
    		this.eot = DFA3_eot;
    		this.eof = DFA3_eof;
    		this.min = DFA3_min;
    		this.max = DFA3_max;
    		this.accept = DFA3_accept;
    		this.special = DFA3_special;
    		this.transition = DFA3_transition;
    	}

    	/// <summary>
    	/// Text naming the grammar decision, included in no-viable-alternative messages when
    	/// prediction fails.
    	/// </summary>
    	public override string Description { get { return "()* loopback of 36:26: ( ( NEWLINE )+ stmt )*"; } }

    	/// <summary>
    	/// Empty override: nothing extra happens when prediction fails, and handling is left to the
    	/// code that catches the failure.
    	/// </summary>
    	public override void Error(NoViableAltException nvae)
    	{
    	}
    }

    #region Follow sets
    /// <summary>
    /// Follow sets for each token match and rule reference, named by element, enclosing rule and
    /// position. Match and PushFollow take them so recovery knows which tokens may come next. If a
    /// rule method changes its sequence of elements, its entries here must be kept in step with it.
    /// </summary>
    private static class Follow
    {
        public static readonly BitSet _block_in_prog78 = new BitSet(new ulong[]{0x0UL});
        public static readonly BitSet _EOF_in_prog80 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NEWLINE_in_block91 = new BitSet(new ulong[]{0x3FF4048C5D801200UL});
        public static readonly BitSet _stmt_in_block94 = new BitSet(new ulong[]{0x40000000002UL});
        public static readonly BitSet _NEWLINE_in_block97 = new BitSet(new ulong[]{0x3FF4048C5D801200UL});
        public static readonly BitSet _stmt_in_block100 = new BitSet(new ulong[]{0x40000000002UL});
        public static readonly BitSet _NEWLINE_in_block104 = new BitSet(new ulong[]{0x40000000002UL});
        public static readonly BitSet _flow_ctl_in_stmt125 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _func_in_stmt129 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _cond_in_stmt133 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_stmt_in_stmt137 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _for_loop_in_stmt141 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _STRING_LITERAL_in_arg245 = new BitSet(new ulong[]{0x42UL});
        public static readonly BitSet _QUOTED_LITERAL_in_arg249 = new BitSet(new ulong[]{0x42UL});
        public static readonly BitSet _IDENTIFIER_in_arg253 = new BitSet(new ulong[]{0x42UL});
        public static readonly BitSet _VARIABLE_in_arg257 = new BitSet(new ulong[]{0x42UL});
        public static readonly BitSet _FUNC_NAME_in_arg261 = new BitSet(new ulong[]{0x42UL});
        public static readonly BitSet _keyword_in_arg265 = new BitSet(new ulong[]{0x42UL});
        public static readonly BitSet _ARG_SEPARATOR_in_arg268 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _FUNC_NAME_in_func279 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _arg_in_func282 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _IF_in_cond298 = new BitSet(new ulong[]{0x10000000UL});
        public static readonly BitSet _IF_NOT_in_cond304 = new BitSet(new ulong[]{0x10000000UL});
        public static readonly BitSet _func_in_cond307 = new BitSet(new ulong[]{0x40000000000UL});
        public static readonly BitSet _NEWLINE_in_cond316 = new BitSet(new ulong[]{0x3FF4048C5D801200UL});
        public static readonly BitSet _block_in_cond320 = new BitSet(new ulong[]{0x40000000000UL});
        public static readonly BitSet _NEWLINE_in_cond338 = new BitSet(new ulong[]{0x40000UL});
        public static readonly BitSet _ELSE_in_cond340 = new BitSet(new ulong[]{0x3FF4048C5D801200UL});
        public static readonly BitSet _block_in_cond344 = new BitSet(new ulong[]{0x40000000000UL});
        public static readonly BitSet _NEWLINE_in_cond372 = new BitSet(new ulong[]{0x40000UL});
        public static readonly BitSet _ELSE_in_cond374 = new BitSet(new ulong[]{0x3FF4048C5D801200UL});
        public static readonly BitSet _block_in_cond378 = new BitSet(new ulong[]{0x40000000000UL});
        public static readonly BitSet _NEWLINE_in_cond404 = new BitSet(new ulong[]{0x100000UL});
        public static readonly BitSet _ENDIF_in_cond406 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _BREAK_in_flow_ctl418 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _EXIT_in_flow_ctl422 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _CONTINUE_in_flow_ctl426 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _RETURN_in_flow_ctl430 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _FATALERROR_in_flow_ctl434 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _goto_cmd_in_flow_ctl438 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _label_cmd_in_flow_ctl442 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _eval_cmd_in_flow_ctl446 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _GOTO_in_goto_cmd454 = new BitSet(new ulong[]{0x10000000UL});
        public static readonly BitSet _FUNC_NAME_in_goto_cmd457 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _LABEL_in_label_cmd465 = new BitSet(new ulong[]{0x10000000UL});
        public static readonly BitSet _FUNC_NAME_in_label_cmd468 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _EXECLINES_in_eval_cmd476 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_eval_cmd479 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SELECT_in_switch_cmd_s522 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_cmd_s525 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _switch_opt1_in_switch_cmd_s527 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _SELECTMANY_in_switch_cmd_sm535 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_cmd_sm538 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _switch_opt1_in_switch_cmd_sm540 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _SELECTMANYWITHPREVIEW_in_switch_cmd_smp548 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_cmd_smp551 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _switch_opt2_in_switch_cmd_smp553 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _SELECTMANYWITHDESCRIPTIONS_in_switch_cmd_smd561 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_cmd_smd564 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _switch_opt2_in_switch_cmd_smd566 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _SELECTMANYWITHDESCRIPTIONSANDPREVIEWS_in_switch_cmd_smdp574 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_cmd_smdp577 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _switch_opt3_in_switch_cmd_smdp579 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _SELECTWITHPREVIEW_in_switch_cmd_sp587 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_cmd_sp590 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _switch_opt2_in_switch_cmd_sp592 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _SELECTWITHDESCRIPTIONS_in_switch_cmd_sd600 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_cmd_sd603 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _switch_opt2_in_switch_cmd_sd605 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _SELECTWITHDESCRIPTIONSANDPREVIEWS_in_switch_cmd_sdp613 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_cmd_sdp616 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _switch_opt3_in_switch_cmd_sdp618 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _SELECTVAR_in_switch_cmd_var626 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_cmd_var629 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _SELECTSTRING_in_switch_cmd_str636 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_cmd_str639 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_cmd_s_in_switch_expr647 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_cmd_sm_in_switch_expr651 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_cmd_smp_in_switch_expr655 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_cmd_smd_in_switch_expr659 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_cmd_smdp_in_switch_expr663 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_cmd_sp_in_switch_expr672 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_cmd_sd_in_switch_expr676 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_cmd_sdp_in_switch_expr680 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_cmd_var_in_switch_expr684 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_cmd_str_in_switch_expr688 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _NEWLINE_in_switch_case696 = new BitSet(new ulong[]{0x8800UL});
        public static readonly BitSet _CASE_in_switch_case701 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_case703 = new BitSet(new ulong[]{0x7FF5048E5DBEBA02UL,0x4UL});
        public static readonly BitSet _DEFAULT_in_switch_case710 = new BitSet(new ulong[]{0x40000000002UL});
        public static readonly BitSet _NEWLINE_in_switch_case720 = new BitSet(new ulong[]{0x3FF4048C5D801200UL});
        public static readonly BitSet _block_in_switch_case722 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _switch_expr_in_switch_stmt766 = new BitSet(new ulong[]{0x40000000000UL});
        public static readonly BitSet _NEWLINE_in_switch_stmt769 = new BitSet(new ulong[]{0x40000000000UL});
        public static readonly BitSet _switch_case_in_switch_stmt773 = new BitSet(new ulong[]{0x40000000000UL});
        public static readonly BitSet _NEWLINE_in_switch_stmt776 = new BitSet(new ulong[]{0x200000UL});
        public static readonly BitSet _ENDSELECT_in_switch_stmt779 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The for_cnt, for_func, for_each, for_cmd and for_loop methods above reference these
        /// entries by name, one for each Match or PushFollow call.
        /// </summary>
        public static readonly BitSet _COUNT_in_for_cnt792 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_for_cnt795 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_for_cnt797 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_for_cnt799 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _arg_in_for_cnt801 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _FUNC_NAME_in_for_func811 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_for_func815 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _arg_in_for_func819 = new BitSet(new ulong[]{0x7FF5008E5DBEBA02UL,0x4UL});
        public static readonly BitSet _EACH_in_for_each842 = new BitSet(new ulong[]{0x10000000UL});
        public static readonly BitSet _for_func_in_for_each845 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _FOR_in_for_cmd854 = new BitSet(new ulong[]{0x22000UL});
        public static readonly BitSet _for_cnt_in_for_cmd858 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _for_each_in_for_cmd862 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _for_cmd_in_for_loop871 = new BitSet(new ulong[]{0x40000000000UL});
        public static readonly BitSet _NEWLINE_in_for_loop874 = new BitSet(new ulong[]{0x3FF4048C5D801200UL});
        public static readonly BitSet _block_in_for_loop877 = new BitSet(new ulong[]{0x40000000000UL});
        public static readonly BitSet _NEWLINE_in_for_loop879 = new BitSet(new ulong[]{0x80000UL});
        public static readonly BitSet _ENDFOR_in_for_loop882 = new BitSet(new ulong[]{0x2UL});
        /// <summary>
        /// The switch option rules reference these: one entry for each arg in switch_opt1,
        /// switch_opt2 and switch_opt3, in the order those methods call arg().
        /// </summary>
        public static readonly BitSet _arg_in_switch_opt1490 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _arg_in_switch_opt2499 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_opt2502 = new BitSet(new ulong[]{0x2UL});
        public static readonly BitSet _arg_in_switch_opt3510 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_opt3513 = new BitSet(new ulong[]{0x7FF5008E5DBEBA00UL,0x4UL});
        public static readonly BitSet _arg_in_switch_opt3515 = new BitSet(new ulong[]{0x2UL});
    }
    #endregion Follow sets
}
}
