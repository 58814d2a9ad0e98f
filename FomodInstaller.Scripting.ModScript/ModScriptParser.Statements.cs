/*
 * Turns three kinds of mod-script statement into ANTLR trees: a function call, an IF or IF_NOT
 * conditional, and a flow-control command. Each rule method records its first token and matches
 * tokens from the shared input stream, building nodes through the shared adaptor. It then stores
 * the last consumed token and the finished tree in its return scope. The conditional rule calls
 * the function rule for its test and leaves its bodies to the block rule. The flow-control rule
 * hands goto, label and EXECLINES forms to their own rules. A recognition error inside any rule is
 * reported, recovered from and returned as an error node rather than thrown.
 */
using System;
using Antlr.Runtime;
using IList 			= System.Collections.IList;
using ArrayList 	    = System.Collections.ArrayList;
using IDictionary		= System.Collections.IDictionary;
using Hashtable 		= System.Collections.Hashtable;

using FomodInstaller.Util.Antlr;

using Antlr.Runtime.Tree;

namespace  FomodInstaller.Scripting.ModScript 
{

// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 219
// Unreachable code detected.
#pragma warning disable 162


public partial class ModScriptParser : AntlrParserBase
{
	// $ANTLR start "func"
	// func : FUNC_NAME ^ (a= arg )* ;
	[GrammarRule("func")]
	private AstParserRuleReturnScope<CommonTree, IToken> func()
	{
		// The return scope carries the start token, stop token and finished tree back to the
		// caller. Start is read before anything is consumed, so token boundaries and error nodes
		// cover the whole call.
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		CommonTree root_0 = null;

		IToken FUNC_NAME20 = null;
		AstParserRuleReturnScope<CommonTree, IToken> a = null;

		CommonTree FUNC_NAME20_tree=null;

	try 
	{
	    // FUNC_NAME ^ (a= arg )*
	    {
	    // The rule begins with an empty nil root so that the function-name token can be promoted
	    // to the real root just below.
	    root_0 = (CommonTree)adaptor.Nil();

	    FUNC_NAME20=(IToken)Match(input,FUNC_NAME,Follow._FUNC_NAME_in_func279); 
	    FUNC_NAME20_tree = (CommonTree)adaptor.Create(FUNC_NAME20);
	    // The FUNC_NAME node becomes the root, and every argument parsed below is added as its
	    // child, giving ^(FUNC_NAME arg arg ...). With no arguments the result is the bare name
	    // node.
	    root_0 = (CommonTree)adaptor.BecomeRoot(FUNC_NAME20_tree, root_0);

	    while (true)
	    {
	    	int alt1 = 2;
	    	int LA1_0 = input.LA(1);

	    	// Arguments keep coming as long as the next token's type is in this set, which takes
	    	// in many keyword token types as well as literals, identifiers and variables. The
	    	// first token outside the set ends the call and is left unconsumed for the caller.
	    	if ( (LA1_0 == BREAK || (LA1_0 >= CASE && LA1_0 <= COUNT) || LA1_0 == DEFAULT || (LA1_0 >= EACH && LA1_0 <= ENDSELECT) || (LA1_0 >= EXECLINES && LA1_0 <= EXIT) || (LA1_0 >= FATALERROR && LA1_0 <= FUNC_NAME) || LA1_0 == GOTO || (LA1_0 >= IDENTIFIER && LA1_0 <= IF_NOT) || LA1_0 == LABEL || LA1_0 == QUOTED_LITERAL || LA1_0 == RETURN || (LA1_0 >= SELECT && LA1_0 <= STRING_LITERAL) || LA1_0 == VARIABLE) )
	    	{
	    		alt1 = 1;
	    	}

	    	if ( alt1 != 1 )
	    	{
	    		break;
	    	}

	    	// a= arg
	    	PushFollow(Follow._arg_in_func282);
	    	// The follow set pushed around this call tells error recovery inside arg which tokens
	    	// may legally come next in this rule.
	    	a = arg();
	    	PopFollow();
	    	adaptor.AddChild(root_0, a.Tree);
	    }

	    }

	    // LT(-1) is the last token actually consumed, so Stop marks the end of the final argument,
	    // or the name itself when there are none.
	    retval.Stop = input.LT(-1);

	    // Post-processing collapses a nil root with a single child into that child, so callers
	    // receive the FUNC_NAME node itself.
	    retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	}
	catch (RecognitionException e)
	{
		// The error is reported and the input resynchronised, and the caller still gets a tree: an
		// error node spanning the rule's start token to the last consumed token. The exception
		// never reaches the caller.
		ReportError(e);
		Recover(input,e);
		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
	}
	return retval;

	}
	// $ANTLR end "func"

