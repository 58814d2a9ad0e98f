/*
 * Builds AST subtrees for single-line ModScript commands: jump (GOTO), label (LABEL), line
 * evaluation (EXECLINES) and the SELECT and SELECTMANY headers, plus option groups of one, two or
 * three args. Each rule method notes its first token, consumes tokens from the shared `input`
 * stream in grammar order and uses the shared `adaptor` to make the leading keyword the root, with
 * operands as children. It then records the last token and the token boundaries. Nested rules are
 * wrapped in PushFollow/PopFollow so the follow stack matches the parse position during recovery.
 * A RecognitionException is never rethrown; the method returns an error node instead.
 */
using Antlr.Runtime;
using FomodInstaller.Util.Antlr;
using Hashtable = System.Collections.Hashtable;

namespace FomodInstaller.Scripting.ModScript {
using Antlr.Runtime.Tree;

public partial class ModScriptParser : AntlrParserBase
{
    /// <summary>
    /// Recognizes GOTO followed by a FUNC_NAME and returns ^(GOTO FUNC_NAME). For example, the
    /// token pair GOTO, FUNC_NAME gives a GOTO node with exactly one child.
    /// </summary>
    [GrammarRule("goto_cmd")]
    private AstParserRuleReturnScope<CommonTree, IToken> goto_cmd()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        // Start is captured before anything is consumed, so LT(1) is the rule's first token; both
        // the token boundaries and the error node depend on it.
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        IToken GOTO78 = null;
        IToken FUNC_NAME79 = null;

        CommonTree GOTO78_tree=null;
        CommonTree FUNC_NAME79_tree=null;

        try 
    	{
            {
            	// Nil gives an empty list root, which the following BecomeRoot replaces with the
            	// keyword node so that the keyword heads the subtree.
            	root_0 = (CommonTree)adaptor.Nil();

            	// Match consumes the token only if its type is GOTO. On a mismatch the runtime may
            	// recover inline or raise a RecognitionException, which the catch block below
            	// handles.
            	GOTO78=(IToken)Match(input,GOTO,Follow._GOTO_in_goto_cmd454); 
            	GOTO78_tree = (CommonTree)adaptor.Create(GOTO78);
            	root_0 = (CommonTree)adaptor.BecomeRoot(GOTO78_tree, root_0);

            	// The jump target must be a FUNC_NAME token, not a general arg; it is attached as
            	// the only child.
            	FUNC_NAME79=(IToken)Match(input,FUNC_NAME,Follow._FUNC_NAME_in_goto_cmd457); 
            	FUNC_NAME79_tree = (CommonTree)adaptor.Create(FUNC_NAME79);
            	adaptor.AddChild(root_0, FUNC_NAME79_tree);


            	// LT(-1) is the last token consumed, so Stop marks the end of this rule's span.
            	retval.Stop = input.LT(-1);
            	// If the root were still an empty list, RulePostProcessing would collapse it: with
            	// no children it becomes null, with one child it becomes that child. Here a real
            	// keyword root was set, so it is returned unchanged.
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }

        }

        	catch (RecognitionException re) 
    	{
    		// ReportError reports the problem and Recover skips tokens until it reaches one that
    		// can follow. ErrorNode then wraps the tokens from Start to the last consumed token,
    		// so the caller keeps parsing with a placeholder instead of an exception.
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Same shape as goto_cmd with LABEL as the root: LABEL, FUNC_NAME gives ^(LABEL FUNC_NAME).
    /// </summary>
    [GrammarRule("label_cmd")]
    private AstParserRuleReturnScope<CommonTree, IToken> label_cmd()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        IToken LABEL80 = null;
        IToken FUNC_NAME81 = null;

        CommonTree LABEL80_tree=null;
        CommonTree FUNC_NAME81_tree=null;

        try 
    	{
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	LABEL80=(IToken)Match(input,LABEL,Follow._LABEL_in_label_cmd465); 
            	LABEL80_tree = (CommonTree)adaptor.Create(LABEL80);
            	root_0 = (CommonTree)adaptor.BecomeRoot(LABEL80_tree, root_0);

            	FUNC_NAME81=(IToken)Match(input,FUNC_NAME,Follow._FUNC_NAME_in_label_cmd468); 
            	FUNC_NAME81_tree = (CommonTree)adaptor.Create(FUNC_NAME81);
            	adaptor.AddChild(root_0, FUNC_NAME81_tree);


            	retval.Stop = input.LT(-1);
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }

        }

