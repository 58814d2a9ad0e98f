/*
 * Parses the six selection-command forms of the mod script into syntax-tree nodes, each rooted at
 * its command keyword. Every method follows the same path: match the keyword token and make it the
 * subtree root, parse one argument with arg, then parse one or more options with switch_opt2 or,
 * for the two description-and-preview forms, switch_opt3, adding each result as a child. All six
 * methods share the parser's token stream, tree adaptor and follow-set stack. A repeat loop that
 * finds no option at all raises EarlyExitException. Any recognition error is reported, the stream
 * is resynchronised, and an error node is returned in place of the tree.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using FomodInstaller.Util.Antlr;

namespace FomodInstaller.Scripting.ModScript
{
public partial class ModScriptParser : FomodInstaller.Util.Antlr.AntlrParserBase {

	// $ANTLR start "switch_cmd_smp"
	// switch_cmd_smp : SELECTMANYWITHPREVIEW ^ arg ( switch_opt2 )+ ;
	[GrammarRule("switch_cmd_smp")]
	private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_cmd_smp()
	{
		// The return scope carries the rule's first and last tokens and its finished tree back to
		// the calling rule; Start is the lookahead token taken before anything is consumed.
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken SELECTMANYWITHPREVIEW179 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> arg180 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_opt2181 = null;

		CommonTree SELECTMANYWITHPREVIEW179_tree=null;

		try
		{
			// ( SELECTMANYWITHPREVIEW ^ arg ( switch_opt2 )+ )
			// SELECTMANYWITHPREVIEW ^ arg ( switch_opt2 )+
			{
			// Starts from a nil node so that BecomeRoot can make the keyword node the parent of
			// everything added after it.
			root_0 = (CommonTree)adaptor.Nil();


			// Match consumes the keyword if it is the next token; otherwise the recognition error
			// goes to the catch block below. The follow set tells recovery which tokens may come
			// after it.
			SELECTMANYWITHPREVIEW179=(IToken)Match(input,SELECTMANYWITHPREVIEW,Follow._SELECTMANYWITHPREVIEW_in_switch_cmd_smp548); 
			SELECTMANYWITHPREVIEW179_tree = (CommonTree)adaptor.Create(SELECTMANYWITHPREVIEW179);
			// The keyword node becomes the root, so the argument and option subtrees added below
			// hang under it in parse order.
			root_0 = (CommonTree)adaptor.BecomeRoot(SELECTMANYWITHPREVIEW179_tree, root_0);

			// The follow set is pushed before arg runs and popped after it returns, so error
			// recovery inside arg knows what may come next; the push and pop must stay paired.
			PushFollow(Follow._arg_in_switch_cmd_smp551);
			arg180 = arg();
			PopFollow();

			// The argument becomes the root's first child. Example: the keyword, one argument and
			// two options give a root with three children in order: argument, option, option.
			adaptor.AddChild(root_0, arg180.Tree);

			// ( switch_opt2 )+
			int cnt12=0;
			try
			{
			    while (true)
			    {
			        int alt12=2;
			        try
			        {
			            // Looks at the next token's type without consuming it. The loop decides
			            // from this single token whether another option starts.
			            int LA12_0 = input.LA(1);

			            // Any listed token type, or any type inside a listed range such as CASE to
			            // COUNT, starts another option. The range tests depend on the numeric
			            // order of the token constants.
			            if ( (LA12_0 == BREAK || (LA12_0 >= CASE && LA12_0 <= COUNT) || LA12_0 == DEFAULT || (LA12_0 >= EACH && LA12_0 <= ENDSELECT) || (LA12_0 >= EXECLINES && LA12_0 <= EXIT) || (LA12_0 >= FATALERROR && LA12_0 <= FUNC_NAME) || LA12_0 == GOTO || (LA12_0 >= IDENTIFIER && LA12_0 <= IF_NOT) || LA12_0 == LABEL || LA12_0 == QUOTED_LITERAL || LA12_0 == RETURN || (LA12_0 >= SELECT && LA12_0 <= STRING_LITERAL) || LA12_0 == VARIABLE) )
			            {
			                alt12 = 1;
			            }


			        }
			    	finally {
			    	}

			        // Choice 1 parses one more option; choice 2 means the lookahead token cannot
			        // begin an option.
			        switch (alt12)
			    	{
			    		case 1:
			    		    // switch_opt2
			    		    {
			    		    PushFollow(Follow._switch_opt2_in_switch_cmd_smp553);
			    		    switch_opt2181 = switch_opt2();
			    		    PopFollow();

			    		    // Every option is attached directly to the keyword root as a sibling
			    		    // of the argument, not nested under the argument.
			    		    adaptor.AddChild(root_0, switch_opt2181.Tree);

			    		    }
			    		    break;

			    	    default:
			    	        // The loop may only stop once it has parsed an option. With none
			    	        // parsed, the option list is empty, which this rule rejects.
			    	        if (cnt12 >= 1)
			    	            goto loop12;

			    	        // Decision 12 identifies this loop in the exception. The exception is
			    	        // a RecognitionException, so the catch below handles it like any other
			    	        // parse error.
			    	        EarlyExitException eee12 = new EarlyExitException( 12, input );
			    	        throw eee12;
			        }
			        // The count only matters for the zero-versus-some test above; it does not cap
			        // the number of options.
			        cnt12++;
			    }
			loop12:
				;
			}
			finally 	{
			}


			}

			// Stop is the last consumed token, so the tree's token range runs from the keyword to
			// the end of the last option.
			retval.Stop = input.LT(-1);

			// RulePostProcessing finalises the built root before the token boundaries are set on
			// it and it is returned.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

		}
		catch (RecognitionException re)
		{
			// The error is reported first, then Recover skips tokens to resynchronise, so parsing
			// can go on after a bad command.
			ReportError(re);
			Recover(input,re);
			// The caller gets an error node covering the tokens from the rule's start to the last
			// consumed token, rather than a partial tree.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// $ANTLR end "switch_cmd_smp"


	// $ANTLR start "switch_cmd_smd"
	// switch_cmd_smd : SELECTMANYWITHDESCRIPTIONS ^ arg ( switch_opt2 )+ ;
	[GrammarRule("switch_cmd_smd")]
	private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_cmd_smd()
	{
		// Same shape as the preview variant, for the SELECTMANYWITHDESCRIPTIONS keyword; only the
		// keyword, the follow sets and the decision number differ.
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken SELECTMANYWITHDESCRIPTIONS182 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> arg183 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_opt2184 = null;

		CommonTree SELECTMANYWITHDESCRIPTIONS182_tree=null;

		try
		{
			// ( SELECTMANYWITHDESCRIPTIONS ^ arg ( switch_opt2 )+ )
			// SELECTMANYWITHDESCRIPTIONS ^ arg ( switch_opt2 )+
			{
			root_0 = (CommonTree)adaptor.Nil();


			SELECTMANYWITHDESCRIPTIONS182=(IToken)Match(input,SELECTMANYWITHDESCRIPTIONS,Follow._SELECTMANYWITHDESCRIPTIONS_in_switch_cmd_smd561); 
			SELECTMANYWITHDESCRIPTIONS182_tree = (CommonTree)adaptor.Create(SELECTMANYWITHDESCRIPTIONS182);
			// The keyword node becomes the root, and the argument and options below become its
			// children.
			root_0 = (CommonTree)adaptor.BecomeRoot(SELECTMANYWITHDESCRIPTIONS182_tree, root_0);

			PushFollow(Follow._arg_in_switch_cmd_smd564);
			arg183 = arg();
			PopFollow();

			adaptor.AddChild(root_0, arg183.Tree);

			// ( switch_opt2 )+
			int cnt13=0;
			try
			{
			    while (true)
			    {
			        int alt13=2;
			        try
			        {
			            int LA13_0 = input.LA(1);

			            // This option-start test is the same token set used by every loop in this
			            // file, whichever option rule it leads into.
			            if ( (LA13_0 == BREAK || (LA13_0 >= CASE && LA13_0 <= COUNT) || LA13_0 == DEFAULT || (LA13_0 >= EACH && LA13_0 <= ENDSELECT) || (LA13_0 >= EXECLINES && LA13_0 <= EXIT) || (LA13_0 >= FATALERROR && LA13_0 <= FUNC_NAME) || LA13_0 == GOTO || (LA13_0 >= IDENTIFIER && LA13_0 <= IF_NOT) || LA13_0 == LABEL || LA13_0 == QUOTED_LITERAL || LA13_0 == RETURN || (LA13_0 >= SELECT && LA13_0 <= STRING_LITERAL) || LA13_0 == VARIABLE) )
			            {
			                alt13 = 1;
			            }


			        }
			    	finally {
			    	}

			        switch (alt13)
			    	{
			    		case 1:
			    		    // switch_opt2
			    		    {
			    		    PushFollow(Follow._switch_opt2_in_switch_cmd_smd566);
			    		    switch_opt2184 = switch_opt2();
			    		    PopFollow();

			    		    adaptor.AddChild(root_0, switch_opt2184.Tree);

			    		    }
			    		    break;

			    	    default:
			    	        // Reaching here with no option parsed means the command ended right
			    	        // after its argument, which raises the error below.
			    	        if (cnt13 >= 1)
			    	            goto loop13;

			    	        // Decision 13 tags this loop; the catch block turns the exception into
			    	        // a reported error and an error node.
			    	        EarlyExitException eee13 = new EarlyExitException( 13, input );
			    	        throw eee13;
			        }
			        cnt13++;
			    }
			loop13:
				;
			}
			finally 	{
			}


			}

			retval.Stop = input.LT(-1);

			// The finished tree is returned with its token range set from Start to Stop.
			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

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
	// $ANTLR end "switch_cmd_smd"


	// $ANTLR start "switch_cmd_smdp"
	// switch_cmd_smdp : SELECTMANYWITHDESCRIPTIONSANDPREVIEWS ^ arg ( switch_opt3 )+ ;
	[GrammarRule("switch_cmd_smdp")]
	private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_cmd_smdp()
	{
		// Parses the SELECTMANYWITHDESCRIPTIONSANDPREVIEWS form. Unlike the three rules above,
		// each option is parsed with switch_opt3.
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken SELECTMANYWITHDESCRIPTIONSANDPREVIEWS185 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> arg186 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_opt3187 = null;

		CommonTree SELECTMANYWITHDESCRIPTIONSANDPREVIEWS185_tree=null;

		try
		{
			// ( SELECTMANYWITHDESCRIPTIONSANDPREVIEWS ^ arg ( switch_opt3 )+ )
			// SELECTMANYWITHDESCRIPTIONSANDPREVIEWS ^ arg ( switch_opt3 )+
			{
			root_0 = (CommonTree)adaptor.Nil();


			SELECTMANYWITHDESCRIPTIONSANDPREVIEWS185=(IToken)Match(input,SELECTMANYWITHDESCRIPTIONSANDPREVIEWS,Follow._SELECTMANYWITHDESCRIPTIONSANDPREVIEWS_in_switch_cmd_smdp574); 
			SELECTMANYWITHDESCRIPTIONSANDPREVIEWS185_tree = (CommonTree)adaptor.Create(SELECTMANYWITHDESCRIPTIONSANDPREVIEWS185);
			// The keyword node becomes the root, and the argument and each switch_opt3 subtree are
			// attached beneath it.
			root_0 = (CommonTree)adaptor.BecomeRoot(SELECTMANYWITHDESCRIPTIONSANDPREVIEWS185_tree, root_0);

			PushFollow(Follow._arg_in_switch_cmd_smdp577);
			arg186 = arg();
			PopFollow();

			adaptor.AddChild(root_0, arg186.Tree);

			// ( switch_opt3 )+
			int cnt14=0;
			try
			{
			    while (true)
			    {
			        int alt14=2;
			        try
			        {
			            int LA14_0 = input.LA(1);

			            // The option-start test is the same token set used for switch_opt2 loops;
			            // which option rule runs is fixed by this rule, not by the lookahead.
			            if ( (LA14_0 == BREAK || (LA14_0 >= CASE && LA14_0 <= COUNT) || LA14_0 == DEFAULT || (LA14_0 >= EACH && LA14_0 <= ENDSELECT) || (LA14_0 >= EXECLINES && LA14_0 <= EXIT) || (LA14_0 >= FATALERROR && LA14_0 <= FUNC_NAME) || LA14_0 == GOTO || (LA14_0 >= IDENTIFIER && LA14_0 <= IF_NOT) || LA14_0 == LABEL || LA14_0 == QUOTED_LITERAL || LA14_0 == RETURN || (LA14_0 >= SELECT && LA14_0 <= STRING_LITERAL) || LA14_0 == VARIABLE) )
			            {
			                alt14 = 1;
			            }


			        }
			    	finally {
			    	}

			        switch (alt14)
			    	{
			    		case 1:
			    		    // switch_opt3
			    		    {
			    		    PushFollow(Follow._switch_opt3_in_switch_cmd_smdp579);
			    		    // switch_opt3 replaces switch_opt2 here; its tree is attached to the
			    		    // keyword root like the others.
			    		    switch_opt3187 = switch_opt3();
			    		    PopFollow();

			    		    adaptor.AddChild(root_0, switch_opt3187.Tree);

			    		    }
			    		    break;

			    	    default:
			    	        // An empty option list again raises an early-exit error. This one is
			    	        // tagged with decision 14.
			    	        if (cnt14 >= 1)
			    	            goto loop14;

			    	        EarlyExitException eee14 = new EarlyExitException( 14, input );
			    	        throw eee14;
			        }
			        cnt14++;
			    }
			loop14:
				;
			}
			finally 	{
			}


			}

			retval.Stop = input.LT(-1);

			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			// On failure the error node stands in for the whole command, so the caller still
			// receives a tree.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		return retval;
	}
	// $ANTLR end "switch_cmd_smdp"


	// $ANTLR start "switch_cmd_sp"
	// switch_cmd_sp : SELECTWITHPREVIEW ^ arg ( switch_opt2 )+ ;
	[GrammarRule("switch_cmd_sp")]
	private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_cmd_sp()
	{
		// Parses the SELECTWITHPREVIEW form with an argument and one or more switch_opt2 options,
		// using the same steps as the rules above.
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken SELECTWITHPREVIEW188 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> arg189 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_opt2190 = null;

		CommonTree SELECTWITHPREVIEW188_tree=null;

		try
		{
			// ( SELECTWITHPREVIEW ^ arg ( switch_opt2 )+ )
			// SELECTWITHPREVIEW ^ arg ( switch_opt2 )+
			{
			root_0 = (CommonTree)adaptor.Nil();


			SELECTWITHPREVIEW188=(IToken)Match(input,SELECTWITHPREVIEW,Follow._SELECTWITHPREVIEW_in_switch_cmd_sp587); 
			SELECTWITHPREVIEW188_tree = (CommonTree)adaptor.Create(SELECTWITHPREVIEW188);
			root_0 = (CommonTree)adaptor.BecomeRoot(SELECTWITHPREVIEW188_tree, root_0);

			PushFollow(Follow._arg_in_switch_cmd_sp590);
			arg189 = arg();
			PopFollow();

			adaptor.AddChild(root_0, arg189.Tree);

			// ( switch_opt2 )+
			int cnt15=0;
			try
			{
			    while (true)
			    {
			        int alt15=2;
			        try
			        {
			            int LA15_0 = input.LA(1);

			            // The same single-token test decides whether another switch_opt2 follows.
			            if ( (LA15_0 == BREAK || (LA15_0 >= CASE && LA15_0 <= COUNT) || LA15_0 == DEFAULT || (LA15_0 >= EACH && LA15_0 <= ENDSELECT) || (LA15_0 >= EXECLINES && LA15_0 <= EXIT) || (LA15_0 >= FATALERROR && LA15_0 <= FUNC_NAME) || LA15_0 == GOTO || (LA15_0 >= IDENTIFIER && LA15_0 <= IF_NOT) || LA15_0 == LABEL || LA15_0 == QUOTED_LITERAL || LA15_0 == RETURN || (LA15_0 >= SELECT && LA15_0 <= STRING_LITERAL) || LA15_0 == VARIABLE) )
			            {
			                alt15 = 1;
			            }


			        }
			    	finally {
			    	}

			        switch (alt15)
			    	{
			    		case 1:
			    		    // switch_opt2
			    		    {
			    		    PushFollow(Follow._switch_opt2_in_switch_cmd_sp592);
			    		    switch_opt2190 = switch_opt2();
			    		    PopFollow();

			    		    adaptor.AddChild(root_0, switch_opt2190.Tree);

			    		    }
			    		    break;

			    	    default:
			    	        // With no option parsed, decision 15 raises the early-exit error;
			    	        // otherwise the loop ends at the first token that cannot start an
			    	        // option.
			    	        if (cnt15 >= 1)
			    	            goto loop15;

			    	        EarlyExitException eee15 = new EarlyExitException( 15, input );
			    	        throw eee15;
			        }
			        cnt15++;
			    }
			loop15:
				;
			}
			finally 	{
			}


			}

			retval.Stop = input.LT(-1);

			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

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
	// $ANTLR end "switch_cmd_sp"


	// $ANTLR start "switch_cmd_sd"
	// switch_cmd_sd : SELECTWITHDESCRIPTIONS ^ arg ( switch_opt2 )+ ;
	[GrammarRule("switch_cmd_sd")]
	private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_cmd_sd()
	{
		// Parses the SELECTWITHDESCRIPTIONS form: keyword root, one argument, then switch_opt2
		// options, each added as a direct child.
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken SELECTWITHDESCRIPTIONS191 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> arg192 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_opt2193 = null;

		CommonTree SELECTWITHDESCRIPTIONS191_tree=null;

		try
		{
			// ( SELECTWITHDESCRIPTIONS ^ arg ( switch_opt2 )+ )
			// SELECTWITHDESCRIPTIONS ^ arg ( switch_opt2 )+
			{
			root_0 = (CommonTree)adaptor.Nil();


			SELECTWITHDESCRIPTIONS191=(IToken)Match(input,SELECTWITHDESCRIPTIONS,Follow._SELECTWITHDESCRIPTIONS_in_switch_cmd_sd600); 
			SELECTWITHDESCRIPTIONS191_tree = (CommonTree)adaptor.Create(SELECTWITHDESCRIPTIONS191);
			root_0 = (CommonTree)adaptor.BecomeRoot(SELECTWITHDESCRIPTIONS191_tree, root_0);

			PushFollow(Follow._arg_in_switch_cmd_sd603);
			arg192 = arg();
			PopFollow();

			adaptor.AddChild(root_0, arg192.Tree);

			// ( switch_opt2 )+
			int cnt16=0;
			try
			{
			    while (true)
			    {
			        int alt16=2;
			        try
			        {
			            int LA16_0 = input.LA(1);

			            // Tokens outside this set end the option list without being consumed, so
			            // they stay in the stream for the enclosing rule.
			            if ( (LA16_0 == BREAK || (LA16_0 >= CASE && LA16_0 <= COUNT) || LA16_0 == DEFAULT || (LA16_0 >= EACH && LA16_0 <= ENDSELECT) || (LA16_0 >= EXECLINES && LA16_0 <= EXIT) || (LA16_0 >= FATALERROR && LA16_0 <= FUNC_NAME) || LA16_0 == GOTO || (LA16_0 >= IDENTIFIER && LA16_0 <= IF_NOT) || LA16_0 == LABEL || LA16_0 == QUOTED_LITERAL || LA16_0 == RETURN || (LA16_0 >= SELECT && LA16_0 <= STRING_LITERAL) || LA16_0 == VARIABLE) )
			            {
			                alt16 = 1;
			            }


			        }
			    	finally {
			    	}

			        switch (alt16)
			    	{
			    		case 1:
			    		    // switch_opt2
			    		    {
			    		    PushFollow(Follow._switch_opt2_in_switch_cmd_sd605);
			    		    switch_opt2193 = switch_opt2();
			    		    PopFollow();

			    		    adaptor.AddChild(root_0, switch_opt2193.Tree);

			    		    }
			    		    break;

			    	    default:
			    	        if (cnt16 >= 1)
			    	            goto loop16;

			    	        // Decision 16 marks an empty option list for this command.
			    	        EarlyExitException eee16 = new EarlyExitException( 16, input );
			    	        throw eee16;
			        }
			        cnt16++;
			    }
			loop16:
				;
			}
			finally 	{
			}


			}

			retval.Stop = input.LT(-1);

			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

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
	// $ANTLR end "switch_cmd_sd"


	// $ANTLR start "switch_cmd_sdp"
	// switch_cmd_sdp : SELECTWITHDESCRIPTIONSANDPREVIEWS ^ arg ( switch_opt3 )+ ;
	[GrammarRule("switch_cmd_sdp")]
	private AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_cmd_sdp()
	{
		// Parses the SELECTWITHDESCRIPTIONSANDPREVIEWS form. Like the many-selection counterpart,
		// its options go through switch_opt3.
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> retval = new AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken SELECTWITHDESCRIPTIONSANDPREVIEWS194 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> arg195 = null;
		AstParserRuleReturnScope<Antlr.Runtime.Tree.CommonTree, IToken> switch_opt3196 = null;

		CommonTree SELECTWITHDESCRIPTIONSANDPREVIEWS194_tree=null;

		try
		{
			// ( SELECTWITHDESCRIPTIONSANDPREVIEWS ^ arg ( switch_opt3 )+ )
			// SELECTWITHDESCRIPTIONSANDPREVIEWS ^ arg ( switch_opt3 )+
			{
			root_0 = (CommonTree)adaptor.Nil();


			SELECTWITHDESCRIPTIONSANDPREVIEWS194=(IToken)Match(input,SELECTWITHDESCRIPTIONSANDPREVIEWS,Follow._SELECTWITHDESCRIPTIONSANDPREVIEWS_in_switch_cmd_sdp613); 
			SELECTWITHDESCRIPTIONSANDPREVIEWS194_tree = (CommonTree)adaptor.Create(SELECTWITHDESCRIPTIONSANDPREVIEWS194);
			root_0 = (CommonTree)adaptor.BecomeRoot(SELECTWITHDESCRIPTIONSANDPREVIEWS194_tree, root_0);

			PushFollow(Follow._arg_in_switch_cmd_sdp616);
			arg195 = arg();
			PopFollow();

			adaptor.AddChild(root_0, arg195.Tree);

			// ( switch_opt3 )+
			int cnt17=0;
			try
			{
			    while (true)
			    {
			        int alt17=2;
			        try
			        {
			            int LA17_0 = input.LA(1);

			            // The same lookahead set gates each switch_opt3 call here.
			            if ( (LA17_0 == BREAK || (LA17_0 >= CASE && LA17_0 <= COUNT) || LA17_0 == DEFAULT || (LA17_0 >= EACH && LA17_0 <= ENDSELECT) || (LA17_0 >= EXECLINES && LA17_0 <= EXIT) || (LA17_0 >= FATALERROR && LA17_0 <= FUNC_NAME) || LA17_0 == GOTO || (LA17_0 >= IDENTIFIER && LA17_0 <= IF_NOT) || LA17_0 == LABEL || LA17_0 == QUOTED_LITERAL || LA17_0 == RETURN || (LA17_0 >= SELECT && LA17_0 <= STRING_LITERAL) || LA17_0 == VARIABLE) )
			            {
			                alt17 = 1;
			            }


			        }
			    	finally {
			    	}

			        switch (alt17)
			    	{
			    		case 1:
			    		    // switch_opt3
			    		    {
			    		    PushFollow(Follow._switch_opt3_in_switch_cmd_sdp618);
			    		    switch_opt3196 = switch_opt3();
			    		    PopFollow();

			    		    adaptor.AddChild(root_0, switch_opt3196.Tree);

			    		    }
			    		    break;

			    	    default:
			    	        // At least one switch_opt3 option is required; an empty list raises
			    	        // decision 17's early-exit error.
			    	        if (cnt17 >= 1)
			    	            goto loop17;

			    	        EarlyExitException eee17 = new EarlyExitException( 17, input );
			    	        throw eee17;
			        }
			        cnt17++;
			    }
			loop17:
				;
			}
			finally 	{
			}


			}

			retval.Stop = input.LT(-1);

			retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
			adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input,re);
			// The error node spans from the keyword's position to the last consumed token,
			// matching the boundaries a successful parse would have.
			retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);

		}
		finally
		{
		}
		// Every path returns the scope, holding either the command tree or an error node.
		return retval;
	}
	// $ANTLR end "switch_cmd_sdp"
}
}
