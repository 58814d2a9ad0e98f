/*
 * Splits mod script text into tokens: dfa7 predicts which of 38 token alternatives starts at the
 * current character, mTokens calls that rule method, and the rule consumes the characters and
 * writes the token type and channel into the shared recognizer state. Keyword rules spell their
 * word through one-letter methods that accept either case, so keywords match regardless of case.
 * SpecialStateTransition7 supplies the character tests the prediction needs, built on the
 * character-class helpers above it. Whitespace tokens go to the HIDDEN channel, and every other
 * rule leaves its token on the default channel. Input that fits no alternative raises ANTLR
 * recognition exceptions from MatchSet, Match, the early-exit checks or the prediction.
 */
#pragma warning disable 168, 219
#pragma warning disable 162

using Antlr.Runtime;
using FomodInstaller.Util.Antlr;


namespace  FomodInstaller.Scripting.ModScript 
{
public partial class ModScriptLexer : AntlrLexerBase
{
    /// <summary>
    /// EOF is -1, the value the input's LA reports past the last character. mQUOTED_LITERAL
    /// compares lookahead against it so that a literal still open at the end of input stops its
    /// loop.
    /// </summary>
    public const int EOF=-1;
    /// <summary>
    /// Token types start at 4 and follow alphabetical order. SpecialStateTransition7 and the
    /// character-class helpers also use many of these names as plain integers, both as character
    /// codes and as DFA state numbers. So changing any value here changes what the lexer accepts as
    /// well as the token type. For example, IsLetterChar7 starts its range at V, which is 65, and
    /// state 0 sends code 10 to state 1 by comparing against C.
    /// </summary>
    public const int A=4;
    public const int ALPHA_CHAR=5;
    public const int ARG_SEPARATOR=6;
    public const int B=7;
    public const int BLOCK=8;
    public const int BREAK=9;
    public const int C=10;
    public const int CASE=11;
    /// <summary>
    /// ESC_QUOTE, NL_CHAR, WS_CHAR, ALPHA_CHAR and the one-letter names are never written to
    /// state.type here. Their characters only ever end up inside the token of the rule that calls
    /// them.
    /// </summary>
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
    /// <summary>
    /// Nothing here assigns NUMBER to state.type. As the plain value 44 it appears in IsBlankChar7
    /// and in the first-character tests of state 0.
    /// </summary>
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
    /// <summary>
    /// 99 is the channel that mWHITESPACE assigns. SpecialStateTransition7 reuses the same constant
    /// as the character code 99 and as the DFA state number 99, so its value is fixed by both uses.
    /// </summary>
    public const int HIDDEN=99;

    /// <summary>
    /// This constructor supplies no input. Every rule below reads input and writes state, so both
    /// must be set before any token is requested from a lexer made this way.
    /// </summary>
    public ModScriptLexer()
    {
    }

    /// <summary>
    /// Gives the lexer a fresh RecognizerSharedState of its own, so the type and channel the rules
    /// write are not seen by any other recognizer.
    /// </summary>
    public ModScriptLexer(ICharStream input)
        : this(input, new RecognizerSharedState())
    {
    }

    /// <summary>
    /// A caller-supplied RecognizerSharedState receives the type and channel that every rule
    /// writes, token after token, so whoever holds it sees each result.
    /// </summary>
    public ModScriptLexer(ICharStream input, RecognizerSharedState state)
        : base(input, state)
    {
    }

    /// <summary>
    /// Returns a fixed grammar file name. Nothing in this class reads it.
    /// </summary>
    public override string GrammarFileName { get { return "ModScriptLexer.g"; } }