        	catch (RecognitionException re) 
    	{
    		// Same recovery as goto_cmd: report, resynchronize, and return an error node covering
    		// the consumed tokens.
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Recognizes EXECLINES followed by exactly one arg and returns ^(EXECLINES arg). Unlike
    /// goto_cmd, the operand is a full arg subtree, not a single token.
    /// </summary>
    [GrammarRule("eval_cmd")]
    private AstParserRuleReturnScope<CommonTree, IToken> eval_cmd()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        IToken EXECLINES82 = null;
        AstParserRuleReturnScope<CommonTree, IToken> arg83 = null;

        CommonTree EXECLINES82_tree=null;

        try 
    	{
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	EXECLINES82=(IToken)Match(input,EXECLINES,Follow._EXECLINES_in_eval_cmd476); 
            	EXECLINES82_tree = (CommonTree)adaptor.Create(EXECLINES82);
            	root_0 = (CommonTree)adaptor.BecomeRoot(EXECLINES82_tree, root_0);

            	// The follow set pushed here tells recovery inside arg() where it may
            	// resynchronize. arg() handles its own exceptions and returns normally, so
            	// PopFollow always runs and the stack stays balanced.
            	PushFollow(Follow._arg_in_eval_cmd479);
            	arg83 = arg();
            	PopFollow();

            	// If arg() recovered from an error, its error node becomes the child, so the tree
            	// shape is kept even for bad input.
            	adaptor.AddChild(root_0, arg83.Tree);

            	retval.Stop = input.LT(-1);
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }

        }

        	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Parses a single arg and returns that arg's subtree itself. The option adds no node of its
    /// own, so each SELECT option is just its arg.
    /// </summary>
    [GrammarRule("switch_opt1")]
    private AstParserRuleReturnScope<CommonTree, IToken> switch_opt1()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        AstParserRuleReturnScope<CommonTree, IToken> arg84 = null;

        try 
    	{
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	PushFollow(Follow._arg_in_switch_opt1490);
            	arg84 = arg();
            	PopFollow();

            	// The arg subtree replaces the empty list root and becomes this rule's whole
            	// result.
            	root_0 = (CommonTree)adaptor.BecomeRoot(arg84.Tree, root_0);

            	retval.Stop = input.LT(-1);
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }

        }

        	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Parses two args; the first becomes the root and the second its child. For example, args A
    /// and B give ^(A B).
    /// </summary>
    [GrammarRule("switch_opt2")]
    private AstParserRuleReturnScope<CommonTree, IToken> switch_opt2()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        AstParserRuleReturnScope<CommonTree, IToken> arg85 = null;
        AstParserRuleReturnScope<CommonTree, IToken> arg86 = null;

