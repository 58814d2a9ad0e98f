/*
 * Turns the mod script's multi-way SELECT statements into trees. The statement rule first lets the
 * expression rule pick one of ten select forms from a single lookahead token and makes that form's
 * tree the root. It then skips surplus blank lines, gathers one or more case clauses as further
 * children, and closes on NEWLINE then ENDSELECT. Each clause reads CASE with at least one
 * argument, or DEFAULT, and its tree always ends in a block child, an empty BLOCK node when the
 * clause has no body. Every rule method catches recognition errors, reports them, resynchronises
 * and returns an error node.
 */
#pragma warning disable 168, 219
#pragma warning disable 162
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Hashtable = System.Collections.Hashtable;
using FomodInstaller.Interface;
using FomodInstaller.Util.Antlr;
using FomodInstaller.Util;

using Antlr.Runtime.Tree;

namespace  FomodInstaller.Scripting.ModScript 
{
public partial class ModScriptParser : FomodInstaller.Util.Antlr.AntlrParserBase {

    #region Rule switch_cmd_var

    [GrammarRule("switch_cmd_var")]
    private AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_var()
    {
        // This rule builds ^(SELECTVAR arg): the SELECTVAR token is the root and exactly one
        // argument, parsed by arg, is its only child.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
    
        CommonTree root_0 = null;
        IToken SELECTVAR276 = null;
        AstParserRuleReturnScope<CommonTree, IToken> arg277 = null;
    
        CommonTree SELECTVAR276_tree = null;
    
        try 
    	{
    	    // ( SELECTVAR ^ arg )
            // SELECTVAR ^ arg
            {
    
            	root_0 = (CommonTree)adaptor.Nil();
    
    
    
            	SELECTVAR276=(IToken)Match(input,SELECTVAR,Follow._SELECTVAR_in_switch_cmd_var626); 
            		SELECTVAR276_tree = (CommonTree)adaptor.Create(SELECTVAR276);
            		// Promoting the token over the nil root makes the argument added below a child
            		// of SELECTVAR rather than a sibling.
            		root_0 = (CommonTree)adaptor.BecomeRoot(SELECTVAR276_tree, root_0);


            	PushFollow(Follow._arg_in_switch_cmd_var629);
            	arg277 = arg();
            	PopFollow();

            	// Only one argument is read. Tokens after it are left for switch_stmt, which
            	// expects NEWLINE next.
            	adaptor.AddChild(root_0, arg277.Tree);


            }

            // Stop is the last consumed token, which is the end of the single argument.
            retval.Stop = input.LT(-1);

            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

        }
        catch (RecognitionException re) 
    	{
            // On a mismatch the error is reported and the input resynchronised. An error node
            // spanning Start to the last consumed token replaces the tree, so the exception never
            // reaches the caller.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    
        }
        finally 
    	{
        }
        return retval;
    }

    #endregion


    #region Rule switch_cmd_str