    /// <summary>
    /// Consumes the two letters of IF, each in either case, so "if", "If" and "IF" all give an IF
    /// token. Like every keyword rule it never looks at the character that follows. Choosing
    /// between this keyword and a longer name that starts with the same letters is left to the dfa7
    /// prediction in mTokens.
    /// </summary>
    [GrammarRule("IF")]
    private void mIF()
    {
        int type = IF;
        // The channel starts as the default and nothing in this rule changes it, unlike
        // mWHITESPACE.
        int channel = DefaultTokenChannel;
        mI();
        mF();
        // These writes come after the letters are consumed. A MatchSet mismatch throws first, so a
        // failed rule never reaches them.
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Matches IF and NOT as one run of five letters with nothing allowed between them, so "IfNot"
    /// fits this rule while a blank after the F makes mN throw. Because the rule throws at the
    /// first missing letter, the prediction must only choose it when all five are present.
    /// </summary>
    [GrammarRule("IF_NOT")]
    private void mIF_NOT()
    {
        int type = IF_NOT;
        int channel = DefaultTokenChannel;
        mI();
        mF();
        mN();
        mO();
        mT();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Consumes E, L, S, E in either case, four characters, with no check on what follows.
    /// </summary>
    [GrammarRule("ELSE")]
    private void mELSE()
    {
        int type = ELSE;
        int channel = DefaultTokenChannel;
        mE();
        mL();
        mS();
        mE();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// ENDIF is one five-letter word here. With a blank after END, mI sees the blank and this rule
    /// throws.
    /// </summary>
    [GrammarRule("ENDIF")]
    private void mENDIF()
    {
        int type = ENDIF;
        int channel = DefaultTokenChannel;
        mE();
        mN();
        mD();
        mI();
        mF();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// FOR is also the first three letters of longer names. Only these three letters are consumed,
    /// and deciding that the text stops here was done by the prediction.
    /// </summary>
    [GrammarRule("FOR")]
    private void mFOR()
    {
        int type = FOR;
        int channel = DefaultTokenChannel;
        mF();
        mO();
        mR();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Of the seven keyword rules that begin with E, this is the only one whose second letter is A.
    /// ELSE, ENDFOR, ENDIF, ENDSELECT, EXIT and EXECLINES continue with L, N or X.
    /// </summary>
    [GrammarRule("EACH")]
    private void mEACH()
    {
        int type = EACH;
        int channel = DefaultTokenChannel;
        mE();
        mA();
        mC();
        mH();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// COUNT shares C and O with mCONTINUE. The two part at the third letter, U here and N there.
    /// </summary>
    [GrammarRule("COUNT")]
    private void mCOUNT()
    {
        int type = COUNT;
        int channel = DefaultTokenChannel;
        mC();
        mO();
        mU();
        mN();
        mT();
        state.type = type;
        state.channel = channel;
    }

    [GrammarRule("ENDFOR")]
    private void mENDFOR()
    {
        int type = ENDFOR;
        int channel = DefaultTokenChannel;
        mE();
        mN();
        mD();
        mF();
        mO();
        mR();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// One of ten rules that begin with these six letters, and the only one that stops after them.
    /// The longer rules part on the seventh letter: M, W, V or S.
    /// </summary>
    [GrammarRule("SELECT")]
    private void mSELECT()
    {
        int type = SELECT;
        int channel = DefaultTokenChannel;
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// SELECT plus MANY, ten letters in all. Three longer rules start with the same ten, and all
    /// three continue with W.
    /// </summary>
    [GrammarRule("SELECTMANY")]
    private void mSELECTMANY()
    {
        int type = SELECTMANY;
        int channel = DefaultTokenChannel;
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        mM();
        mA();
        mN();
        mY();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// SELECT, WITH and PREVIEW, 17 letters. It ends at W with no trailing S, while
    /// mSELECTWITHDESCRIPTIONSANDPREVIEWS ends its PREVIEWS part with S.
    /// </summary>
    [GrammarRule("SELECTWITHPREVIEW")]
    private void mSELECTWITHPREVIEW()
    {
        int type = SELECTWITHPREVIEW;
        int channel = DefaultTokenChannel;
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        mW();
        mI();
        mT();
        mH();
        mP();
        mR();
        mE();
        mV();
        mI();
        mE();
        mW();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// SELECTMANY followed by WITHPREVIEW, 21 letters, the MANY form of mSELECTWITHPREVIEW.
    /// </summary>
    [GrammarRule("SELECTMANYWITHPREVIEW")]
    private void mSELECTMANYWITHPREVIEW()
    {
        int type = SELECTMANYWITHPREVIEW;
        int channel = DefaultTokenChannel;
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        mM();
        mA();
        mN();
        mY();
        mW();
        mI();
        mT();
        mH();
        mP();
        mR();
        mE();
        mV();
        mI();
        mE();
        mW();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// SELECT, WITH and DESCRIPTIONS, 22 letters. mSELECTWITHDESCRIPTIONSANDPREVIEWS begins with
    /// the same 22, so the two differ only in whether A comes next.
    /// </summary>
    [GrammarRule("SELECTWITHDESCRIPTIONS")]
    private void mSELECTWITHDESCRIPTIONS()
    {
        int type = SELECTWITHDESCRIPTIONS;
        int channel = DefaultTokenChannel;
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        mW();
        mI();
        mT();
        mH();
        mD();
        mE();
        mS();
        mC();
        mR();
        mI();
        mP();
        mT();
        mI();
        mO();
        mN();
        mS();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// The MANY form of mSELECTWITHDESCRIPTIONS, 26 letters. Its longer sibling begins with the
    /// same 26 letters.
    /// </summary>
    [GrammarRule("SELECTMANYWITHDESCRIPTIONS")]
    private void mSELECTMANYWITHDESCRIPTIONS()
    {
        int type = SELECTMANYWITHDESCRIPTIONS;
        int channel = DefaultTokenChannel;
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        mM();
        mA();
        mN();
        mY();
        mW();
        mI();
        mT();
        mH();
        mD();
        mE();
        mS();
        mC();
        mR();
        mI();
        mP();
        mT();
        mI();
        mO();
        mN();
        mS();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// SELECT, WITH, DESCRIPTIONS, AND and PREVIEWS, 33 letters ending in S.
    /// </summary>
    [GrammarRule("SELECTWITHDESCRIPTIONSANDPREVIEWS")]
    private void mSELECTWITHDESCRIPTIONSANDPREVIEWS()
    {
        int type = SELECTWITHDESCRIPTIONSANDPREVIEWS;
        int channel = DefaultTokenChannel;
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        mW();
        mI();
        mT();
        mH();
        mD();
        mE();
        mS();
        mC();
        mR();
        mI();
        mP();
        mT();
        mI();
        mO();
        mN();
        mS();
        mA();
        mN();
        mD();
        mP();
        mR();
        mE();
        mV();
        mI();
        mE();
        mW();
        mS();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// The longest keyword here, 37 letters: SELECT 6, MANY 4, WITH 4, DESCRIPTIONS 12, AND 3 and
    /// PREVIEWS 8.
    /// </summary>
    [GrammarRule("SELECTMANYWITHDESCRIPTIONSANDPREVIEWS")]
    private void mSELECTMANYWITHDESCRIPTIONSANDPREVIEWS()
    {
        int type = SELECTMANYWITHDESCRIPTIONSANDPREVIEWS;
        int channel = DefaultTokenChannel;
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        mM();
        mA();
        mN();
        mY();
        mW();
        mI();
        mT();
        mH();
        mD();
        mE();
        mS();
        mC();
        mR();
        mI();
        mP();
        mT();
        mI();
        mO();
        mN();
        mS();
        mA();
        mN();
        mD();
        mP();
        mR();
        mE();
        mV();
        mI();
        mE();
        mW();
        mS();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// SELECT followed by VAR, nine letters. The seventh letter V sets it apart from the other
    /// SELECT rules.
    /// </summary>
    [GrammarRule("SELECTVAR")]
    private void mSELECTVAR()
    {
        int type = SELECTVAR;
        int channel = DefaultTokenChannel;
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        mV();
        mA();
        mR();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// SELECT followed by STRING, twelve letters. The seventh letter S is its own among the SELECT
    /// rules, so S, T, R, I, N, G follow directly.
    /// </summary>
    [GrammarRule("SELECTSTRING")]
    private void mSELECTSTRING()
    {
        int type = SELECTSTRING;
        int channel = DefaultTokenChannel;
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        mS();
        mT();
        mR();
        mI();
        mN();
        mG();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Consumes C, A, S, E in either case, four characters.
    /// </summary>
    [GrammarRule("CASE")]
    private void mCASE()
    {
        int type = CASE;
        int channel = DefaultTokenChannel;
        mC();
        mA();
        mS();
        mE();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Consumes D, E, F, A, U, L, T, seven letters. It is the only keyword rule that begins with D.
    /// </summary>
    [GrammarRule("DEFAULT")]
    private void mDEFAULT()
    {
        int type = DEFAULT;
        int channel = DefaultTokenChannel;
        mD();
        mE();
        mF();
        mA();
        mU();
        mL();
        mT();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// ENDSELECT is one nine-letter word with no blank between END and SELECT. Its fourth letter S
    /// separates it from ENDIF and ENDFOR.
    /// </summary>
    [GrammarRule("ENDSELECT")]
    private void mENDSELECT()
    {
        int type = ENDSELECT;
        int channel = DefaultTokenChannel;
        mE();
        mN();
        mD();
        mS();
        mE();
        mL();
        mE();
        mC();
        mT();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// BREAK shares B with mBLOCK. The two part at the second letter, R here and L there.
    /// </summary>
    [GrammarRule("BREAK")]
    private void mBREAK()
    {
        int type = BREAK;
        int channel = DefaultTokenChannel;
        mB();
        mR();
        mE();
        mA();
        mK();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Eight letters. It shares C and O with mCOUNT and parts from it at the third letter.
    /// </summary>
    [GrammarRule("CONTINUE")]
    private void mCONTINUE()
    {
        int type = CONTINUE;
        int channel = DefaultTokenChannel;
        mC();
        mO();
        mN();
        mT();
        mI();
        mN();
        mU();
        mE();
        state.type = type;
        state.channel = channel;
    }

    [GrammarRule("EXIT")]
    private void mEXIT()
    {
        int type = EXIT;
        int channel = DefaultTokenChannel;
        mE();
        mX();
        mI();
        mT();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Consumes R, E, T, U, R, N. mR is called twice, for the first and fifth letters.
    /// </summary>
    [GrammarRule("RETURN")]
    private void mRETURN()
    {
        int type = RETURN;
        int channel = DefaultTokenChannel;
        mR();
        mE();
        mT();
        mU();
        mR();
        mN();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Ten letters with R twice in a row in the middle. If the second R is missing, the second mR
    /// call throws.
    /// </summary>
    [GrammarRule("FATALERROR")]
    private void mFATALERROR()
    {
        int type = FATALERROR;
        int channel = DefaultTokenChannel;
        mF();
        mA();
        mT();
        mA();
        mL();
        mE();
        mR();
        mR();
        mO();
        mR();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// G, O, T, O: mO runs twice, once for each O.
    /// </summary>
    [GrammarRule("GOTO")]
    private void mGOTO()
    {
        int type = GOTO;
        int channel = DefaultTokenChannel;
        mG();
        mO();
        mT();
        mO();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// L, A, B, E, L: mL matches both the first and the last letter.
    /// </summary>
    [GrammarRule("LABEL")]
    private void mLABEL()
    {
        int type = LABEL;
        int channel = DefaultTokenChannel;
        mL();
        mA();
        mB();
        mE();
        mL();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Nine letters. It shares E and X with mEXIT and parts from it at the third letter.
    /// </summary>
    [GrammarRule("EXECLINES")]
    private void mEXECLINES()
    {
        int type = EXECLINES;
        int channel = DefaultTokenChannel;
        mE();
        mX();
        mE();
        mC();
        mL();
        mI();
        mN();
        mE();
        mS();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// BLOCK is the only keyword rule that takes characters after its word. It needs at least one
    /// blank, so a BLOCK followed directly by a line break or end of input makes mWHITESPACE throw
    /// EarlyExitException.
    /// </summary>
    [GrammarRule("BLOCK")]
    private void mBLOCK()
    {
        int type = BLOCK;
        int channel = DefaultTokenChannel;
        mB();
        mL();
        mO();
        mC();
        mK();
        // mWHITESPACE sets state.type to WHITESPACE and state.channel to HIDDEN. The two writes
        // below overwrite both, so the finished token is BLOCK on the default channel and its text
        // keeps the trailing blanks. Moving those writes above this call would leave the token as
        // hidden whitespace.
        mWHITESPACE();
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Collects one or more line-break characters into a single token. For example, CR LF CR LF
    /// gives one NEWLINE four characters long, so blank lines produce no separate tokens.
    /// </summary>
    [GrammarRule("NEWLINE")]
    private void mNEWLINE()
    {
        int type = NEWLINE;
        int channel = DefaultTokenChannel;
        int cnt1 = 0;
        // The loop condition checks the same two codes that mNL_CHAR tests, so mNL_CHAR never
        // mismatches inside this loop.
        while (input.LA(1) == '\r' || input.LA(1) == '\n')
        {
            mNL_CHAR();
            cnt1++;
        }
        // A run of zero characters throws EarlyExitException with decision 1, the rule's
        // one-or-more loop. This is the only way the rule fails.
        if (cnt1 < 1)
        {
            throw new EarlyExitException(1, input);
        }
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Collects any mix of tab, form feed and space into one token. Line breaks are left to
    /// mNEWLINE.
    /// </summary>
    [GrammarRule("WHITESPACE")]
    private void mWHITESPACE()
    {
        int type = WHITESPACE;
        int channel = DefaultTokenChannel;
        int cnt2 = 0;
        while (input.LA(1) == '\t' || input.LA(1) == '\f' || input.LA(1) == ' ')
        {
            mWS_CHAR();
            cnt2++;
        }
        if (cnt2 < 1)
        {
            throw new EarlyExitException(2, input);
        }
        // Setting the channel after the loop puts the token on HIDDEN, where a parser reading the
        // default channel does not see it. mBLOCK relies on overwriting this value after calling
        // this rule.
        channel = HIDDEN;
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// A single comma. Unlike the loop rules, it never groups several commas into one token.
    /// </summary>
    [GrammarRule("ARG_SEPARATOR")]
    private void mARG_SEPARATOR()
    {
        int type = ARG_SEPARATOR;
        int channel = DefaultTokenChannel;
        Match(',');
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// One or more characters from IsLetterChar7 only. A name-part code such as 95 ends this rule's
    /// run, and mIDENTIFIER's wider set differs from it in exactly those codes.
    /// </summary>
    [GrammarRule("FUNC_NAME")]
    private void mFUNC_NAME()
    {
        int type = FUNC_NAME;
        int channel = DefaultTokenChannel;
        int cnt3 = 0;
        // The loop condition and mALPHA_CHAR use the same test, so the MatchSet inside never fails
        // during the loop.
        while (IsLetterChar7(input.LA(1)))
        {
            mALPHA_CHAR();
            cnt3++;
        }
        if (cnt3 < 1)
        {
            throw new EarlyExitException(3, input);
        }
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Accepts letters and name parts in any order, including at the start. So a run made only of
    /// name-part codes, such as 48 followed by 49, still forms an identifier here.
    /// </summary>
    [GrammarRule("IDENTIFIER")]
    private void mIDENTIFIER()
    {
        int type = IDENTIFIER;
        int channel = DefaultTokenChannel;
        int cnt4 = 0;
        while (IsLetterChar7(input.LA(1)) || IsNamePartChar7(input.LA(1)))
        {
            // Consume is called directly because the loop condition has already tested this
            // character. MatchSet would only repeat that test.
            input.Consume();
            cnt4++;
        }
        if (cnt4 < 1)
        {
            throw new EarlyExitException(4, input);
        }
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Wraps an identifier in percent signs, so %name% is one token. mIDENTIFIER writes IDENTIFIER
    /// into state.type, and the writes at the end of this rule replace it. A missing closing
    /// percent sign makes the second Match throw.
    /// </summary>
    [GrammarRule("VARIABLE")]
    private void mVARIABLE()
    {
        int type = VARIABLE;
        int channel = DefaultTokenChannel;
        Match('%');
        mIDENTIFIER();
        Match('%');
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// For a literal holding a, backslash, quote and b: after the opening quote, a is plain content
    /// (alt5 2). Backslash, quote, b gives alt5 1, and mESC_QUOTE takes two characters. Then b is
    /// plain, and the closing quote sets alt5 to 3, which ends the loop so Match can consume it.
    /// The token text keeps the backslash, and nothing here strips escapes.
    /// </summary>
    [GrammarRule("QUOTED_LITERAL")]
    private void mQUOTED_LITERAL()
    {
        int type = QUOTED_LITERAL;
        int channel = DefaultTokenChannel;
        Match('"');
        while (true)
        {
            // An escaped quote that a line break or the end of input follows can't be inside the
            // literal: its backslash is content and its quote closes the literal.
            int alt5 = 3;
            int LA5_0 = input.LA(1);
            int afterQuote = input.LA(3);
            if (LA5_0 == '\\' && input.LA(2) == '"' && afterQuote != '\r' && afterQuote != '\n' && afterQuote != EOF)
            {
                alt5 = 1;
            }
            else if (LA5_0 != '"' && LA5_0 != '\r' && LA5_0 != '\n' && LA5_0 != EOF)
            {
                alt5 = 2;
            }

            // alt5 stays 3 only for a quote, CR, LF or end of input, so those four are the only
            // ways out of the loop.
            if (alt5 == 1)
            {
                mESC_QUOTE();
            }
            else if (alt5 == 2)
            {
                // Any other character, a backslash included, is content. A backslash that no quote
                // follows consumes only itself.
                input.Consume();
            }
            else
            {
                break;
            }
        }
        // The loop also stops on CR, LF or end of input. Then this Match sees something other than
        // a quote and throws, so a literal left open at the end of its line never becomes a token.
        Match('"');
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// A run of non-blank characters that may begin with a full %name% variable. For %x% followed
    /// by .txt, mVARIABLE takes %x%, the loop takes .txt, and the result is one STRING_LITERAL.
    /// mVARIABLE writes its own type first, and the final writes here restore STRING_LITERAL.
    /// </summary>
    [GrammarRule("STRING_LITERAL")]
    private void mSTRING_LITERAL()
    {
        int type = STRING_LITERAL;
        int channel = DefaultTokenChannel;
        // A leading percent sign must start a complete variable. If no identifier and closing
        // percent follow, mVARIABLE throws instead of treating the sign as plain text.
        if (input.LA(1) == '%')
        {
            mVARIABLE();
        }
        else
        {
            // The first character must be non-blank: MatchSet throws on 9, 10, 12, 13, 32, 44 or
            // end of input.
            MatchSet(IsNonBlankChar7(input.LA(1)));
        }
        // The run stops at the first code that IsNonBlankChar7 rejects. Quotes and percent signs
        // fall inside that set, so they do not stop it.
        while (IsNonBlankChar7(input.LA(1)))
        {
            input.Consume();
        }
        state.type = type;
        state.channel = channel;
    }

    /// <summary>
    /// Matches backslash then quote as a two-character string and throws at the first character
    /// that differs. It sets no type, so both characters become part of the enclosing
    /// QUOTED_LITERAL.
    /// </summary>
    [GrammarRule("ESC_QUOTE")]
    private void mESC_QUOTE()
    {
        Match("\\\"");
    }

    /// <summary>
    /// One CR or LF. mNEWLINE's loop is its only caller.
    /// </summary>
    [GrammarRule("NL_CHAR")]
    private void mNL_CHAR()
    {
        MatchSet(input.LA(1) == '\r' || input.LA(1) == '\n');
    }

    /// <summary>
    /// One tab, form feed or space. mWHITESPACE's loop is its only caller.
    /// </summary>
    [GrammarRule("WS_CHAR")]
    private void mWS_CHAR()
    {
        MatchSet(input.LA(1) == '\t' || input.LA(1) == '\f' || input.LA(1) == ' ');
    }

    /// <summary>
    /// One letter by IsLetterChar7. mFUNC_NAME's loop is its only caller.
    /// </summary>
    [GrammarRule("ALPHA_CHAR")]
    private void mALPHA_CHAR()
    {
        MatchSet(IsLetterChar7(input.LA(1)));
    }

    /// <summary>
    /// Each one-letter rule consumes exactly one character, the upper or lower case form of its
    /// letter, and sets no token type. The keyword rules call them in spelling order.
    /// </summary>
    [GrammarRule("A")]
    private void mA()
    {
        MatchSet(input.LA(1) == 'A' || input.LA(1) == 'a');
    }

    [GrammarRule("B")]
    private void mB()
    {
        MatchSet(input.LA(1) == 'B' || input.LA(1) == 'b');
    }

    [GrammarRule("C")]
    private void mC()
    {
        MatchSet(input.LA(1) == 'C' || input.LA(1) == 'c');
    }

    [GrammarRule("D")]
    private void mD()
    {
        MatchSet(input.LA(1) == 'D' || input.LA(1) == 'd');
    }

    [GrammarRule("E")]
    private void mE()
    {
        MatchSet(input.LA(1) == 'E' || input.LA(1) == 'e');
    }

    [GrammarRule("F")]
    private void mF()
    {
        MatchSet(input.LA(1) == 'F' || input.LA(1) == 'f');
    }

    [GrammarRule("G")]
    private void mG()
    {
        MatchSet(input.LA(1) == 'G' || input.LA(1) == 'g');
    }

    [GrammarRule("H")]
    private void mH()
    {
        MatchSet(input.LA(1) == 'H' || input.LA(1) == 'h');
    }

    [GrammarRule("I")]
    private void mI()
    {
        MatchSet(input.LA(1) == 'I' || input.LA(1) == 'i');
    }

    [GrammarRule("K")]
    private void mK()
    {
        MatchSet(input.LA(1) == 'K' || input.LA(1) == 'k');
    }

    [GrammarRule("L")]
    private void mL()
    {
        MatchSet(input.LA(1) == 'L' || input.LA(1) == 'l');
    }

    [GrammarRule("M")]
    private void mM()
    {
        MatchSet(input.LA(1) == 'M' || input.LA(1) == 'm');
    }

    [GrammarRule("N")]
    private void mN()
    {
        MatchSet(input.LA(1) == 'N' || input.LA(1) == 'n');
    }

    [GrammarRule("O")]
    private void mO()
    {
        MatchSet(input.LA(1) == 'O' || input.LA(1) == 'o');
    }

    [GrammarRule("P")]
    private void mP()
    {
        MatchSet(input.LA(1) == 'P' || input.LA(1) == 'p');
    }

    [GrammarRule("R")]
    private void mR()
    {
        MatchSet(input.LA(1) == 'R' || input.LA(1) == 'r');
    }

    [GrammarRule("S")]
    private void mS()
    {
        MatchSet(input.LA(1) == 'S' || input.LA(1) == 's');
    }

    [GrammarRule("T")]
    private void mT()
    {
        MatchSet(input.LA(1) == 'T' || input.LA(1) == 't');
    }

    [GrammarRule("U")]
    private void mU()
    {
        MatchSet(input.LA(1) == 'U' || input.LA(1) == 'u');
    }

    [GrammarRule("V")]
    private void mV()
    {
        MatchSet(input.LA(1) == 'V' || input.LA(1) == 'v');
    }

    [GrammarRule("W")]
    private void mW()
    {
        MatchSet(input.LA(1) == 'W' || input.LA(1) == 'w');
    }

    [GrammarRule("X")]
    private void mX()
    {
        MatchSet(input.LA(1) == 'X' || input.LA(1) == 'x');
    }

    [GrammarRule("Y")]
    private void mY()
    {
        MatchSet(input.LA(1) == 'Y' || input.LA(1) == 'y');
    }

    /// <summary>
    /// Consumes the next character where the caller found it in the set; else reports it as a
    /// mismatched set, as a rule's set match does.
    /// </summary>
    private void MatchSet(bool inSet)
    {
        if (inSet)
        {
            input.Consume();
            return;
        }
        // The expected set is passed as null because callers supply only a boolean, so the
        // exception cannot list which characters would have fitted.
        MismatchedSetException mse = new MismatchedSetException(null, input);
        // Recover runs before the throw, so the lexer's recovery step happens even when a caller
        // catches the exception.
        Recover(mse);
        throw mse;
    }

    /// <summary>
    /// Runs once per token. dfa7 predicts an alternative from lookahead, then the chosen rule
    /// consumes the text and sets type and channel. The case numbers follow the order of
    /// alternatives in DFA7's Description, which is alphabetical. Reordering the cases or the DFA
    /// tables without the other would pair predictions with the wrong rules.
    /// </summary>
    public override void mTokens()
    {
        // A failed prediction throws before the switch, so no rule method runs for that token.
        int alt7 = dfa7.Predict(input);
        switch (alt7)
        {
        case 1:
            mARG_SEPARATOR();
            break;
        case 2:
            mBLOCK();
            break;
        case 3:
            mBREAK();
            break;
        case 4:
            mCASE();
            break;
        case 5:
            mCONTINUE();
            break;
        case 6:
            mCOUNT();
            break;
        case 7:
            mDEFAULT();
            break;
        case 8:
            mEACH();
            break;
        case 9:
            mELSE();
            break;
        case 10:
            mENDFOR();
            break;
        case 11:
            mENDIF();
            break;
        case 12:
            mENDSELECT();
            break;
        case 13:
            mEXECLINES();
            break;
        case 14:
            mEXIT();
            break;
        case 15:
            mFATALERROR();
            break;
        case 16:
            mFOR();
            break;
        case 17:
            mFUNC_NAME();
            break;
        case 18:
            mGOTO();
            break;
        case 19:
            mIDENTIFIER();
            break;
        case 20:
            mIF();
            break;
        case 21:
            mIF_NOT();
            break;
        case 22:
            mLABEL();
            break;
        case 23:
            mNEWLINE();
            break;
        case 24:
            mQUOTED_LITERAL();
            break;
        case 25:
            mRETURN();
            break;
        case 26:
            mSELECT();
            break;
        case 27:
            mSELECTMANY();
            break;
        case 28:
            mSELECTMANYWITHDESCRIPTIONS();
            break;
        case 29:
            mSELECTMANYWITHDESCRIPTIONSANDPREVIEWS();
            break;
        case 30:
            mSELECTMANYWITHPREVIEW();
            break;
        case 31:
            mSELECTSTRING();
            break;
        case 32:
            mSELECTVAR();
            break;
        case 33:
            mSELECTWITHDESCRIPTIONS();
            break;
        case 34:
            mSELECTWITHDESCRIPTIONSANDPREVIEWS();
            break;
        case 35:
            mSELECTWITHPREVIEW();
            break;
        case 36:
            mSTRING_LITERAL();
            break;
        case 37:
            mVARIABLE();
            break;
        case 38:
            mWHITESPACE();
            break;
        }
    }

    #region DFA
    /// <summary>
    /// Holds the tables for decision 7. The packed strings are expanded once into the arrays that
    /// the runtime's DFA walks, and any state marked in the special table is handed to
    /// SpecialStateTransition7 to choose its next state.
    /// </summary>
    private class DFA7 : DFA
    {
        /// <summary>
        /// Each packed string is a sequence of (count, value) pairs that DFA.UnpackEncodedString
        /// expands. Nothing else in this class reads these tables.
        /// </summary>
        private const string DFA7_eotS =
            "\u00e4\uffff";
        private const string DFA7_eofS =
            "\u00e4\uffff";
        private const string DFA7_minS =
            "\u0011\uffff\u0001-\u0017\uffff\u0001%\u00ba\uffff";
        private const string DFA7_maxS =
            "\u0011\uffff\u0001|\u0017\uffff\u0001|\u00ba\uffff";
        private const string DFA7_acceptS =
            "\u0001\uffff\u0001\u0017\u0001&\u000a\uffff\u0001\u0001\u0004\uffff\u0001$\u0001\u0011\u0013\uffff\u0001\u0018\u0001\u0013\u0007\uffff\u0001\u0014\u0013\uffff\u0001\u0010\u000e\uffff"+
            "\u0001%\u0002\uffff\u0001\u0012\u0003\uffff\u0001\u0009\u0003\uffff\u0001\u000e\u0001\uffff\u0001\u0008\u0002\uffff\u0001\u0004\u0003\uffff\u0001\u0002\u0001\u0003\u0001\u0016\u0001\uffff"+
            "\u0001\u0015\u0001\u000b\u0004\uffff\u0001\u0006\u0004\uffff\u0001\u000a\u0003\uffff\u0001\u001a\u0005\uffff\u0001\u0019\u0008\uffff\u0001\u0007\u0003\uffff\u0001\u0005\u0005\uffff\u0001\u000c"+
            "\u0001\u000d\u0002\uffff\u0001\u0020\u0001\uffff\u0001\u000f\u0002\uffff\u0001\u001b\u0009\uffff\u0001\u001f\u0010\uffff\u0001#\u000d\uffff\u0001\u001e\u0001!\u0009\uffff\u0001\u001c"+
            "\u000d\uffff\u0001\u0022\u0004\uffff\u0001\u001d";
        private const string DFA7_specialS =
            "\u0001\u0000\u0002\uffff\u0001\u0001\u0001\u0002\u0001\u0003\u0001\u0004\u0001\u0005\u0001\u0006\u0001\u0007\u0001\u0008\u0001\u0009\u0001\u000a\u0001\uffff\u0001\u000b\u0001\u000c\u0001\u000d"+
            "\u0003\uffff\u0001\u000e\u0001\u000f\u0001\u0010\u0001\u0011\u0001\u0012\u0001\u0013\u0001\u0014\u0001\u0015\u0001\u0016\u0001\u0017\u0001\u0018\u0001\u0019\u0001\u001a\u0001\u001b\u0001\u001c"+
            "\u0001\u001d\u0001\u001e\u0001\u001f\u0001\u0020\u0003\uffff\u0001!\u0001\u0022\u0001#\u0001$\u0001%\u0001&\u0001\uffff\u0001'\u0001(\u0001)\u0001*"+
            "\u0001+\u0001,\u0001-\u0001.\u0001/\u00010\u00011\u00012\u00013\u00014\u00015\u00016\u00017\u00018\u00019\u0001\uffff"+
            "\u0001:\u0001;\u0001<\u0001=\u0001>\u0001?\u0001@\u0001A\u0001B\u0001C\u0001D\u0001E\u0001F\u0001G\u0001\uffff\u0001H"+
            "\u0001I\u0001\uffff\u0001J\u0001K\u0001L\u0001\uffff\u0001M\u0001N\u0001O\u0001\uffff\u0001P\u0001\uffff\u0001Q\u0001R\u0001\uffff\u0001S"+
            "\u0001T\u0001U\u0003\uffff\u0001V\u0002\uffff\u0001W\u0001X\u0001Y\u0001Z\u0001\uffff\u0001[\u0001\u005c\u0001]\u0001^\u0001\uffff\u0001_"+
            "\u0001`\u0001a\u0001\uffff\u0001b\u0001c\u0001d\u0001e\u0001f\u0001\uffff\u0001g\u0001h\u0001i\u0001j\u0001k\u0001l\u0001m"+
            "\u0001n\u0001\uffff\u0001o\u0001p\u0001q\u0001\uffff\u0001r\u0001s\u0001t\u0001u\u0001v\u0002\uffff\u0001w\u0001x\u0001\uffff\u0001y"+
            "\u0001\uffff\u0001z\u0001{\u0001\uffff\u0001|\u0001}\u0001~\u0001\u007f\u0001\u0080\u0001\u0081\u0001\u0082\u0001\u0083\u0001\u0084\u0001\uffff\u0001\u0085\u0001\u0086"+
            "\u0001\u0087\u0001\u0088\u0001\u0089\u0001\u008a\u0001\u008b\u0001\u008c\u0001\u008d\u0001\u008e\u0001\u008f\u0001\u0090\u0001\u0091\u0001\u0092\u0001\u0093\u0001\u0094\u0001\uffff\u0001\u0095"+
            "\u0001\u0096\u0001\u0097\u0001\u0098\u0001\u0099\u0001\u009a\u0001\u009b\u0001\u009c\u0001\u009d\u0001\u009e\u0001\u009f\u0001\u00a0\u0001\u00a1\u0002\uffff\u0001\u00a2\u0001\u00a3\u0001\u00a4"+
            "\u0001\u00a5\u0001\u00a6\u0001\u00a7\u0001\u00a8\u0001\u00a9\u0001\u00aa\u0001\uffff\u0001\u00ab\u0001\u00ac\u0001\u00ad\u0001\u00ae\u0001\u00af\u0001\u00b0\u0001\u00b1\u0001\u00b2\u0001\u00b3"+
            "\u0001\u00b4\u0001\u00b5\u0001\u00b6\u0001\u00b7\u0001\uffff\u0001\u00b8\u0001\u00b9\u0001\u00ba\u0001\u00bb\u0001\uffff";

        /// <summary>
        /// One entry per DFA state. The static constructor unpacks each into a row of
        /// DFA7_transition.
        /// </summary>
        private static readonly string[] DFA7_transitionS =
            {
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "",
                "\u0001)\u0002\uffff\u000a)\u0007\uffff\u001a)\u0004\uffff\u0001)\u0001\uffff\u001a)\u0001\uffff\u0001)",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "",
                "\u0001>\u0007\uffff\u0001)\u0002\uffff\u000a)\u0007\uffff\u001a)\u0004\uffff\u0001)\u0001\uffff\u001a)\u0001\uffff\u0001)",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "", "", "", ""
            };

        /// <summary>
        /// These static arrays are built once when DFA7 is first used and shared by every lexer
        /// instance. The static constructor below runs after these initializers.
        /// </summary>
        private static readonly short[] DFA7_eot = DFA.UnpackEncodedString(DFA7_eotS);
        private static readonly short[] DFA7_eof = DFA.UnpackEncodedString(DFA7_eofS);
        private static readonly char[] DFA7_min = DFA.UnpackEncodedStringToUnsignedChars(DFA7_minS);
        private static readonly char[] DFA7_max = DFA.UnpackEncodedStringToUnsignedChars(DFA7_maxS);
        private static readonly short[] DFA7_accept = DFA.UnpackEncodedString(DFA7_acceptS);
        private static readonly short[] DFA7_special = DFA.UnpackEncodedString(DFA7_specialS);
        private static readonly short[][] DFA7_transition;

        /// <summary>
        /// numStates comes from DFA7_transitionS.Length, so DFA7_transition has exactly one row for
        /// each string in that table.
        /// </summary>
        static DFA7()
        {
            int numStates = DFA7_transitionS.Length;
            DFA7_transition = new short[numStates][];
            for ( int i=0; i < numStates; i++ )
            {
                DFA7_transition[i] = DFA.UnpackEncodedString(DFA7_transitionS[i]);
            }
        }

        /// <summary>
        /// recognizer and decisionNumber feed error reports. The other fields are assigned
        /// references to the shared unpacked arrays, so creating a DFA7 copies no table data.
        /// </summary>
        public DFA7( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
            : base(specialStateTransition)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 7;
            this.eot = DFA7_eot;
            this.eof = DFA7_eof;
            this.min = DFA7_min;
            this.max = DFA7_max;
            this.accept = DFA7_accept;
            this.special = DFA7_special;
            this.transition = DFA7_transition;
        }

        /// <summary>
        /// Lists the 38 alternatives in the same order as the cases in mTokens.
        /// SpecialStateTransition7 puts this text into the NoViableAltException it raises.
        /// </summary>
        public override string Description { get { return "1:1: Tokens : ( ARG_SEPARATOR | BLOCK | BREAK | CASE | CONTINUE | COUNT | DEFAULT | EACH | ELSE | ENDFOR | ENDIF | ENDSELECT | EXECLINES | EXIT | FATALERROR | FOR | FUNC_NAME | GOTO | IDENTIFIER | IF | IF_NOT | LABEL | NEWLINE | QUOTED_LITERAL | RETURN | SELECT | SELECTMANY | SELECTMANYWITHDESCRIPTIONS | SELECTMANYWITHDESCRIPTIONSANDPREVIEWS | SELECTMANYWITHPREVIEW | SELECTSTRING | SELECTVAR | SELECTWITHDESCRIPTIONS | SELECTWITHDESCRIPTIONSANDPREVIEWS | SELECTWITHPREVIEW | STRING_LITERAL | VARIABLE | WHITESPACE );"; } }
    }

    /// <summary>
    /// Set by InitDFAs and read by mTokens, so InitDFAs must have run before the first token is
    /// requested.
    /// </summary>
    private DFA7 dfa7;

    /// <summary>
    /// Creates dfa7 after the base call and binds it to this instance's SpecialStateTransition7,
    /// which the DFA calls for every special state it reaches.
    /// </summary>
    protected override void InitDFAs()
    {
        base.InitDFAs();
        dfa7 = new DFA7(this, SpecialStateTransition7);
    }

    /// <summary>
    /// Letters are V through 90 plus 97 to 122. The gap from 91 to 96 is split elsewhere: 95 is a
    /// name part, and 91 to 94 and 96 are symbols.
    /// </summary>
    private static bool IsLetterChar7(int c)
    {
        // With V at 65 the two ranges are 65 to 90 and 97 to 122, 52 codes in all. Any code
        // outside them, such as 48 or 95, fails.
        return (c >= V && c <= 90) || (c >= 97 && c <= 122);
    }

    /// <summary>
    /// These characters may continue a name without being letters. 95 and 124 fall in gaps of both
    /// the letter and the symbol ranges, so this is the only test that accepts them.
    /// </summary>
    private static bool IsNamePartChar7(int c)
    {
        // With O at 45, QUOTED_LITERAL at 48 and SELECTSTRING at 57, this accepts 45, 48 to 57, 95
        // and 124, 13 codes in all.
        return c == O || (c >= QUOTED_LITERAL && c <= SELECTSTRING) || c == 95 || c == 124;
    }

    /// <summary>
    /// These characters end a name but keep the lexer on the catch-all ELSE path. The ranges jump
    /// from 123 to 125, which leaves 124 to IsNamePartChar7. The top range stops at 65535, the
    /// largest UTF-16 code unit. End of input, which the ANTLR runtime reports from LA as -1, lies
    /// below every numeric range written here.
    /// </summary>
    private static bool IsSymbolChar7(int c)
    {
        // Expanded, the bounds give 0 to 8, 11, 14 to 31, 33 to 43, 46 and 47, 58 to 64, 91 to 94,
        // 96, 123 and 125 upward. Together with the letter and name-part tests, this covers every
        // code from 0 to 65535 except 9, 10, 12, 13, 32 and 44.
        return (c >= 0 && c <= 8) || c == CASE || (c >= D && c <= H) || (c >= IDENTIFIER && c <= NL_CHAR) || (c >= P && c <= Q) || (c >= SELECTVAR && c <= U) || (c >= 91 && c <= 94) || c == 96 || c == 123 || (c >= 125 && c <= 65535);
    }

    /// <summary>
    /// These are the codes taken as plain content inside the quoted states. 92 is left out, since
    /// the ranges stop at 91 and resume at 93. So 92 never counts as plain content, and callers
    /// send it to J by its own test.
    /// </summary>
    private static bool IsQuotedChar7(int c)
    {
        // Expanded: 0 to 8, 11, 14 to 31, 33, 35 to 43, 45 to 91, and 93 upward. It leaves out 9,
        // 10, 12, 13, 32, 34, 44 and 92. The quoted states pick up 34 and 92 by their own tests
        // and 9, 12, 32 and 44 through IsBlankChar7.
        return (c >= 0 && c <= 8) || c == CASE || (c >= D && c <= H) || c == IDENTIFIER || (c >= IF_NOT && c <= NL_CHAR) || (c >= O && c <= 91) || (c >= 93 && c <= 65535);
    }

    /// <summary>
    /// This is the blank set checked inside the quoted states: 9, 12, 32 and NUMBER.
    /// </summary>
    private static bool IsBlankChar7(int c)
    {
        // Unlike the blank set in mWS_CHAR, this one also holds 44, the comma code that
        // mARG_SEPARATOR matches.
        return c == 9 || c == 12 || c == 32 || c == NUMBER;
    }

    /// <summary>
    /// Cases 32 and 52 use this to decide whether a run goes on. Any code that fails it, including
    /// end of input, stops the run.
    /// </summary>
    private static bool IsNonBlankChar7(int c)
    {
        // Expanded: 0 to 8, 11, 14 to 31, 33 to 43, and 45 upward. So the six codes 9, 10, 12, 13,
        // 32 and 44 and end of input end a run. mSTRING_LITERAL uses the same test for its first
        // character and for its loop.
        return (c >= 0 && c <= 8) || c == CASE || (c >= D && c <= H) || (c >= IDENTIFIER && c <= NL_CHAR) || (c >= O && c <= 65535);
    }

    /// <summary>
    /// This is the shared tail for every state partway through a name or keyword. Letters are
    /// tested first, then name parts, then symbols, so a code accepted by more than one test takes
    /// the earliest branch. end is returned when the character cannot extend anything, which means
    /// the match stops before it. Most callers pass ENDFOR. A different value means that stopping
    /// at that state predicts its own alternative.
    /// </summary>
    private static int IdentifierTail7(int c, int end)
    {
        // For example, 97 returns DEFAULT (15), 95 returns E (16) and 46 returns ELSE (18). These
        // are DFA state numbers here, not token types.
        if (IsLetterChar7(c)) { return DEFAULT; }
        if (IsNamePartChar7(c)) { return E; }
        if (IsSymbolChar7(c)) { return ELSE; }
        // Only 9, 10, 12, 13, 32, 44 and end of input get this far, the codes that mWS_CHAR,
        // mNL_CHAR and mARG_SEPARATOR match, plus the end. These are the same codes that stop a
        // STRING_LITERAL run, so a name is only cut off by them.
        return end;
    }

    /// <summary>
    /// This is the hand-written transition for decision 7. From state s and one character of
    /// lookahead it returns the next DFA state. It never returns a negative state; a missing
    /// transition raises NoViableAltException instead.
    /// </summary>
    private int SpecialStateTransition7(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
    {
    	// This local shadows the lexer's input field, so every LA call below reads the stream that
    	// the DFA passed in.
    	Antlr.Runtime.IIntStream input = _input;
    	// The incoming state is kept in _s because s is reused for the result, and the exception
    	// must report the state where prediction failed.
    	int _s = s;
        // -1 means no transition. Any path that leaves it unchanged ends in the exception below.
        s = -1;
        // LA(1) only peeks and does not consume, so every branch below tests the same code.
        int LA7_0 = input.LA(1);

        // The runtime looks up the switch key in DFA7_special, so the key is a special-state
        // number, while every value assigned to s is a DFA state. So case 2 and the state 2 that
        // case 0 can return are unrelated.
        switch (_s)
        {
        // In the start state, the specific first-character tests must stay ahead of IsLetterChar7.
        // Codes such as 98, 102 and 115 also lie in 97 to 122. If the letter test ran first, they
        // would go to DEFAULT and the keyword states would never be reached.
        case 0:
            // C and COUNT are compared here as 10 and 13, the codes mNL_CHAR accepts. The next
            // test's 9, 12 and I (32) are the codes mWS_CHAR accepts. Checked code by code, every
            // value from 0 to 65535 meets one of these tests, so only end of input (-1) leaves s
            // at -1.
            if (LA7_0 == C || LA7_0 == COUNT) { s = 1; }
            else if (LA7_0 == 9 || LA7_0 == 12 || LA7_0 == I) { s = 2; }
            else if (LA7_0 == VARIABLE || LA7_0 == 98) { s = 3; }
            else if (LA7_0 == Y || LA7_0 == 103) { s = 4; }
            else if (LA7_0 == 76 || LA7_0 == 108) { s = 5; }
            else if (LA7_0 == X || LA7_0 == 102) { s = 6; }
            else if (LA7_0 == 73 || LA7_0 == 105) { s = 7; }
            else if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 8; }
            else if (LA7_0 == W || LA7_0 == HIDDEN) { s = 9; }
            else if (LA7_0 == 83 || LA7_0 == 115) { s = C; }
            else if (LA7_0 == WHITESPACE || LA7_0 == 100) { s = CASE; }
            else if (LA7_0 == 82 || LA7_0 == 114) { s = CONTINUE; }
            else if (LA7_0 == NUMBER) { s = COUNT; }
            else if (LA7_0 == IF) { s = D; }
            else if (IsLetterChar7(LA7_0)) { s = DEFAULT; }
            else if (IsNamePartChar7(LA7_0)) { s = E; }
            else if (LA7_0 == K) { s = EACH; }
            else if ((LA7_0 >= 0 && LA7_0 <= 8) || LA7_0 == CASE || (LA7_0 >= D && LA7_0 <= H) || LA7_0 == IDENTIFIER || (LA7_0 >= IF_NOT && LA7_0 <= J) || (LA7_0 >= L && LA7_0 <= NL_CHAR) || (LA7_0 >= P && LA7_0 <= Q) || (LA7_0 >= SELECTVAR && LA7_0 <= U) || (LA7_0 >= 91 && LA7_0 <= 94) || LA7_0 == 96 || LA7_0 == 123 || (LA7_0 >= 125 && LA7_0 <= 65535)) { s = ELSE; }
            // Case 0 has no final else. A first character that matches none of these tests keeps s
            // at -1 and is reported as a recognition error, not read as a token.
            break;
        case 1:
            // This is the usual keyword-prefix pattern. Each test accepts one of two codes for the
            // next character. Anything else goes to IdentifierTail7 with ENDFOR, so the characters
            // read so far continue or end as an ordinary name.
            if (LA7_0 == 76 || LA7_0 == 108) { s = ENDIF; }
            else if (LA7_0 == 82 || LA7_0 == 114) { s = ENDSELECT; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 2:
            if (LA7_0 == 79 || LA7_0 == 111) { s = ESC_QUOTE; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 3:
            if (LA7_0 == V || LA7_0 == 97) { s = EXECLINES; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        // Two keyword continuations: V (65) or 97, and 79 or 111. Each pair differs by 32, the
        // upper and lower case codes of one letter.
        case 4:
            if (LA7_0 == V || LA7_0 == 97) { s = EXIT; }
            else if (LA7_0 == 79 || LA7_0 == 111) { s = F; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 5:
            if (LA7_0 == X || LA7_0 == 102) { s = FATALERROR; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        // Four continuations share this state. The four code pairs do not overlap, so the order of
        // the tests does not matter, and any other code falls to IdentifierTail7.
        case 6:
            if (LA7_0 == 76 || LA7_0 == 108) { s = FOR; }
            else if (LA7_0 == 78 || LA7_0 == 110) { s = FUNC_NAME; }
            else if (LA7_0 == 88 || LA7_0 == 120) { s = G; }
            else if (LA7_0 == V || LA7_0 == 97) { s = GOTO; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 7:
            if (LA7_0 == 79 || LA7_0 == 111) { s = H; }
            else if (LA7_0 == V || LA7_0 == 97) { s = I; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 8:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = IDENTIFIER; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 9:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = IF; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 10:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = IF_NOT; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        // This quoted state tests 92 before IsQuotedChar7. Because IsQuotedChar7 excludes 92,
        // swapping those two tests would not change the result. A code that matches nothing falls
        // back to ELSE and is not an error.
        case 11:
            // Of all codes, only 10, 13 and end of input fail every test here and land on ELSE.
            if (LA7_0 == 92) { s = J; }
            else if (IsQuotedChar7(LA7_0)) { s = K; }
            else if (LA7_0 == IF) { s = L; }
            else if (IsBlankChar7(LA7_0)) { s = LABEL; }
            else { s = ELSE; }
            break;
        // State 12 has no keyword continuation and only extends or stops a name.
        case 12:
            // For example, a letter code goes to DEFAULT and 46 goes to ELSE, while 32 returns
            // ENDFOR and ends the name.
            s = IdentifierTail7(LA7_0, ENDFOR);
            break;
        // Here letters and name parts both go to E, never DEFAULT. The stop state is M instead of
        // ENDFOR.
        case 13:
            // A code that fails all three tests is one of 9, 10, 12, 13, 32, 44 or end of input,
            // and those stop at M (40).
            if (IsLetterChar7(LA7_0) || IsNamePartChar7(LA7_0)) { s = E; }
            else if (IsSymbolChar7(LA7_0)) { s = ELSE; }
            else { s = M; }
            break;
        case 14:
            if (LA7_0 == 79 || LA7_0 == 111) { s = NEWLINE; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 15:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = NL_CHAR; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 16:
            if (LA7_0 == 84 || LA7_0 == 116) { s = NUMBER; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 17:
            if (LA7_0 == VARIABLE || LA7_0 == 98) { s = O; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 18:
            if (LA7_0 == 84 || LA7_0 == 116) { s = P; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 19:
            if (LA7_0 == 82 || LA7_0 == 114) { s = Q; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        // Stopping in this state yields QUOTED_LITERAL, not ENDFOR. So the four characters read to
        // this point form an alternative distinct from the neighbouring prefixes.
        case 20:
            if (LA7_0 == 78 || LA7_0 == 110) { s = R; }
            else { s = IdentifierTail7(LA7_0, QUOTED_LITERAL); }
            break;
        case 21:
            if (LA7_0 == 83 || LA7_0 == 115) { s = RETURN; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 22:
            if (LA7_0 == WHITESPACE || LA7_0 == 100) { s = S; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 23:
            if (LA7_0 == 73 || LA7_0 == 105) { s = SELECT; }
            else if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = SELECTMANY; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 24:
            if (LA7_0 == W || LA7_0 == HIDDEN) { s = SELECTMANYWITHDESCRIPTIONS; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 25:
            if (LA7_0 == 78 || LA7_0 == 110) { s = SELECTMANYWITHDESCRIPTIONSANDPREVIEWS; }
            else if (LA7_0 == 85 || LA7_0 == 117) { s = SELECTMANYWITHPREVIEW; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 26:
            if (LA7_0 == 83 || LA7_0 == 115) { s = SELECTSTRING; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 27:
            if (LA7_0 == 76 || LA7_0 == 108) { s = SELECTVAR; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 28:
            if (LA7_0 == X || LA7_0 == 102) { s = SELECTWITHDESCRIPTIONS; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 29:
            if (LA7_0 == 84 || LA7_0 == 116) { s = SELECTWITHDESCRIPTIONSANDPREVIEWS; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        // This state matches case 31 except that IF leads to SELECTWITHPREVIEW instead of L. That
        // makes it the only quoted state that reaches SELECTWITHPREVIEW.
        case 30:
            if (LA7_0 == IF) { s = SELECTWITHPREVIEW; }
            else if (LA7_0 == 92) { s = J; }
            else if (IsQuotedChar7(LA7_0)) { s = K; }
            else if (IsBlankChar7(LA7_0)) { s = LABEL; }
            else { s = ELSE; }
            break;
        case 31:
            // The 34 test comes first here, but IsQuotedChar7 excludes both 34 and 92. So the
            // order of the first three tests does not change the result.
            if (LA7_0 == IF) { s = L; }
            else if (LA7_0 == 92) { s = J; }
            else if (IsQuotedChar7(LA7_0)) { s = K; }
            else if (IsBlankChar7(LA7_0)) { s = LABEL; }
            else { s = ELSE; }
            break;
        // There is no error fallback here. Every code outside IsNonBlankChar7, end of input
        // included, ends the run at LABEL.
        case 32:
            if (IsNonBlankChar7(LA7_0)) { s = ELSE; }
            else { s = LABEL; }
            break;
        case 33:
            if (LA7_0 == W || LA7_0 == HIDDEN) { s = T; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 34:
            if (LA7_0 == V || LA7_0 == 97) { s = U; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 35:
            if (LA7_0 == 79 || LA7_0 == 111) { s = V; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 36:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = VARIABLE; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 37:
            if (LA7_0 == V || LA7_0 == 97) { s = W; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        // Nothing specific continues from here. A character that cannot extend a name stops the
        // match at WHITESPACE, a different stop than ENDFOR.
        case 38:
            s = IdentifierTail7(LA7_0, WHITESPACE);
            break;
        case 39:
            if (LA7_0 == 79 || LA7_0 == 111) { s = WS_CHAR; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 40:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = X; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 41:
            // Three continuations. The third goes to state 73, the first target written as a bare
            // number. From here on, state numbers above 72 appear as literals, except where HIDDEN
            // stands for 99.
            if (LA7_0 == 73 || LA7_0 == 105) { s = Y; }
            else if (LA7_0 == X || LA7_0 == 102) { s = Z; }
            else if (LA7_0 == 83 || LA7_0 == 115) { s = 73; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 42:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 74; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 43:
            if (LA7_0 == W || LA7_0 == HIDDEN) { s = 75; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 44:
            if (LA7_0 == Z || LA7_0 == 104) { s = 76; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 45:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 77; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 46:
            if (LA7_0 == 78 || LA7_0 == 110) { s = 78; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 47:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 79; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 48:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 80; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 49:
            if (LA7_0 == V || LA7_0 == 97) { s = 81; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 50:
            if (LA7_0 == 85 || LA7_0 == 117) { s = 82; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        // Unlike cases 11, 30 and 31, this state has no ELSE branch. Blanks and every other
        // remaining code, end of input included, go to LABEL.
        case 51:
            if (LA7_0 == IF) { s = L; }
            else if (LA7_0 == 92) { s = J; }
            else if (IsQuotedChar7(LA7_0)) { s = K; }
            else { s = LABEL; }
            break;
        // This uses the same split as case 32, but the run stops at 83.
        case 52:
            if (IsNonBlankChar7(LA7_0)) { s = ELSE; }
            else { s = 83; }
            break;
        case 53:
            if (LA7_0 == 75 || LA7_0 == 107) { s = 84; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 54:
            if (LA7_0 == 75 || LA7_0 == 107) { s = 85; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 55:
            // States such as 55, 59 and 63 mark a complete prefix. Each has its own stop target
            // (86, 90, 94, ...), so a name that ends exactly here is told apart from one that goes
            // on.
            s = IdentifierTail7(LA7_0, 86);
            break;
        case 56:
            if (LA7_0 == 76 || LA7_0 == 108) { s = 87; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 57:
            if (LA7_0 == 76 || LA7_0 == 108) { s = 88; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 58:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 89; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 59:
            s = IdentifierTail7(LA7_0, 90);
            break;
        case 60:
            if (LA7_0 == X || LA7_0 == 102) { s = 91; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 61:
            if (LA7_0 == 79 || LA7_0 == 111) { s = 92; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 62:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 93; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 63:
            s = IdentifierTail7(LA7_0, 94);
            break;
        case 64:
            if (LA7_0 == 76 || LA7_0 == 108) { s = 95; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 65:
            s = IdentifierTail7(LA7_0, 96);
            break;
        case 66:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 97; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 67:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 98; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 68:
            // HIDDEN is used here only for its value, as the stop state 99, not as a channel.
            s = IdentifierTail7(LA7_0, HIDDEN);
            break;
        case 69:
            if (LA7_0 == W || LA7_0 == HIDDEN) { s = 100; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 70:
            if (LA7_0 == 85 || LA7_0 == 117) { s = 101; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 71:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 102; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 72:
            // Unlike the other name states, a blank code 9, 12 or I (32) continues here to 103
            // instead of stopping. mBLOCK is the only rule whose text runs from letters into
            // blanks.
            if (LA7_0 == 9 || LA7_0 == 12 || LA7_0 == I) { s = 103; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 73:
            s = IdentifierTail7(LA7_0, 104);
            break;
        case 74:
            s = IdentifierTail7(LA7_0, 105);
            break;
        case 75:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 106; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 76:
            s = IdentifierTail7(LA7_0, 107);
            break;
        case 77:
            s = IdentifierTail7(LA7_0, 108);
            break;
        case 78:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 109; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 79:
            if (LA7_0 == 76 || LA7_0 == 108) { s = 110; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 80:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 111; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 81:
            if (LA7_0 == 78 || LA7_0 == 110) { s = 112; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 82:
            // Stop-only state: letters, name parts and symbols all keep the match going. The text
            // reached here ends a token only at one of the seven stop codes, and then yields 113.
            s = IdentifierTail7(LA7_0, 113);
            break;
        case 83:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 114; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 84:
            if (LA7_0 == 76 || LA7_0 == 108) { s = 115; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 85:
            if (LA7_0 == 78 || LA7_0 == 110) { s = 116; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 86:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 117; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 87:
            s = IdentifierTail7(LA7_0, 118);
            break;
        case 88:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 119; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 89:
            if (LA7_0 == 78 || LA7_0 == 110) { s = 120; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 90:
            if (LA7_0 == 85 || LA7_0 == 117) { s = 121; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        // Four codes lead on to longer words. Any other name character continues as a generic
        // name, and a non-name character stops at 122. This gives longest match: the shorter word
        // is chosen only when none of the four follows.
        case 91:
            if (LA7_0 == 87 || LA7_0 == 119) { s = 123; }
            else if (LA7_0 == 77 || LA7_0 == 109) { s = 124; }
            else if (LA7_0 == 86 || LA7_0 == 118) { s = 125; }
            else if (LA7_0 == 83 || LA7_0 == 115) { s = 126; }
            else { s = IdentifierTail7(LA7_0, 122); }
            break;
        case 92:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 127; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 93:
            s = IdentifierTail7(LA7_0, 128);
            break;
        case 94:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 129; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 95:
            if (LA7_0 == W || LA7_0 == HIDDEN) { s = 130; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 96:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 131; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 97:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 132; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 98:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 133; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 99:
            if (LA7_0 == V || LA7_0 == 97) { s = 134; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 100:
            if (LA7_0 == V || LA7_0 == 97) { s = 135; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 101:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 136; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 102:
            s = IdentifierTail7(LA7_0, 137);
            break;
        case 103:
            if (LA7_0 == 79 || LA7_0 == 111) { s = 138; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 104:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 139; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 105:
            if (LA7_0 == 83 || LA7_0 == 115) { s = 140; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 106:
            s = IdentifierTail7(LA7_0, 141);
            break;
        case 107:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 142; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 108:
            if (LA7_0 == 78 || LA7_0 == 110) { s = 143; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 109:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 144; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 110:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 145; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 111:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 146; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 112:
            s = IdentifierTail7(LA7_0, 147);
            break;
        case 113:
            s = IdentifierTail7(LA7_0, 148);
            break;
        case 114:
            if (LA7_0 == Z || LA7_0 == 104) { s = 149; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 115:
            if (LA7_0 == 89 || LA7_0 == 121) { s = 150; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 116:
            s = IdentifierTail7(LA7_0, 151);
            break;
        case 117:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 152; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 118:
            s = IdentifierTail7(LA7_0, 153);
            break;
        case 119:
            if (LA7_0 == WHITESPACE || LA7_0 == 100) { s = 154; }
            else if (LA7_0 == 80 || LA7_0 == 112) { s = 155; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 120:
            // This state also offers a continuation and a stop. The code tested here leads to 157,
            // while stopping yields 156 instead of ENDFOR.
            if (LA7_0 == 87 || LA7_0 == 119) { s = 157; }
            else { s = IdentifierTail7(LA7_0, 156); }
            break;
        case 121:
            if (LA7_0 == 78 || LA7_0 == 110) { s = 158; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 122:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 159; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 123:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 160; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 124:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 161; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 125:
            if (LA7_0 == Y || LA7_0 == 103) { s = 162; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 126:
            if (LA7_0 == 83 || LA7_0 == 115) { s = 163; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 127:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 164; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 128:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 165; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 129:
            s = IdentifierTail7(LA7_0, 166);
            break;
        case 130:
            if (LA7_0 == W || LA7_0 == HIDDEN) { s = 167; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 131:
            if (LA7_0 == 86 || LA7_0 == 118) { s = 168; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 132:
            if (LA7_0 == Z || LA7_0 == 104) { s = 169; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 133:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 170; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 134:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 171; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 135:
            // Same two continuation pairs as case 119, WHITESPACE (68) or 100 and 80 or 112, but
            // they lead to 172 and 173 instead of 154 and 155.
            if (LA7_0 == WHITESPACE || LA7_0 == 100) { s = 172; }
            else if (LA7_0 == 80 || LA7_0 == 112) { s = 173; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 136:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 174; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 137:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 175; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 138:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 176; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 139:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 177; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 140:
            if (LA7_0 == 80 || LA7_0 == 112) { s = 178; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 141:
            if (LA7_0 == 87 || LA7_0 == 119) { s = 179; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 142:
            if (LA7_0 == 83 || LA7_0 == 115) { s = 180; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 143:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 181; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 144:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 182; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 145:
            // Another stop-only state: nothing specific continues, and stopping yields 183 instead
            // of ENDFOR.
            s = IdentifierTail7(LA7_0, 183);
            break;
        case 146:
            if (LA7_0 == W || LA7_0 == HIDDEN) { s = 184; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 147:
            if (LA7_0 == 86 || LA7_0 == 118) { s = 185; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 148:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 186; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 149:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 187; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 150:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 188; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 151:
            if (LA7_0 == 79 || LA7_0 == 111) { s = 189; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 152:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 190; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 153:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 191; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 154:
            if (LA7_0 == 78 || LA7_0 == 110) { s = 192; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 155:
            if (LA7_0 == 80 || LA7_0 == 112) { s = 193; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 156:
            if (LA7_0 == 87 || LA7_0 == 119) { s = 194; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 157:
            if (LA7_0 == 83 || LA7_0 == 115) { s = 195; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 158:
            if (LA7_0 == 84 || LA7_0 == 116) { s = 196; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 159:
            s = IdentifierTail7(LA7_0, 197);
            break;
        case 160:
            // Stopping here yields 198, but the tested code goes on to 199. So the prefix at this
            // state is accepted only when that code does not follow.
            if (LA7_0 == V || LA7_0 == 97) { s = 199; }
            else { s = IdentifierTail7(LA7_0, 198); }
            break;
        case 161:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 200; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 162:
            if (LA7_0 == 78 || LA7_0 == 110) { s = 201; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 163:
            if (LA7_0 == 79 || LA7_0 == 111) { s = 202; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 164:
            if (LA7_0 == WHITESPACE || LA7_0 == 100) { s = 203; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 165:
            if (LA7_0 == 78 || LA7_0 == 110) { s = 204; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 166:
            if (LA7_0 == 80 || LA7_0 == 112) { s = 205; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 167:
            if (LA7_0 == 83 || LA7_0 == 115) { s = 206; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 168:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 207; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 169:
            // This has the same shape as case 160: the tested code continues to 209, and stopping
            // yields 208.
            if (LA7_0 == V || LA7_0 == 97) { s = 209; }
            else { s = IdentifierTail7(LA7_0, 208); }
            break;
        case 170:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 210; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 171:
            if (LA7_0 == 78 || LA7_0 == 110) { s = 211; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 172:
            if (LA7_0 == 86 || LA7_0 == 118) { s = 212; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 173:
            if (LA7_0 == WHITESPACE || LA7_0 == 100) { s = 213; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 174:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 214; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 175:
            if (LA7_0 == 80 || LA7_0 == 112) { s = 215; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 176:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 216; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 177:
            if (LA7_0 == 82 || LA7_0 == 114) { s = 217; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 178:
            if (LA7_0 == 87 || LA7_0 == 119) { s = 218; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 179:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 219; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 180:
            if (LA7_0 == 83 || LA7_0 == 115) { s = 220; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 181:
            if (LA7_0 == 86 || LA7_0 == 118) { s = 221; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 182:
            // Stop-only as well: any name code goes on generically, and the seven stop codes yield
            // 222.
            s = IdentifierTail7(LA7_0, 222);
            break;
        case 183:
            if (LA7_0 == 73 || LA7_0 == 105) { s = 223; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 184:
            if (LA7_0 == WS_CHAR || LA7_0 == 101) { s = 224; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 185:
            if (LA7_0 == 87 || LA7_0 == 119) { s = 225; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 186:
            if (LA7_0 == 83 || LA7_0 == 115) { s = 226; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        // 187 is the highest state handled here. A call with any other state matches no case and
        // leaves s at -1.
        case 187:
            s = IdentifierTail7(LA7_0, 227);
            break;
        }

        // Control reaches the throw only when no case chose a state.
        if ( s >= 0 ) return s;
        // The exception carries the DFA description, decision number 7 and the original state _s,
        // so the report points at where prediction failed.
        Antlr.Runtime.NoViableAltException nvae7 =
            new Antlr.Runtime.NoViableAltException(dfa.Description, 7, _s, input);
        // dfa.Error sees the exception before it is thrown, so the DFA's error hook runs even if
        // the caller catches the exception.
        dfa.Error(nvae7);
        // The exception leaves Predict and mTokens before the switch there, so no rule method
        // consumes input for this token.
        throw nvae7;
    }
    #endregion
}
}
