#pragma warning disable 168, 219
#pragma warning disable 162

using FomodInstaller.Util.Antlr;


namespace  FomodInstaller.Scripting.ModScript 
{
public partial class ModScriptLexer : AntlrLexerBase
{
    #region DFA
    /// <summary>
    /// Letters are V through 90 plus 97 to 122. The gap from 91 to 96 is split elsewhere: 95 is a
    /// name part, and 91 to 94 and 96 are symbols.
    /// </summary>
    private static bool IsLetterChar7(int c)
    {
        return (c >= V && c <= 90) || (c >= 97 && c <= 122);
    }

    /// <summary>
    /// These characters may continue a name without being letters. 95 and 124 fall in gaps of both
    /// the letter and the symbol ranges, so this is the only test that accepts them.
    /// </summary>
    private static bool IsNamePartChar7(int c)
    {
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
        return (c >= 0 && c <= 8) || c == CASE || (c >= D && c <= H) || (c >= IDENTIFIER && c <= NL_CHAR) || (c >= P && c <= Q) || (c >= SELECTVAR && c <= U) || (c >= 91 && c <= 94) || c == 96 || c == 123 || (c >= 125 && c <= 65535);
    }

    /// <summary>
    /// These are the codes taken as plain content inside the quoted states. 92 is left out, since
    /// the ranges stop at 91 and resume at 93. So 92 never counts as plain content, and callers
    /// send it to J by its own test.
    /// </summary>
    private static bool IsQuotedChar7(int c)
    {
        return (c >= 0 && c <= 8) || c == CASE || (c >= D && c <= H) || c == IDENTIFIER || (c >= IF_NOT && c <= NL_CHAR) || (c >= O && c <= 91) || (c >= 93 && c <= 65535);
    }

    /// <summary>
    /// This is the blank set checked inside the quoted states: 9, 12, 32 and NUMBER.
    /// </summary>
    private static bool IsBlankChar7(int c)
    {
        return c == 9 || c == 12 || c == 32 || c == NUMBER;
    }

    /// <summary>
    /// Cases 32 and 52 use this to decide whether a run goes on. Any code that fails it, including
    /// end of input, stops the run.
    /// </summary>
    private static bool IsNonBlankChar7(int c)
    {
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
        if (IsLetterChar7(c)) { return DEFAULT; }
        if (IsNamePartChar7(c)) { return E; }
        if (IsSymbolChar7(c)) { return ELSE; }
        return end;
    }

    /// <summary>
    /// This is the hand-written transition for decision 7. From state s and one character of
    /// lookahead it returns the next DFA state. It never returns a negative state; a missing
    /// transition raises NoViableAltException instead.
    /// </summary>
    private int SpecialStateTransition7(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
    {
    	Antlr.Runtime.IIntStream input = _input;
    	// The incoming state is kept in _s because s is reused for the result, and the exception
    	// must report the state where prediction failed.
    	int _s = s;
        // -1 means no transition. Any path that leaves it unchanged ends in the exception below.
        s = -1;
        // LA(1) only peeks and does not consume, so every branch below tests the same code.
        int LA7_0 = input.LA(1);

        switch (_s)
        {
        // In the start state, the specific first-character tests must stay ahead of IsLetterChar7.
        // Codes such as 98, 102 and 115 also lie in 97 to 122. If the letter test ran first, they
        // would go to DEFAULT and the keyword states would never be reached.
        case 0:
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
        case 4:
            if (LA7_0 == V || LA7_0 == 97) { s = EXIT; }
            else if (LA7_0 == 79 || LA7_0 == 111) { s = F; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
        case 5:
            if (LA7_0 == X || LA7_0 == 102) { s = FATALERROR; }
            else { s = IdentifierTail7(LA7_0, ENDFOR); }
            break;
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
            if (LA7_0 == 92) { s = J; }
            else if (IsQuotedChar7(LA7_0)) { s = K; }
            else if (LA7_0 == IF) { s = L; }
            else if (IsBlankChar7(LA7_0)) { s = LABEL; }
            else { s = ELSE; }
            break;
        // State 12 has no keyword continuation and only extends or stops a name.
        case 12:
            s = IdentifierTail7(LA7_0, ENDFOR);
            break;
        // Here letters and name parts both go to E, never DEFAULT. The stop state is M instead of
        // ENDFOR.
        case 13:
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
        throw nvae7;
    }
    #endregion
}
}