    [GrammarRule("switch_cmd_str")]
    private AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_str()
    {
        // This rule has the same shape as the SELECTVAR rule and yields ^(SELECTSTRING arg), with
        // one argument as the only child.
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
    
        CommonTree root_0 = null;
        IToken SELECTSTRING278 = null;
        AstParserRuleReturnScope<CommonTree, IToken> arg279 = null;
    
        CommonTree SELECTSTRING278_tree = null;
    
        try 
    	{
    	    // ( SELECTSTRING ^ arg )
            // SELECTSTRING ^ arg
            {
    
            	root_0 = (CommonTree)adaptor.Nil();
    
    
    
            	SELECTSTRING278=(IToken)Match(input,SELECTSTRING,Follow._SELECTSTRING_in_switch_cmd_str636); 
            		SELECTSTRING278_tree = (CommonTree)adaptor.Create(SELECTSTRING278);
            		// The SELECTSTRING node becomes the root so that the argument below is
            		// attached as its child.
            		root_0 = (CommonTree)adaptor.BecomeRoot(SELECTSTRING278_tree, root_0);


            	PushFollow(Follow._arg_in_switch_cmd_str639);
            	arg279 = arg();
            	PopFollow();

            	// Exactly one argument tree is attached. Nothing further is consumed, so the
            	// caller sees the token after the argument.
            	adaptor.AddChild(root_0, arg279.Tree);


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

    #endregion


    #region Rule switch_expr

    [GrammarRule("switch_expr")]
    private AstParserRuleReturnScope<CommonTree, IToken> switch_expr()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
    
        CommonTree root_0 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_s280 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_sm281 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_smp282 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_smd283 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_smdp284 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_sp285 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_sd286 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_sdp287 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_var288 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_cmd_str289 = null;
    
    
        try 
    	{
    	    // ( switch_cmd_s | switch_cmd_sm | switch_cmd_smp | switch_cmd_smd | switch_cmd_smdp | switch_cmd_sp | switch_cmd_sd | switch_cmd_sdp | switch_cmd_var | switch_cmd_str )
            int alt24 = 10;
            try 
    	    {
                // Exactly one token of lookahead picks among the ten SELECT token types, each
                // mapped one to one onto its own sub-rule. Any other token throws
                // NoViableAltException, which the outer catch turns into an error node.
                switch ( input.LA(1) ) 
                {
                case SELECT:
                	{
                	alt24 = 1;
                	}
                    break;
                case SELECTMANY:
                	{
                	alt24 = 2;
                	}
                    break;
                case SELECTMANYWITHPREVIEW:
                	{
                	alt24 = 3;
                	}
                    break;
                case SELECTMANYWITHDESCRIPTIONS:
                	{
                	alt24 = 4;
                	}
                    break;
                case SELECTMANYWITHDESCRIPTIONSANDPREVIEWS:
                	{
                	alt24 = 5;
                	}
                    break;
                case SELECTWITHPREVIEW:
                	{
                	alt24 = 6;
                	}
                    break;
                case SELECTWITHDESCRIPTIONS:
                	{
                	alt24 = 7;
                	}
                    break;
                case SELECTWITHDESCRIPTIONSANDPREVIEWS:
                	{
                	alt24 = 8;
                	}
                    break;
                case SELECTVAR:
                	{
                	alt24 = 9;
                	}
                    break;
                case SELECTSTRING:
                	{
                	alt24 = 10;
                	}
                    break;
            	default:
            	    NoViableAltException nvae_d24s0 =
            	        new NoViableAltException("", 24, 0, input, 1);
            
            	    throw nvae_d24s0;
            	}
            
            }
            finally 
    	    {
            }
            // The chosen alternative only calls the sub-rule. That sub-rule matches the SELECT
            // token again itself, because LA(1) above looked at the token without consuming it.
            switch (alt24) 
            {
            case 1 :
                // switch_cmd_s
                {
                	// Each branch adds the sub-rule's tree under a nil root. Post-processing
                	// collapses that root, so switch_expr returns the sub-rule's tree unchanged in
                	// shape, for example ^(SELECTVAR arg).
                	root_0 = (CommonTree)adaptor.Nil();
                
                
                	PushFollow(Follow._switch_cmd_s_in_switch_expr647);
                	switch_cmd_s280 = switch_cmd_s();
                	PopFollow();
                
                	adaptor.AddChild(root_0, switch_cmd_s280.Tree);
                
                
                }
                break;
            case 2 :
                // switch_cmd_sm
                {
                	root_0 = (CommonTree)adaptor.Nil();
                
                
                	PushFollow(Follow._switch_cmd_sm_in_switch_expr651);
                	switch_cmd_sm281 = switch_cmd_sm();
                	PopFollow();
                
                	adaptor.AddChild(root_0, switch_cmd_sm281.Tree);
                
                
                }
                break;
            case 3 :
                // switch_cmd_smp
                {
                	root_0 = (CommonTree)adaptor.Nil();
                
                
                	PushFollow(Follow._switch_cmd_smp_in_switch_expr655);
                	switch_cmd_smp282 = switch_cmd_smp();
                	PopFollow();
                
                	adaptor.AddChild(root_0, switch_cmd_smp282.Tree);
                
                
                }
                break;
            case 4 :
                // switch_cmd_smd
                {
                	root_0 = (CommonTree)adaptor.Nil();
                
                
                	PushFollow(Follow._switch_cmd_smd_in_switch_expr659);
                	switch_cmd_smd283 = switch_cmd_smd();
                	PopFollow();
                
                	adaptor.AddChild(root_0, switch_cmd_smd283.Tree);
                
                
                }
                break;
            case 5 :
                // switch_cmd_smdp
                {
                	root_0 = (CommonTree)adaptor.Nil();
                
                
                	PushFollow(Follow._switch_cmd_smdp_in_switch_expr663);
                	switch_cmd_smdp284 = switch_cmd_smdp();
                	PopFollow();
                
                	adaptor.AddChild(root_0, switch_cmd_smdp284.Tree);
                
                
                }
                break;
            case 6 :
                // switch_cmd_sp
                {
                	root_0 = (CommonTree)adaptor.Nil();
                
                
                	PushFollow(Follow._switch_cmd_sp_in_switch_expr672);
                	switch_cmd_sp285 = switch_cmd_sp();
                	PopFollow();
                
                	adaptor.AddChild(root_0, switch_cmd_sp285.Tree);
                
                
                }
                break;
            case 7 :
                // switch_cmd_sd
                {
                	root_0 = (CommonTree)adaptor.Nil();
                
                
                	PushFollow(Follow._switch_cmd_sd_in_switch_expr676);
                	switch_cmd_sd286 = switch_cmd_sd();
                	PopFollow();
                
                	adaptor.AddChild(root_0, switch_cmd_sd286.Tree);
                
                
                }
                break;
            case 8 :
                // switch_cmd_sdp
                {
                	root_0 = (CommonTree)adaptor.Nil();
                
                
                	PushFollow(Follow._switch_cmd_sdp_in_switch_expr680);
                	switch_cmd_sdp287 = switch_cmd_sdp();
                	PopFollow();
                
                	adaptor.AddChild(root_0, switch_cmd_sdp287.Tree);
                
                
                }
                break;
            case 9 :
                // switch_cmd_var
                {
                	root_0 = (CommonTree)adaptor.Nil();
                
                
                	PushFollow(Follow._switch_cmd_var_in_switch_expr684);
                	switch_cmd_var288 = switch_cmd_var();
                	PopFollow();
                
                	adaptor.AddChild(root_0, switch_cmd_var288.Tree);
                
                
                }
                break;
            case 10 :
                // switch_cmd_str
                {
                	root_0 = (CommonTree)adaptor.Nil();
                
                
                	PushFollow(Follow._switch_cmd_str_in_switch_expr688);
                	switch_cmd_str289 = switch_cmd_str();
                	PopFollow();
                
                	adaptor.AddChild(root_0, switch_cmd_str289.Tree);
                
                
                }
                break;
            
            }
            retval.Stop = input.LT(-1);

            	// With a single child under the nil root, post-processing hands back that child.
            	// switch_stmt then promotes it to be the root of the whole statement.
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

    #endregion


    #region Rule switch_case

    [GrammarRule("switch_case")]
    private AstParserRuleReturnScope<CommonTree, IToken> switch_case()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
    
        CommonTree root_0 = null;
        IToken NEWLINE291 = null;
        IToken a = null;
        IToken NEWLINE293 = null;
        AstParserRuleReturnScope<CommonTree, IToken> arg292 = null;
        AstParserRuleReturnScope<CommonTree, IToken> block294 = null;
    
        // These rewrite streams queue the CASE or DEFAULT token, the arguments and the body, so
        // that the tree can be rebuilt as ^(a arg... body). The leading NEWLINE is queued but
        // never emitted.
        RewriteRuleTokenStream stream_NEWLINE = new RewriteRuleTokenStream(adaptor,"token NEWLINE");
        RewriteRuleTokenStream stream_CASE = new RewriteRuleTokenStream(adaptor,"token CASE");
        RewriteRuleTokenStream stream_DEFAULT = new RewriteRuleTokenStream(adaptor,"token DEFAULT");
        RewriteRuleSubtreeStream stream_arg = new RewriteRuleSubtreeStream(adaptor,"rule arg");
        RewriteRuleSubtreeStream stream_block = new RewriteRuleSubtreeStream(adaptor,"rule block");
        try 
    	{
    	    // ( NEWLINE (a= CASE ( arg )+ |a= DEFAULT ) ( NEWLINE block -> ^( $a ( arg )* block ) | -> ^( $a ( arg )* BLOCK ) ) )
            // NEWLINE (a= CASE ( arg )+ |a= DEFAULT ) ( NEWLINE block -> ^( $a ( arg )* block ) | -> ^( $a ( arg )* BLOCK ) )
            {
            	// Each clause opens by consuming its own NEWLINE. This is why switch_stmt leaves
            	// exactly one NEWLINE in place before every clause.
            	NEWLINE291=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_switch_case696);  
            	stream_NEWLINE.Add(NEWLINE291);

            	// (a= CASE ( arg )+ |a= DEFAULT )
            	int alt26 = 2;
            	try 
            	{
            	    int LA26_0 = input.LA(1);

            	    // The keyword decides between CASE, which requires arguments, and DEFAULT,
            	    // which takes none. Either token is labelled a and becomes the clause root.
            	    if ( (LA26_0 == CASE) )
            	    {
            	        alt26 = 1;
            	    }
            	    else if ( (LA26_0 == DEFAULT) )
            	    {
            	        alt26 = 2;
            	    }
            	    else 
            	    {
            	        NoViableAltException nvae_d26s0 =
            	            new NoViableAltException("", 26, 0, input, 1);

            	        throw nvae_d26s0;
            	    }
            	}
            	finally 
            	{
            	}
            	switch (alt26) 
            	{
            	    case 1 :
            	        // a= CASE ( arg )+
            	        {
            	        	a=(IToken)Match(input,CASE,Follow._CASE_in_switch_case701);  
            	        	stream_CASE.Add(a);

            	        	// ( arg )+
            	        	int cnt25 = 0;
            	        	// cnt25 counts the arguments taken. The loop is one-or-more, so a CASE
            	        	// that is not followed by a valid argument raises EarlyExitException
            	        	// rather than producing an argument-less case.
            	        	try 
            	        	{
            	        	    while ( true )
            	        	    {
            	        	        int alt25 = 2;
            	        	        try 
            	        	        {
            	        	            int LA25_0 = input.LA(1);

            	        	            // An argument follows while the next token's type is in
            	        	            // this set, which includes the CASE and DEFAULT types
            	        	            // themselves. The first token outside the set ends the
            	        	            // list without being consumed.
            	        	            if ( (LA25_0 == BREAK || (LA25_0 >= CASE && LA25_0 <= COUNT) || LA25_0 == DEFAULT || (LA25_0 >= EACH && LA25_0 <= ENDSELECT) || (LA25_0 >= EXECLINES && LA25_0 <= EXIT) || (LA25_0 >= FATALERROR && LA25_0 <= FUNC_NAME) || LA25_0 == GOTO || (LA25_0 >= IDENTIFIER && LA25_0 <= IF_NOT) || LA25_0 == LABEL || LA25_0 == QUOTED_LITERAL || LA25_0 == RETURN || (LA25_0 >= SELECT && LA25_0 <= STRING_LITERAL) || LA25_0 == VARIABLE) )
            	        	            {
            	        	                alt25 = 1;
            	        	            }

            	        	        }
            	        	        finally 
            	        	        {
            	        	        }

            	        	        switch (alt25) 
            	        	        {
            	        	            case 1 :
            	        	                // arg
            	        	                {
            	        	                	PushFollow(Follow._arg_in_switch_case703);
            	        	                	arg292 = arg();
            	        	                	PopFollow();

            	        	                	stream_arg.Add(arg292.Tree);

            	        	                }
            	        	                break;

            	        	            default:
            	        	                // The loop may only be left after at least one
            	        	                // argument. If the token right after CASE is outside
            	        	                // the set, cnt25 is still 0 and EarlyExitException is
            	        	                // thrown. Otherwise the loop ends and the counted
            	        	                // arguments stay queued.
            	        	                if ( cnt25 >= 1 ) goto loop25;
            	        	                EarlyExitException eee25 =
            	        	                    new EarlyExitException(25, input);
            	        	                throw eee25;
            	        	        }
            	        	        cnt25++;
            	        	    }
            	        	    loop25:
            	        	        ;	// Stops C# compiler whinging that label 'loop25' has no statements
            	        	}
            	        	finally 
            	        	{
            	        	}


            	        }
            	        break;
            	    case 2 :
            	        // a= DEFAULT
            	        {
            	        	// DEFAULT takes no arguments, so stream_arg stays empty and the
            	        	// rewrite loops below add nothing for it.
            	        	a=(IToken)Match(input,DEFAULT,Follow._DEFAULT_in_switch_case710);  
            	        	stream_DEFAULT.Add(a);


            	        }
            	        break;

            	}

            	// ( NEWLINE block -> ^( $a ( arg )* block ) | -> ^( $a ( arg )* BLOCK ) )
            	int alt27 = 2;
            	try 
            	{
            	    int LA27_0 = input.LA(1);

            	    // Two tokens decide whether the clause has a body. NEWLINE followed by a
            	    // statement-starting token, including another NEWLINE, means a block follows.
            	    // NEWLINE followed by CASE, DEFAULT or ENDSELECT means the clause is empty.
            	    // Example: CASE x NEWLINE CASE y gives an empty first clause. Anything else
            	    // fails with NoViableAltException.
            	    if ( (LA27_0 == NEWLINE) )
            	    {
            	        int LA27_1 = input.LA(2);

            	        if ( (LA27_1 == BREAK || LA27_1 == CONTINUE || (LA27_1 >= EXECLINES && LA27_1 <= EXIT) || (LA27_1 >= FATALERROR && LA27_1 <= FUNC_NAME) || LA27_1 == GOTO || (LA27_1 >= IF && LA27_1 <= IF_NOT) || LA27_1 == LABEL || LA27_1 == NEWLINE || LA27_1 == RETURN || (LA27_1 >= SELECT && LA27_1 <= SELECTWITHPREVIEW)) )
            	        {
            	            alt27 = 1;
            	        }
            	        else if ( (LA27_1 == CASE || LA27_1 == DEFAULT || LA27_1 == ENDSELECT) )
            	        {
            	            alt27 = 2;
            	        }
            	        else 
            	        {
            	            NoViableAltException nvae_d27s1 =
            	                new NoViableAltException("", 27, 1, input, 2);

            	            throw nvae_d27s1;
            	        }
            	    }
            	    else 
            	    {
            	        NoViableAltException nvae_d27s0 =
            	            new NoViableAltException("", 27, 0, input, 1);

            	        throw nvae_d27s0;
            	    }
            	}
            	finally 
            	{
            	}
            	switch (alt27) 
            	{
            	    case 1 :
            	        // NEWLINE block
            	        {
            	        	// Only the body branch consumes this NEWLINE. The empty branch leaves
            	        	// it in place so the next clause, or switch_stmt's closing NEWLINE
            	        	// ENDSELECT, can match it.
            	        	NEWLINE293=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_switch_case720);  
            	        	stream_NEWLINE.Add(NEWLINE293);

            	        	PushFollow(Follow._block_in_switch_case722);
            	        	block294 = block();
            	        	PopFollow();

            	        	stream_block.Add(block294.Tree);

            	        	// AST REWRITE
            	        	// elements:          a, arg, block
            	        	// token labels:      a
            	        	// rule labels:       retval
            	        	retval.Tree = root_0;
            	        	RewriteRuleTokenStream stream_a = new RewriteRuleTokenStream(adaptor, "token a", a);
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (CommonTree)adaptor.Nil();
            	        	// -> ^( $a ( arg )* block )
            	        	{
            	        	    // ^( $a ( arg )* block )
            	        	    {
            	        	    	CommonTree root_1 = (CommonTree)adaptor.Nil();
            	        	    	// The clause is rebuilt as ^(a arg... block): the CASE or
            	        	    	// DEFAULT token is the root, every queued argument follows in
            	        	    	// input order, and the block is the last child.
            	        	    	root_1 = (CommonTree)adaptor.BecomeRoot(stream_a.NextNode(), root_1);

            	        	    	while ( stream_arg.HasNext )
            	        	    	{
            	        	    	    adaptor.AddChild(root_1, stream_arg.NextTree());

            	        	    	}
            	        	    	stream_arg.Reset();
            	        	    	// The body is always the final child, after all arguments.
            	        	    	// This lets a clause with several arguments still be split
            	        	    	// into its values and its block by position.
            	        	    	adaptor.AddChild(root_1, stream_block.NextTree());

            	        	    	adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	retval.Tree = root_0;
            	        }
            	        break;
            	    case 2 :
            	        {

            	        	// AST REWRITE
            	        	// elements:          a, arg
            	        	// token labels:      a
            	        	// rule labels:       retval
            	        	retval.Tree = root_0;
            	        	// For an empty clause the shape is the same, but a new BLOCK node is
            	        	// the last child. Every clause tree therefore ends with a block node
            	        	// whichever branch ran.
            	        	RewriteRuleTokenStream stream_a = new RewriteRuleTokenStream(adaptor, "token a", a);
            	        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	        	root_0 = (CommonTree)adaptor.Nil();
            	        	// -> ^( $a ( arg )* BLOCK )
            	        	{
            	        	    // ^( $a ( arg )* BLOCK )
            	        	    {
            	        	    	CommonTree root_1 = (CommonTree)adaptor.Nil();
            	        	    	root_1 = (CommonTree)adaptor.BecomeRoot(stream_a.NextNode(), root_1);

            	        	    	while ( stream_arg.HasNext )
            	        	    	{
            	        	    	    adaptor.AddChild(root_1, stream_arg.NextTree());

            	        	    	}
            	        	    	stream_arg.Reset();
            	        	    	// Example: DEFAULT NEWLINE ENDSELECT gives ^(DEFAULT BLOCK),
            	        	    	// and CASE x y followed by another clause gives ^(CASE x y
            	        	    	// BLOCK).
            	        	    	adaptor.AddChild(root_1,  (CommonTree)adaptor.Create(BLOCK, "BLOCK"));

            	        	    	adaptor.AddChild(root_0, root_1);
            	        	    }

            	        	}

            	        	retval.Tree = root_0;
            	        }
            	        break;

            	}


            }

            retval.Stop = input.LT(-1);

            	// The nil root holds one clause tree, so post-processing returns that clause node
            	// directly for switch_stmt to attach.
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

    #endregion


    #region Rule switch_stmt

    [GrammarRule("switch_stmt")]
    private AstParserRuleReturnScope<CommonTree, IToken> switch_stmt()
    {
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
    
        CommonTree root_0 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_expr297 = null;
        AstParserRuleReturnScope<CommonTree, IToken> switch_case299 = null;
    
    
        try 
    	{
    	    // ( switch_expr ( NEWLINE )* ( switch_case )+ NEWLINE ENDSELECT )
            // switch_expr ( NEWLINE )* ( switch_case )+ NEWLINE ENDSELECT
            {
            	root_0 = (CommonTree)adaptor.Nil();


            	// The select form is parsed first and its tree, such as ^(SELECTVAR arg), is made
            	// the root. Each clause below is then added after the select argument as a further
            	// child, giving ^(SELECTVAR arg case case ...).
            	PushFollow(Follow._switch_expr_in_switch_stmt766);
            	switch_expr297 = switch_expr();
            	PopFollow();

            	root_0 = (CommonTree)adaptor.BecomeRoot(switch_expr297.Tree, root_0);
            	// ( NEWLINE )*
            	try 
            	{
            	    while ( true )
            	    {
            	        int alt28 = 2;
            	        try 
            	        {
            	            int LA28_0 = input.LA(1);

            	            // Blank lines are skipped only while a NEWLINE is followed by another
            	            // NEWLINE, so the last NEWLINE before the first clause is left for
            	            // switch_case to match. Example: three NEWLINEs then CASE means two
            	            // are skipped here and the third opens the clause.
            	            if ( (LA28_0 == NEWLINE) )
            	            {
            	                int LA28_1 = input.LA(2);

            	                if ( (LA28_1 == NEWLINE) )
            	                {
            	                    alt28 = 1;
            	                }

            	            }

            	        }
            	        finally 
            	        {
            	        }

            	        switch (alt28) 
            	        {
            	            case 1 :
            	                // NEWLINE
            	                {
            	                	// Skipped NEWLINE tokens are matched and discarded, not added
            	                	// to the tree.
            	                	_ = (IToken)Match(input,NEWLINE,Follow._NEWLINE_in_switch_stmt769); 

            	                }
            	                break;

            	            default:
            	                goto loop28;
            	        }
            	    }
            	    loop28:
            	        ;	// Stops C# compiler whinging that label 'loop28' has no statements

            	}
            	finally 
            	{
            	}

            	// ( switch_case )+
            	int cnt29 = 0;
            	try 
            	{
            	    while ( true )
            	    {
            	        int alt29 = 2;
            	        try 
            	        {
            	            int LA29_0 = input.LA(1);

            	            // Another clause is taken only when NEWLINE is followed by CASE or
            	            // DEFAULT. NEWLINE followed by ENDSELECT, or anything else, ends the
            	            // loop without consuming the NEWLINE.
            	            if ( (LA29_0 == NEWLINE) )
            	            {
            	                int LA29_1 = input.LA(2);

            	                if ( (LA29_1 == CASE || LA29_1 == DEFAULT) )
            	                {
            	                    alt29 = 1;
            	                }

            	            }

            	        }
            	        finally 
            	        {
            	        }

            	        switch (alt29) 
            	        {
            	            case 1 :
            	                // switch_case
            	                {
            	                	PushFollow(Follow._switch_case_in_switch_stmt773);
            	                	switch_case299 = switch_case();
            	                	PopFollow();

            	                	// Clauses are appended in input order, so a DEFAULT written
            	                	// before some CASE keeps that position in the tree.
            	                	adaptor.AddChild(root_0, switch_case299.Tree);

            	                }
            	                break;

            	            default:
            	                // At least one clause is required. A select with no CASE or
            	                // DEFAULT raises EarlyExitException, and the catch below turns
            	                // that into an error node.
            	                if ( cnt29 >= 1 ) goto loop29;
            	                EarlyExitException eee29 =
            	                    new EarlyExitException(29, input);
            	                throw eee29;
            	        }
            	        cnt29++;
            	    }
            	    loop29:
            	        ;	// Stops C# compiler whinging that label 'loop29' has no statements

            	}
            	finally 
            	{
            	}

            	// The closing NEWLINE and ENDSELECT are consumed but not placed in the tree. If
            	// the loop stopped on some other token, the mismatch here is reported through the
            	// catch below.
            	_ = (IToken)Match(input,NEWLINE,Follow._NEWLINE_in_switch_stmt776); 
            	_ = (IToken)Match(input,ENDSELECT,Follow._ENDSELECT_in_switch_stmt779); 

            }

            // Stop is the ENDSELECT token when the statement is well formed.
            retval.Stop = input.LT(-1);

            	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);

        }
        catch (RecognitionException re) 
    	{
            // Any failure in the expression, the clauses or the closing tokens ends up here, and
            // the caller receives an error node spanning the whole attempted statement.
            ReportError(re);
            Recover(input,re);
    	retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
    
        }
        finally 
    	{
        }
        return retval;
    }

    #endregion
}
}
