#pragma warning disable 168, 219
#pragma warning disable 162

namespace  FomodInstaller.Scripting.ModScript 
{

using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;



using Antlr.Runtime.Tree;
using FomodInstaller.Util.Antlr;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.4.1.9004")]
[System.CLSCompliant(false)]
public partial class ModScriptParser : FomodInstaller.Util.Antlr.AntlrParserBase
{
	public const int EOF=-1;
	public const int A=4;
	public const int ALPHA_CHAR=5;
	public const int ARG_SEPARATOR=6;
	public const int B=7;
	public const int BLOCK=8;
	public const int BREAK=9;
	public const int C=10;
	public const int CASE=11;
	public const int CONTINUE=12;
	public const int COUNT=13;
	public const int D=14;
	public const int DEFAULT=15;
	public const int E=16;
	public const int EACH=17;
	public const int ELSE=18;
	public const int ENDFOR=19;
	public const int ENDIF=20;
	public const int ENDSELECT=21;
	public const int ESC_QUOTE=22;
	public const int EXECLINES=23;
	public const int EXIT=24;
	public const int F=25;
	public const int FATALERROR=26;
	public const int FOR=27;
	public const int FUNC_NAME=28;
	public const int G=29;
	public const int GOTO=30;
	public const int H=31;
	public const int I=32;
	public const int IDENTIFIER=33;
	public const int IF=34;
	public const int IF_NOT=35;
	public const int J=36;
	public const int K=37;
	public const int L=38;
	public const int LABEL=39;
	public const int M=40;
	public const int N=41;
	public const int NEWLINE=42;
	public const int NL_CHAR=43;
	public const int NUMBER=44;
	public const int O=45;
	public const int P=46;
	public const int Q=47;
	public const int QUOTED_LITERAL=48;
	public const int R=49;
	public const int RETURN=50;
	public const int S=51;
	public const int SELECT=52;
	public const int SELECTMANY=53;
	public const int SELECTMANYWITHDESCRIPTIONS=54;
	public const int SELECTMANYWITHDESCRIPTIONSANDPREVIEWS=55;
	public const int SELECTMANYWITHPREVIEW=56;
	public const int SELECTSTRING=57;
	public const int SELECTVAR=58;
	public const int SELECTWITHDESCRIPTIONS=59;
	public const int SELECTWITHDESCRIPTIONSANDPREVIEWS=60;
	public const int SELECTWITHPREVIEW=61;
	public const int STRING_LITERAL=62;
	public const int T=63;
	public const int U=64;
	public const int V=65;
	public const int VARIABLE=66;
	public const int W=67;
	public const int WHITESPACE=68;
	public const int WS_CHAR=69;
	public const int X=70;
	public const int Y=71;
	public const int Z=72;

    public ModScriptParser(ITokenStream input)
    	: this(input, new RecognizerSharedState()) {}

    public ModScriptParser(ITokenStream input, RecognizerSharedState state)
		: base(input, state)
    {
		this.adaptor = new CommonTreeAdaptor();
    }
    
    private ITreeAdaptor adaptor;

    public ITreeAdaptor TreeAdaptor
    {
        get { return this.adaptor; }
        set {
    	    this.adaptor = value;
    	}
    }

    public override string[] TokenNames {
		get { return ModScriptParser.tokenNames; }
    }

    public override string GrammarFileName {
		get { return "ModScriptParser.g";}
    }


    public override ITree Parse()
    {
      return prog().Tree;
    }