	// $ANTLR start "cond"
	// cond : a= ( IF | IF_NOT ) func ( NEWLINE b= block ( NEWLINE ELSE (c= block )? )? | ( NEWLINE ELSE (c= block )? )? ) NEWLINE ENDIF ;
	[GrammarRule("cond")]
	private AstParserRuleReturnScope<CommonTree, IToken> cond()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		CommonTree root_0 = null;

		IToken a = null;
		IToken NEWLINE24 = null;
		IToken NEWLINE25 = null;
		IToken ELSE26 = null;
		IToken NEWLINE27 = null;
		IToken ELSE28 = null;
		IToken NEWLINE29 = null;
		IToken ENDIF30 = null;
		AstParserRuleReturnScope<CommonTree, IToken> b = null;
		AstParserRuleReturnScope<CommonTree, IToken> c = null;
		AstParserRuleReturnScope<CommonTree, IToken> func23 = null;

		// Tokens and subtrees are queued in these rewrite streams so that the output tree can be
		// assembled in a different shape from the input order. NEWLINE, ELSE and ENDIF are queued
		// but never placed in the output tree.
		RewriteRuleTokenStream stream_IF = new RewriteRuleTokenStream(adaptor,"token IF");
		RewriteRuleTokenStream stream_IF_NOT = new RewriteRuleTokenStream(adaptor,"token IF_NOT");
		RewriteRuleTokenStream stream_NEWLINE = new RewriteRuleTokenStream(adaptor,"token NEWLINE");
		RewriteRuleTokenStream stream_ELSE = new RewriteRuleTokenStream(adaptor,"token ELSE");
		RewriteRuleTokenStream stream_ENDIF = new RewriteRuleTokenStream(adaptor,"token ENDIF");
		RewriteRuleSubtreeStream stream_func = new RewriteRuleSubtreeStream(adaptor,"rule func");
		RewriteRuleSubtreeStream stream_block = new RewriteRuleSubtreeStream(adaptor,"rule block");
	try 
	{
	    // ( IF | IF_NOT )
	    int alt2 = 2;
	    int LA2_0 = input.LA(1);

	    // One token decides between IF and IF_NOT. The chosen token is labelled a and later
	    // becomes the root of the whole conditional.
	    if ( (LA2_0 == IF) )
	    {
	        alt2 = 1;
	    }
	    else if ( (LA2_0 == IF_NOT) )
	    {
	        alt2 = 2;
	    }
	    else 
	    {
	        // Any other first token raises NoViableAltException, which the catch at the end of the
	        // method turns into an error node.
	        NoViableAltException nvae_d2s0 =
	            new NoViableAltException("", 9, 0, input, 1);
	        throw nvae_d2s0;
	    }

	    switch (alt2) 
	    {
	    	case 1 :
	    		// IF
	    		{
	    		a=(IToken)Match(input,IF,Follow._IF_in_cond298);
	    		stream_IF.Add(a);
	    		}
	    		break;
	    	case 2 :
	    		// IF_NOT
	    		{
	    		a=(IToken)Match(input,IF_NOT,Follow._IF_NOT_in_cond304);
	    		stream_IF_NOT.Add(a);
	    		}
	    		break;

	    }

	    PushFollow(Follow._func_in_cond307);
	    // The test is parsed as a function call, and its tree is queued so that the rewrite can
	    // make it the first child.
	    func23 = func();
	    PopFollow();
	    stream_func.Add(func23.Tree);

		int alt3 = 2;
		int LA3_0 = input.LA(1);

		// Two tokens of lookahead pick the shape. NEWLINE followed by ELSE or ENDIF means an empty
		// then-part (alternative 2). NEWLINE followed by a statement-starting token, including
		// another NEWLINE, means a then-block follows (alternative 1). Example: IF f NEWLINE ENDIF
		// picks 2, and IF f NEWLINE GOTO picks 1. No NEWLINE at all, or any other second token,
		// fails.
		if ( (LA3_0 == NEWLINE) )
		{
		    int LA3_1 = input.LA(2);

		    if ( (LA3_1 == ELSE || LA3_1 == ENDIF) )
		    {
		        alt3 = 2;
		    }
		    else if ( (LA3_1 == BREAK || LA3_1 == CONTINUE || (LA3_1 >= EXECLINES && LA3_1 <= EXIT) || (LA3_1 >= FATALERROR && LA3_1 <= FUNC_NAME) || LA3_1 == GOTO || (LA3_1 >= IF && LA3_1 <= IF_NOT) || LA3_1 == LABEL || LA3_1 == NEWLINE || LA3_1 == RETURN || (LA3_1 >= SELECT && LA3_1 <= SELECTWITHPREVIEW)) )
		    {
		        alt3 = 1;
		    }
		    else 
		    {
		        NoViableAltException nvae_d3s1 =
		            new NoViableAltException("", 14, 1, input, 2);
		        throw nvae_d3s1;
		    }
		}
		else 
		{
		    NoViableAltException nvae_d3s0 =
		        new NoViableAltException("", 14, 0, input, 1);
		    throw nvae_d3s0;
		}

		switch (alt3) 
		{
		    case 1 :
		    	// NEWLINE b= block ( NEWLINE ELSE (c= block )? )?
		    	{
		    	NEWLINE24=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_cond316);
		    	stream_NEWLINE.Add(NEWLINE24);

		    	PushFollow(Follow._block_in_cond320);
		    	b = block();
		    	PopFollow();
		    	stream_block.Add(b.Tree);

		    	// This first rewrite covers the case with no ELSE. It builds ^(a func b), with the
		    	// IF or IF_NOT token as root and the then-block as the second child.
		    	retval.Tree = root_0;
		    	RewriteRuleTokenStream stream_a = new RewriteRuleTokenStream(adaptor, "token a", a);
		    	RewriteRuleSubtreeStream stream_b = new RewriteRuleSubtreeStream(adaptor, "rule b", b!=null ? b.Tree : null);
		    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		    	root_0 = (CommonTree)adaptor.Nil();
		    	// -> ^( $a func $b )
		    	{
		    		CommonTree root_1 = (CommonTree)adaptor.Nil();
		    		root_1 = (CommonTree)adaptor.BecomeRoot(stream_a.NextNode(), root_1);

		    		adaptor.AddChild(root_1, stream_func.NextTree());
		    		adaptor.AddChild(root_1, stream_b.NextTree());

		    		adaptor.AddChild(root_0, root_1);
		    	}

		    	retval.Tree = root_0;

		    	int alt4 = 2;
		    	// An ELSE part exists only when NEWLINE is immediately followed by ELSE. A NEWLINE
		    	// followed by ENDIF is left for the closing match at the end of the rule.
		    	if ( input.LA(1) == NEWLINE && input.LA(2) == ELSE )
		    	{
		    		alt4 = 1;
		    	}

		    	if ( alt4 == 1 )
		    	{
		    		NEWLINE25=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_cond338);
		    		stream_NEWLINE.Add(NEWLINE25);

		    		ELSE26=(IToken)Match(input,ELSE,Follow._ELSE_in_cond340);
		    		stream_ELSE.Add(ELSE26);

		    		// (c= block )?
		    		int alt5 = 2;
		    		int LA5_0 = input.LA(1);

		    		// The else-block is optional. After ELSE, either a NEWLINE followed by a
		    		// statement-starting token, or a statement-starting token directly, opens
		    		// block c. A NEWLINE followed by anything else, such as ENDIF, leaves c null.
		    		if ( (LA5_0 == NEWLINE) )
		    		{
		    			int LA5_1 = input.LA(2);

		    			if ( (LA5_1 == BREAK || LA5_1 == CONTINUE || (LA5_1 >= EXECLINES && LA5_1 <= EXIT) || (LA5_1 >= FATALERROR && LA5_1 <= FUNC_NAME) || LA5_1 == GOTO || (LA5_1 >= IF && LA5_1 <= IF_NOT) || LA5_1 == LABEL || LA5_1 == NEWLINE || LA5_1 == RETURN || (LA5_1 >= SELECT && LA5_1 <= SELECTWITHPREVIEW)) )
		    			{
		    				alt5 = 1;
		    			}
		    		}
		    		else if ( (LA5_0 == BREAK || LA5_0 == CONTINUE || (LA5_0 >= EXECLINES && LA5_0 <= EXIT) || (LA5_0 >= FATALERROR && LA5_0 <= FUNC_NAME) || LA5_0 == GOTO || (LA5_0 >= IF && LA5_0 <= IF_NOT) || LA5_0 == LABEL || LA5_0 == RETURN || (LA5_0 >= SELECT && LA5_0 <= SELECTWITHPREVIEW)) )
		    		{
		    			alt5 = 1;
		    		}

		    		if ( alt5 == 1 )
		    		{
		    			PushFollow(Follow._block_in_cond344);
		    			c = block();
		    			PopFollow();
		    			stream_block.Add(c.Tree);
		    		}

		    		// When ELSE is present, root_0 is reset and the tree is rebuilt as ^(a func b
		    		// c?). The earlier ^(a func b) is no longer attached to the result.
		    		retval.Tree = root_0;
		    		RewriteRuleTokenStream stream_a_else = new RewriteRuleTokenStream(adaptor, "token a", a);
		    		RewriteRuleSubtreeStream stream_b_else = new RewriteRuleSubtreeStream(adaptor, "rule b", b!=null ? b.Tree : null);
		    		RewriteRuleSubtreeStream stream_c = new RewriteRuleSubtreeStream(adaptor, "rule c", c!=null ? c.Tree : null);
		    		RewriteRuleSubtreeStream stream_retval_else = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		    		root_0 = (CommonTree)adaptor.Nil();
		    		// -> ^( $a func $b ( $c)? )
		    		{
		    			CommonTree root_1 = (CommonTree)adaptor.Nil();
		    			root_1 = (CommonTree)adaptor.BecomeRoot(stream_a_else.NextNode(), root_1);

		    			adaptor.AddChild(root_1, stream_func.NextTree());
		    			adaptor.AddChild(root_1, stream_b_else.NextTree());
		    			// The else-block is added only when one was parsed, so IF f NEWLINE b
		    			// NEWLINE ELSE NEWLINE ENDIF yields just ^(a func b).
		    			if ( stream_c.HasNext )
		    			{
		    				adaptor.AddChild(root_1, stream_c.NextTree());
		    			}
		    			stream_c.Reset();

		    			adaptor.AddChild(root_0, root_1);
		    		}

		    		retval.Tree = root_0;
		    	}

		    	}
		    	break;
		    case 2 :
		    	// ( NEWLINE ELSE (c= block )? )?
		    	{
		    	// This is the same ELSE test as in the other branch, but here the then-part is
		    	// empty.
		    	int alt6 = 2;
		    	if ( input.LA(1) == NEWLINE && input.LA(2) == ELSE )
		    	{
		    		alt6 = 1;
		    	}

		    	if ( alt6 == 1 )
		    	{
		    		NEWLINE27=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_cond372);
		    		stream_NEWLINE.Add(NEWLINE27);

		    		ELSE28=(IToken)Match(input,ELSE,Follow._ELSE_in_cond374);
		    		stream_ELSE.Add(ELSE28);

		    		// (c= block )?
		    		int alt7 = 2;
		    		int LA7_0 = input.LA(1);

		    		if ( (LA7_0 == NEWLINE) )
		    		{
		    			int LA7_1 = input.LA(2);

		    			if ( (LA7_1 == BREAK || LA7_1 == CONTINUE || (LA7_1 >= EXECLINES && LA7_1 <= EXIT) || (LA7_1 >= FATALERROR && LA7_1 <= FUNC_NAME) || LA7_1 == GOTO || (LA7_1 >= IF && LA7_1 <= IF_NOT) || LA7_1 == LABEL || LA7_1 == NEWLINE || LA7_1 == RETURN || (LA7_1 >= SELECT && LA7_1 <= SELECTWITHPREVIEW)) )
		    			{
		    				alt7 = 1;
		    			}
		    		}
		    		else if ( (LA7_0 == BREAK || LA7_0 == CONTINUE || (LA7_0 >= EXECLINES && LA7_0 <= EXIT) || (LA7_0 >= FATALERROR && LA7_0 <= FUNC_NAME) || LA7_0 == GOTO || (LA7_0 >= IF && LA7_0 <= IF_NOT) || LA7_0 == LABEL || LA7_0 == RETURN || (LA7_0 >= SELECT && LA7_0 <= SELECTWITHPREVIEW)) )
		    		{
		    			alt7 = 1;
		    		}

		    		if ( alt7 == 1 )
		    		{
		    			PushFollow(Follow._block_in_cond378);
		    			c = block();
		    			PopFollow();
		    			stream_block.Add(c.Tree);
		    		}
		    	}