        try 
    	{
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	PushFollow(Follow._arg_in_switch_opt2499);
            	arg85 = arg();
            	PopFollow();

            	root_0 = (CommonTree)adaptor.BecomeRoot(arg85.Tree, root_0);
            	PushFollow(Follow._arg_in_switch_opt2502);
            	arg86 = arg();
            	PopFollow();

            	adaptor.AddChild(root_0, arg86.Tree);

            	retval.Stop = input.LT(-1);
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }

        }

        	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Parses three args into ^(A B C): the first arg is the root and the other two are its
    /// children, in source order.
    /// </summary>
    [GrammarRule("switch_opt3")]
    private AstParserRuleReturnScope<CommonTree, IToken> switch_opt3()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        AstParserRuleReturnScope<CommonTree, IToken> arg87 = null;
        AstParserRuleReturnScope<CommonTree, IToken> arg88 = null;
        AstParserRuleReturnScope<CommonTree, IToken> arg89 = null;

        try 
    	{
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	PushFollow(Follow._arg_in_switch_opt3510);
            	arg87 = arg();
            	PopFollow();

            	root_0 = (CommonTree)adaptor.BecomeRoot(arg87.Tree, root_0);
            	PushFollow(Follow._arg_in_switch_opt3513);
            	arg88 = arg();
            	PopFollow();

            	adaptor.AddChild(root_0, arg88.Tree);
            	PushFollow(Follow._arg_in_switch_opt3515);
            	arg89 = arg();
            	PopFollow();

            	adaptor.AddChild(root_0, arg89.Tree);

            	retval.Stop = input.LT(-1);
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }

        }

        	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Recognizes SELECT, one arg, then one or more switch_opt1 options, giving ^(SELECT arg opt1
    /// opt2 ...). With three options after the arg, the SELECT node has four children.
    /// </summary>
    [GrammarRule("switch_cmd_s")]
    private AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_s()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        IToken SELECT90 = null;
        AstParserRuleReturnScope<CommonTree, IToken> arg91 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_opt192 = null;

        CommonTree SELECT90_tree=null;

        try 
    	{
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	SELECT90=(IToken)Match(input,SELECT,Follow._SELECT_in_switch_cmd_s522); 
            	SELECT90_tree = (CommonTree)adaptor.Create(SELECT90);
            	root_0 = (CommonTree)adaptor.BecomeRoot(SELECT90_tree, root_0);

            	PushFollow(Follow._arg_in_switch_cmd_s525);
            	arg91 = arg();
            	PopFollow();

            	adaptor.AddChild(root_0, arg91.Tree);
            	// Counts the options parsed so far; the loop uses it to require at least one.
            	int cnt1 = 0;
            	try
            	{
            	    while (true)
            	    {
            	        int alt1 = 2;
            	        int LA1_0 = input.LA(1);

            	        // An option is taken only if the next token type can begin an arg. NEWLINE
            	        // is not among these types, so a line end stops the loop. The range checks
            	        // rely on the numeric order of the token type constants.
            	        if ( (LA1_0 == BREAK || (LA1_0 >= CASE && LA1_0 <= COUNT) || LA1_0 == DEFAULT || (LA1_0 >= EACH && LA1_0 <= ENDSELECT) || (LA1_0 >= EXECLINES && LA1_0 <= EXIT) || (LA1_0 >= FATALERROR && LA1_0 <= FUNC_NAME) || LA1_0 == GOTO || (LA1_0 >= IDENTIFIER && LA1_0 <= IF_NOT) || LA1_0 == LABEL || LA1_0 == QUOTED_LITERAL || LA1_0 == RETURN || (LA1_0 >= SELECT && LA1_0 <= STRING_LITERAL) || LA1_0 == VARIABLE) )
            	        {
            	            alt1 = 1;
            	        }


            	        if (alt1 == 1)
            		{
            			    PushFollow(Follow._switch_opt1_in_switch_cmd_s527);
            			    switch_opt192 = switch_opt1();
            			    PopFollow();

            			    adaptor.AddChild(root_0, switch_opt192.Tree);
            		}
            		else
            		{
            			    // With zero options this throws EarlyExitException for decision 16,
            			    // and the outer catch turns it into an error node. Once at least one
            			    // option is parsed, a non-arg token just ends the loop.
            			    if (cnt1 >= 1) break;
            		            EarlyExitException eee1 = new EarlyExitException( 16, input );
            		            throw eee1;
            	        }
            	        cnt1++;
            	    }

            	}
            	finally 
            	{
            	}


            	retval.Stop = input.LT(-1);
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }

        }

        	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Same as switch_cmd_s but rooted at SELECTMANY: SELECTMANY arg switch_opt1+ gives
    /// ^(SELECTMANY arg opt ...). A missing option fails with decision 17.
    /// </summary>
    [GrammarRule("switch_cmd_sm")]
    private AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_sm()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        IToken SELECTMANY93 = null;
        AstParserRuleReturnScope<CommonTree, IToken> arg94 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_opt195 = null;

        CommonTree SELECTMANY93_tree=null;

        try 
    	{
            {
            	root_0 = (CommonTree)adaptor.Nil();

            	SELECTMANY93=(IToken)Match(input,SELECTMANY,Follow._SELECTMANY_in_switch_cmd_sm535); 
            	SELECTMANY93_tree = (CommonTree)adaptor.Create(SELECTMANY93);
            	root_0 = (CommonTree)adaptor.BecomeRoot(SELECTMANY93_tree, root_0);

            	PushFollow(Follow._arg_in_switch_cmd_sm538);
            	arg94 = arg();
            	PopFollow();

            	adaptor.AddChild(root_0, arg94.Tree);
            	int cnt2 = 0;
            	try
            	{
            	    while (true)
            	    {
            	        int alt2 = 2;
            	        int LA2_0 = input.LA(1);

            	        if ( (LA2_0 == BREAK || (LA2_0 >= CASE && LA2_0 <= COUNT) || LA2_0 == DEFAULT || (LA2_0 >= EACH && LA2_0 <= ENDSELECT) || (LA2_0 >= EXECLINES && LA2_0 <= EXIT) || (LA2_0 >= FATALERROR && LA2_0 <= FUNC_NAME) || LA2_0 == GOTO || (LA2_0 >= IDENTIFIER && LA2_0 <= IF_NOT) || LA2_0 == LABEL || LA2_0 == QUOTED_LITERAL || LA2_0 == RETURN || (LA2_0 >= SELECT && LA2_0 <= STRING_LITERAL) || LA2_0 == VARIABLE) )
            	        {
            	            alt2 = 1;
            	        }


            	        if (alt2 == 1)
            		{
            			    PushFollow(Follow._switch_opt1_in_switch_cmd_sm540);
            			    switch_opt195 = switch_opt1();
            			    PopFollow();

            			    adaptor.AddChild(root_0, switch_opt195.Tree);
            		}
            		else
            		{
            			    // With no option after the SELECTMANY arg, EarlyExitException is
            			    // thrown and handled by the catch below.
            			    if (cnt2 >= 1) break;
            		            EarlyExitException eee2 = new EarlyExitException( 17, input );
            		            throw eee2;
            	        }
            	        cnt2++;
            	    }

            	}
            	finally 
            	{
            	}


            	retval.Stop = input.LT(-1);
            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

            }

        }

        	catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    		retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    	}
    	finally 
    	{
        }
        return retval;
    }
}
}