    [GrammarRule("prog")]
    private AstParserRuleReturnScope<CommonTree,IToken> prog()
    {
        AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        AstParserRuleReturnScope<CommonTree,IToken> block1 = default(AstParserRuleReturnScope<CommonTree,IToken>);

        try 
    	{
    	    {
    	    	root_0 = (CommonTree)adaptor.Nil();

    	    	PushFollow(Follow._block_in_prog78);
    	    	block1 = block();
    	    	PopFollow();

    	    	adaptor.AddChild(root_0, block1.Tree);

    	    	Match(input,EOF,Follow._EOF_in_prog80); 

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

    [GrammarRule("block")]
    private AstParserRuleReturnScope<CommonTree,IToken> block()
    {
        AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        IToken NEWLINE2 = null;
        IToken NEWLINE3 = null;
        IToken NEWLINE5 = null;
        AstParserRuleReturnScope<CommonTree,IToken> stmt4 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> stmt6 = default(AstParserRuleReturnScope<CommonTree,IToken>);

        RewriteRuleTokenStream stream_NEWLINE = new RewriteRuleTokenStream(adaptor,"token NEWLINE");
        RewriteRuleSubtreeStream stream_stmt = new RewriteRuleSubtreeStream(adaptor,"rule stmt");
        try 
    	{

    	// free newlines at start are ignored
    	{
    	    do 
    	    {
    	        int alt1 = 2;
    	        int LA1_0 = input.LA(1);

    	        if ( (LA1_0 == NEWLINE) )
    	        {
    	            alt1 = 1;
    	        }

    	        if (alt1 != 1)
    	            break;

    	        NEWLINE2=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_block91);  
    	        stream_NEWLINE.Add(NEWLINE2);

    	    } while (true);

    	}

    	PushFollow(Follow._stmt_in_block94);
    	stmt4 = stmt();
    	PopFollow();

    	stream_stmt.Add(stmt4.Tree);
    	    do 
    	    {
    	        int alt3 = 2;
    	        alt3 = dfa3.Predict(input);
    	        if (alt3 != 1)
    	            break;

    	        int cnt2 = 0;
    	        do 
    	        {
    	            int alt2 = 2;
    	            int LA2_0 = input.LA(1);

    	            if ( (LA2_0 == NEWLINE) )
    	            {
    	                alt2 = 1;
    	            }

    	            if (alt2 == 1)
    	            {
    	                NEWLINE3=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_block97);  
    	                stream_NEWLINE.Add(NEWLINE3);
    	            }
    	            else
    	            {
    	                if ( cnt2 >= 1 ) break;
    	                EarlyExitException eee2 = new EarlyExitException(2, input);
    	                throw eee2;
    	            }
    	            cnt2++;
    	        } while (true);

    	        PushFollow(Follow._stmt_in_block100);
    	        stmt6 = stmt();
    	        PopFollow();

    	        stream_stmt.Add(stmt6.Tree);

    	    } while (true);

    	do
    	{
    	    int alt4 = 2;
    	    int LA4_0 = input.LA(1);

    	    if ( (LA4_0 == NEWLINE) )
    	    {
    	        int LA4_1 = input.LA(2);

    	        if ( (LA4_1 == EOF || LA4_1 == NEWLINE) )
    	        {
    	            alt4 = 1;
    	        }
    	    }

    	    if (alt4 != 1)
    	        break;

    	    NEWLINE5=(IToken)Match(input,NEWLINE,Follow._NEWLINE_in_block104);  
    	    stream_NEWLINE.Add(NEWLINE5);

    	} while (true);



    	// AST REWRITE
    	{
    		retval.Tree = root_0;
    		RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    		root_0 = (CommonTree)adaptor.Nil();
    		{
    		    {
    		    CommonTree root_1 = (CommonTree)adaptor.Nil();
    		    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(BLOCK, "BLOCK"), root_1);

    		    if ( !(stream_stmt.HasNext) ) {
    		        throw new RewriteEarlyExitException();
    		    }
    		    while ( stream_stmt.HasNext )
    		    {
    		        adaptor.AddChild(root_1, stream_stmt.NextTree());

    		    }
    		    stream_stmt.Reset();
    		    adaptor.AddChild(root_0, root_1);
    		    }

    		}

    		retval.Tree = root_0;
    	}

        retval.Stop = input.LT(-1);

    	retval.Tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
    	adaptor.SetTokenBoundaries( retval.Tree, retval.Start, retval.Stop );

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

    [GrammarRule("stmt")]
    private AstParserRuleReturnScope<CommonTree,IToken> stmt()
    {
        AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        AstParserRuleReturnScope<CommonTree,IToken> flow_ctl7 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> func8 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> cond9 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> switch_stmt10 = default(AstParserRuleReturnScope<CommonTree,IToken>);
        AstParserRuleReturnScope<CommonTree,IToken> for_loop11 = default(AstParserRuleReturnScope<CommonTree,IToken>);

        try 
    	{
    	    int alt5 = 5;
    	    switch ( input.LA(1) ) 
    	    {
    	    case CONTINUE:
    	    case BREAK:
    	    case GOTO:
    	    case LABEL:
    	    case RETURN:
    	    case EXECLINES:
    	    case EXIT:
    	    case FATALERROR:
    	    	{
    	        alt5 = 1;
    	        }
    	        break;
    	    case FUNC_NAME:
    	    	{
    	        alt5 = 2;
    	        }
    	        break;
    	    case IF:
    	    case IF_NOT:
    	    	{
    	        alt5 = 3;
    	        }
    	        break;
    	    case SELECT:
    	    case SELECTMANY:
    	    case SELECTMANYWITHDESCRIPTIONS:
    	    case SELECTMANYWITHDESCRIPTIONSANDPREVIEWS:
    	    case SELECTMANYWITHPREVIEW:
    	    case SELECTSTRING:
    	    case SELECTVAR:
    	    case SELECTWITHDESCRIPTIONS:
    	    case SELECTWITHDESCRIPTIONSANDPREVIEWS:
    	    case SELECTWITHPREVIEW:
    	    	{
    	        alt5 = 4;
    	        }
    	        break;
    	    case FOR:
    	    	{
    	        alt5 = 5;
    	        }
    	        break;
    	    	default:
    	    	    NoViableAltException nvae_d5s0 =
    	    	        new NoViableAltException("", 5, 0, input);

    	    	    throw nvae_d5s0;
    	    }

    	    switch (alt5) 
    	    {
    	        case 1 :
    	            {
    	            	root_0 = (CommonTree)adaptor.Nil();

    	            	PushFollow(Follow._flow_ctl_in_stmt125);
    	            	flow_ctl7 = flow_ctl();
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, flow_ctl7.Tree);

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	root_0 = (CommonTree)adaptor.Nil();

    	            	PushFollow(Follow._func_in_stmt129);
    	            	func8 = func();
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, func8.Tree);

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	root_0 = (CommonTree)adaptor.Nil();

    	            	PushFollow(Follow._cond_in_stmt133);
    	            	cond9 = cond();
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, cond9.Tree);

    	            }
    	            break;
    	        case 4 :
    	            {
    	            	root_0 = (CommonTree)adaptor.Nil();

    	            	PushFollow(Follow._switch_stmt_in_stmt137);
    	            	switch_stmt10 = switch_stmt();
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, switch_stmt10.Tree);

    	            }
    	            break;
    	        case 5 :
    	            {
    	            	root_0 = (CommonTree)adaptor.Nil();

    	            	PushFollow(Follow._for_loop_in_stmt141);
    	            	for_loop11 = for_loop();
    	            	PopFollow();

    	            	adaptor.AddChild(root_0, for_loop11.Tree);

    	            }
    	            break;

    	    }
            retval.Stop = input.LT(-1);