		    	// Rewrite for an empty then-part: ^(a func BLOCK c?), where a new empty BLOCK node
		    	// becomes the second child. This keeps the then-part in the same position
		    	// whichever branch ran.
		    	retval.Tree = root_0;
		    	RewriteRuleTokenStream stream_a = new RewriteRuleTokenStream(adaptor, "token a", a);
		    	RewriteRuleSubtreeStream stream_c = new RewriteRuleSubtreeStream(adaptor, "rule c", c!=null ? c.Tree : null);
		    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

		    	root_0 = (CommonTree)adaptor.Nil();
		    	// -> ^( $a func BLOCK[] ( $c)? )
		    	{
		    		CommonTree root_1 = (CommonTree)adaptor.Nil();
		    		root_1 = (CommonTree)adaptor.BecomeRoot(stream_a.NextNode(), root_1);

		    		adaptor.AddChild(root_1, stream_func.NextTree());
		    		adaptor.AddChild(root_1, (CommonTree)adaptor.Create(BLOCK, "BLOCK"));
		    		if ( stream_c.HasNext )
		    		{
		    			adaptor.AddChild(root_1, stream_c.NextTree());
		    		}
		    		stream_c.Reset();

		    		adaptor.AddChild(root_0, root_1);
		    	}

		    	retval.Tree = root_0;
		    	}
		    	break;

		}

	    // Both shapes close with NEWLINE then ENDIF. These are consumed but not put into the tree.
	    NEWLINE29=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_cond404);
	    stream_NEWLINE.Add(NEWLINE29);

	    ENDIF30=(IToken)Match(input,ENDIF,Follow._ENDIF_in_cond406);
	    stream_ENDIF.Add(ENDIF30);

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
	return retval;

	}
	// $ANTLR end "cond"

	// $ANTLR start "flow_ctl"
	// flow_ctl : ( BREAK | EXIT | CONTINUE | RETURN | FATALERROR | goto_cmd | label_cmd | eval_cmd );
	[GrammarRule("flow_ctl")]
	private AstParserRuleReturnScope<CommonTree, IToken> flow_ctl()
	{
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);
		CommonTree root_0 = null;

		IToken BREAK30 = null;
		IToken EXIT31 = null;
		IToken CONTINUE32 = null;
		IToken RETURN33 = null;
		IToken FATALERROR34 = null;
		AstParserRuleReturnScope<CommonTree, IToken> goto_cmd35 = null;
		AstParserRuleReturnScope<CommonTree, IToken> label_cmd36 = null;
		AstParserRuleReturnScope<CommonTree, IToken> eval_cmd37 = null;

		CommonTree BREAK30_tree=null;
		CommonTree EXIT31_tree=null;
		CommonTree CONTINUE32_tree=null;
		CommonTree RETURN33_tree=null;
		CommonTree FATALERROR34_tree=null;

	try 
	{
	// The first token alone selects one of eight alternatives, and EXECLINES leads to eval_cmd.
	// Any other token raises NoViableAltException, which is caught below.
	int alt5 = 8;
	switch ( input.LA(1) ) 
	{
	case BREAK:
		{
	    alt5 = 1;
	    }
	    break;
	case EXIT:
		{
	    alt5 = 2;
	    }
	    break;
	case CONTINUE:
		{
	    alt5 = 3;
	    }
	    break;
	case RETURN:
		{
	    alt5 = 4;
	    }
	    break;
	case FATALERROR:
		{
	    alt5 = 5;
	    }
	    break;
	case GOTO:
		{
	    alt5 = 6;
	    }
	    break;
	case LABEL:
		{
	    alt5 = 7;
	    }
	    break;
	case EXECLINES:
		{
	    alt5 = 8;
	    }
	    break;
		default:
		    {
		        NoViableAltException nvae_d5s0 =
		            new NoViableAltException("", 15, 0, input, 1);
		        throw nvae_d5s0;
		    }
	}

	switch (alt5) 
	{
	    case 1 :
	    	// BREAK
	    	{
	    	// Each simple keyword becomes a single leaf node with no children.
	    	root_0 = (CommonTree)adaptor.Nil();

	    	BREAK30=(IToken)Match(input,BREAK,Follow._BREAK_in_flow_ctl418);
	    	BREAK30_tree = (CommonTree)adaptor.Create(BREAK30);
	    	adaptor.AddChild(root_0, BREAK30_tree);
	    	}
	    	break;
	    case 2 :
	    	// EXIT
	    	{
	    	root_0 = (CommonTree)adaptor.Nil();

	    	EXIT31=(IToken)Match(input,EXIT,Follow._EXIT_in_flow_ctl422);
	    	EXIT31_tree = (CommonTree)adaptor.Create(EXIT31);
	    	adaptor.AddChild(root_0, EXIT31_tree);
	    	}
	    	break;
	    case 3 :
	    	// CONTINUE
	    	{
	    	root_0 = (CommonTree)adaptor.Nil();

	    	CONTINUE32=(IToken)Match(input,CONTINUE,Follow._CONTINUE_in_flow_ctl426);
	    	CONTINUE32_tree = (CommonTree)adaptor.Create(CONTINUE32);
	    	adaptor.AddChild(root_0, CONTINUE32_tree);
	    	}
	    	break;
	    case 4 :
	    	// RETURN
	    	{
	    	root_0 = (CommonTree)adaptor.Nil();

	    	RETURN33=(IToken)Match(input,RETURN,Follow._RETURN_in_flow_ctl430);
	    	RETURN33_tree = (CommonTree)adaptor.Create(RETURN33);
	    	adaptor.AddChild(root_0, RETURN33_tree);
	    	}
	    	break;
	    case 5 :
	    	// FATALERROR
	    	{
	    	root_0 = (CommonTree)adaptor.Nil();

	    	FATALERROR34=(IToken)Match(input,FATALERROR,Follow._FATALERROR_in_flow_ctl434);
	    	FATALERROR34_tree = (CommonTree)adaptor.Create(FATALERROR34);
	    	adaptor.AddChild(root_0, FATALERROR34_tree);
	    	}
	    	break;
	    case 6 :
	    	// goto_cmd
	    	{
	    	root_0 = (CommonTree)adaptor.Nil();

	    	// The goto, label and eval forms are delegated to their own rules. Their subtree sits
	    	// under a nil root that post-processing collapses, so the caller receives that subtree
	    	// directly.
	    	PushFollow(Follow._goto_cmd_in_flow_ctl438);
	    	goto_cmd35 = goto_cmd();
	    	PopFollow();
	    	adaptor.AddChild(root_0, goto_cmd35.Tree);
	    	}
	    	break;
	    case 7 :
	    	// label_cmd
	    	{
	    	root_0 = (CommonTree)adaptor.Nil();

	    	PushFollow(Follow._label_cmd_in_flow_ctl442);
	    	label_cmd36 = label_cmd();
	    	PopFollow();
	    	adaptor.AddChild(root_0, label_cmd36.Tree);
	    	}
	    	break;
	    case 8 :
	    	// eval_cmd
	    	{
	    	root_0 = (CommonTree)adaptor.Nil();

	    	PushFollow(Follow._eval_cmd_in_flow_ctl446);
	    	eval_cmd37 = eval_cmd();
	    	PopFollow();
	    	adaptor.AddChild(root_0, eval_cmd37.Tree);
	    	}
	    	break;

	}

		// Stop is the last consumed token: the keyword itself for the five simple alternatives.
		retval.Stop = input.LT(-1);

	    retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	}

	catch (RecognitionException e) {
	    // As in the other rules, a failure is reported, recovered from and replaced by an error
	    // node covering the tokens from Start onward.
	    ReportError(e);
	    Recover(input,e);
	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), e);
	}
	return retval;

	}
	// $ANTLR end "flow_ctl"

}
}