    		retval.Tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
    		adaptor.SetTokenBoundaries( retval.Tree, retval.Start, retval.Stop );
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

    [GrammarRule("keyword")]
    private AstParserRuleReturnScope<CommonTree,IToken> keyword()
    {
        AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        IToken set12 = null;

        try 
    	{
    	    {
    	    	root_0 = (CommonTree)adaptor.Nil();

    	    	set12 = input.LT(1);
    	    	if ( input.LA(1) == BREAK || (input.LA(1) >= CASE && input.LA(1) <= COUNT) || input.LA(1) == DEFAULT || (input.LA(1) >= EACH && input.LA(1) <= ENDSELECT) || (input.LA(1) >= EXECLINES && input.LA(1) <= EXIT) || (input.LA(1) >= FATALERROR && input.LA(1) <= FOR) || input.LA(1) == GOTO || (input.LA(1) >= IF && input.LA(1) <= IF_NOT) || input.LA(1) == LABEL || input.LA(1) == RETURN || (input.LA(1) >= SELECT && input.LA(1) <= SELECTWITHPREVIEW) )
    	    	{
    	    	    input.Consume();
    	    	    adaptor.AddChild(root_0, (CommonTree)adaptor.Create(set12));
    	    	    state.errorRecovery = false;

    	    	}
    	    	else 
    	    	{
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    throw mse;
    	    	}


    	    }

            retval.Stop = input.LT(-1);

    		retval.Tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
    		adaptor.SetTokenBoundaries( retval.Tree, retval.Start, retval.Stop );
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

    [GrammarRule("arg")]
    private AstParserRuleReturnScope<CommonTree,IToken> arg()
    {
        AstParserRuleReturnScope<CommonTree,IToken> retval = new AstParserRuleReturnScope<CommonTree,IToken>();
        retval.Start = input.LT(1);

        CommonTree root_0 = null;

        IToken STRING_LITERAL13 = null;
        IToken QUOTED_LITERAL14 = null;
        IToken IDENTIFIER15 = null;
        IToken VARIABLE16 = null;
        IToken FUNC_NAME17 = null;
        AstParserRuleReturnScope<CommonTree,IToken> keyword18 = default(AstParserRuleReturnScope<CommonTree,IToken>);

        CommonTree STRING_LITERAL13_tree=null;
        CommonTree QUOTED_LITERAL14_tree=null;
        CommonTree IDENTIFIER15_tree=null;
        CommonTree VARIABLE16_tree=null;
        CommonTree FUNC_NAME17_tree=null;

        try 
    	{
    	    {
    	    	root_0 = (CommonTree)adaptor.Nil();

    	    	int alt6 = 6;
    	    	switch ( input.LA(1) ) 
    	    	{
    	    	case STRING_LITERAL:
    	    		{
    	    	    alt6 = 1;
    	    	    }
    	    	    break;
    	    	case QUOTED_LITERAL:
    	    		{
    	    	    alt6 = 2;
    	    	    }
    	    	    break;
    	    	case IDENTIFIER:
    	    		{
    	    	    alt6 = 3;
    	    	    }
    	    	    break;
    	    	case VARIABLE:
    	    		{
    	    	    alt6 = 4;
    	    	    }
    	    	    break;
    	    	case FUNC_NAME:
    	    		{
    	    	    alt6 = 5;
    	    	    }
    	    	    break;
    	    	case BREAK:
    	    	case CASE:
    	    	case CONTINUE:
    	    	case COUNT:
    	    	case DEFAULT:
    	    	case EACH:
    	    	case ELSE:
    	    	case ENDFOR:
    	    	case ENDIF:
    	    	case ENDSELECT:
    	    	case EXECLINES:
    	    	case EXIT:
    	    	case FATALERROR:
    	    	case FOR:
    	    	case GOTO:
    	    	case IF:
    	    	case IF_NOT:
    	    	case LABEL:
    	    	case RETURN:
    	    	case SELECT:
    	    	case SELECTMANY:
    	    	case SELECTMANYWITHDESCRIPTIONS:
    	    	case SELECTMANYWITHDESCRIPTIONSANDPREVIEWS:
    	    	case SELECTMANYWITHPREVIEW:
    	    	case SELECTSTRING:
    	    	case SELECTVAR:
    	    	case SELECTWITHDESCRIPTIONS:
    	    	case SELECTWITHDESCRIPTIONSANDPREVIEWS:
    	    	case SELECTWITHPREVIEW:
    	    		{
    	    	    alt6 = 6;
    	    	    }
    	    	    break;
    	    		default:
    	    		    NoViableAltException nvae_d6s0 =
    	    		        new NoViableAltException("", 6, 0, input);

    	    		    throw nvae_d6s0;
    	    	}

    	    	switch (alt6) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	STRING_LITERAL13=(IToken)Match(input,STRING_LITERAL,Follow._STRING_LITERAL_in_arg245); 
    	    	        		STRING_LITERAL13_tree = (CommonTree)adaptor.Create(STRING_LITERAL13);
    	    	        		adaptor.AddChild(root_0, STRING_LITERAL13_tree);


    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        {
    	    	        	QUOTED_LITERAL14=(IToken)Match(input,QUOTED_LITERAL,Follow._QUOTED_LITERAL_in_arg249); 
    	    	        		QUOTED_LITERAL14_tree = (CommonTree)adaptor.Create(QUOTED_LITERAL14);
    	    	        		adaptor.AddChild(root_0, QUOTED_LITERAL14_tree);


    	    	        }
    	    	        break;
    	    	    case 3 :
    	    	        {
    	    	        	IDENTIFIER15=(IToken)Match(input,IDENTIFIER,Follow._IDENTIFIER_in_arg253); 
    	    	        		IDENTIFIER15_tree = (CommonTree)adaptor.Create(IDENTIFIER15);
    	    	        		adaptor.AddChild(root_0, IDENTIFIER15_tree);


    	    	        }
    	    	        break;
    	    	    case 4 :
    	    	        {
    	    	        	VARIABLE16=(IToken)Match(input,VARIABLE,Follow._VARIABLE_in_arg257); 
    	    	        		VARIABLE16_tree = (CommonTree)adaptor.Create(VARIABLE16);
    	    	        		adaptor.AddChild(root_0, VARIABLE16_tree);


    	    	        }
    	    	        break;
    	    	    case 5 :
    	    	        {
    	    	        	FUNC_NAME17=(IToken)Match(input,FUNC_NAME,Follow._FUNC_NAME_in_arg261); 
    	    	        		FUNC_NAME17_tree = (CommonTree)adaptor.Create(FUNC_NAME17);
    	    	        		adaptor.AddChild(root_0, FUNC_NAME17_tree);


    	    	        }
    	    	        break;
    	    	    case 6 :
    	    	        {
    	    	        	PushFollow(Follow._keyword_in_arg265);
    	    	        	keyword18 = keyword();
    	    	        	PopFollow();

    	    	        	adaptor.AddChild(root_0, keyword18.Tree);

    	    	        }
    	    	        break;

    	    	}

    	    	int alt7 = 2;
    	    	int LA7_0 = input.LA(1);

    	    	if ( (LA7_0 == ARG_SEPARATOR) )
    	    	{
    	    	    alt7 = 1;
    	    	}
    	    	switch (alt7) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	Match(input,ARG_SEPARATOR,Follow._ARG_SEPARATOR_in_arg268); 

    	    	        }
    	    	        break;

    	    	}


    	    }

            retval.Stop = input.LT(-1);

    		retval.Tree = (CommonTree)adaptor.RulePostProcessing( root_0 );
    		adaptor.SetTokenBoundaries( retval.Tree, retval.Start, retval.Stop );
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


    #region DFA

    private DFA3 dfa3;

	#endregion

}

}
