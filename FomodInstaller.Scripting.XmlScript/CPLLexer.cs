using System;
using System.CodeDom.Compiler;
using Antlr.Runtime;

namespace FomodInstaller.Scripting.XmlScript
{
	[GeneratedCode("ANTLR", "3.5.2-rc1")]
	[CLSCompliant(false)]
	public class CPLLexer : Util.Antlr.AntlrLexerBase
	{
		private sealed class DFA9 : DFA
		{
			private const string DFA9_eotS = "\u0004\uffff\u0001\u0002";

			private const string DFA9_eofS = "\u0005\uFFFF";

			private const string DFA9_minS = "\u0001.\u00010\u0002\uffff\u0001.";

			private const string DFA9_maxS = "\u0001.\u00019\u0002\uffff\u00019";

			private const string DFA9_acceptS = "\u0002\uFFFF\u0001\u0002\u0001\u0001\u0001\uFFFF";

			private const string DFA9_specialS = "\u0005\uFFFF}>";

			private static readonly string[] DFA9_transitionS;

			private static readonly short[] DFA9_eot;

			private static readonly short[] DFA9_eof;

			private static readonly char[] DFA9_min;

			private static readonly char[] DFA9_max;

			private static readonly short[] DFA9_accept;

			private static readonly short[] DFA9_special;

			private static readonly short[][] DFA9_transition;

			static DFA9()
			{
				DFA9_transitionS = new string[5] { "\u0001\u0001", "\n\u0004", "", "", "\u0001\u0003\u0001\uffff\n\u0004" };
				DFA9_eot = DFA.UnpackEncodedString(DFA9_eotS);
				DFA9_eof = DFA.UnpackEncodedString(DFA9_eofS);
				DFA9_min = DFA.UnpackEncodedStringToUnsignedChars(DFA9_minS);
				DFA9_max = DFA.UnpackEncodedStringToUnsignedChars(DFA9_maxS);
				DFA9_accept = DFA.UnpackEncodedString(DFA9_acceptS);
				DFA9_special = DFA.UnpackEncodedString(DFA9_specialS);
				int numStates = DFA9_transitionS.Length;
				DFA9_transition = new short[numStates][];
				for (int i = 0; i < numStates; i++)
				{
					DFA9_transition[i] = DFA.UnpackEncodedString(DFA9_transitionS[i]);
				}
			}

			public DFA9(BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				decisionNumber = 9;
				eot = DFA9_eot;
				eof = DFA9_eof;
				min = DFA9_min;
				max = DFA9_max;
				accept = DFA9_accept;
				special = DFA9_special;
				transition = DFA9_transition;
			}

			public override string Description => "81:23: ( ( '.' ( NUMBER )+ )? ( '.' ( NUMBER )+ ) )?";

			public override void Error(NoViableAltException nvae)
			{
			}
		}

		private sealed class DFA7 : DFA
		{
			private const string DFA7_eotS = "\u0006\uffff\u0001\u0003";

			private const string DFA7_eofS = "\a\uffff";

			private const string DFA7_minS = "\u0001.\u00010\u0001.\u0002\uffff\u00010\u0001.";

			private const string DFA7_maxS = "\u0001.\u00019\u00019\u0002\uffff\u00019\u00019";

			private const string DFA7_acceptS = "\u0003\uffff\u0001\u0002\u0001\u0001\u0003\uffff";

			private const string DFA7_specialS = "\a\uffff}>";

			private static readonly string[] DFA7_transitionS;

			private static readonly short[] DFA7_eot;

			private static readonly short[] DFA7_eof;

			private static readonly char[] DFA7_min;

			private static readonly char[] DFA7_max;

			private static readonly short[] DFA7_accept;

			private static readonly short[] DFA7_special;

			private static readonly short[][] DFA7_transition;

			static DFA7()
			{
				DFA7_transitionS = new string[7] { "\u0001\u0001", "\n\u0002", "\u0001\u0005\u0001\uffff\n\u0002", "", "", "\n\u0006", "\u0001\u0004\u0001\uffff\n\u0006" };
				DFA7_eot = DFA.UnpackEncodedString(DFA7_eotS);
				DFA7_eof = DFA.UnpackEncodedString(DFA7_eofS);
				DFA7_min = DFA.UnpackEncodedStringToUnsignedChars(DFA7_minS);
				DFA7_max = DFA.UnpackEncodedStringToUnsignedChars(DFA7_maxS);
				DFA7_accept = DFA.UnpackEncodedString(DFA7_acceptS);
				DFA7_special = DFA.UnpackEncodedString(DFA7_specialS);
				int numStates = DFA7_transitionS.Length;
				DFA7_transition = new short[numStates][];
				for (int i = 0; i < numStates; i++)
				{
					DFA7_transition[i] = DFA.UnpackEncodedString(DFA7_transitionS[i]);
				}
			}

			public DFA7(BaseRecognizer recognizer)
			{
				this.recognizer = recognizer;
				decisionNumber = 7;
				eot = DFA7_eot;
				eof = DFA7_eof;
				min = DFA7_min;
				max = DFA7_max;
				accept = DFA7_accept;
				special = DFA7_special;
				transition = DFA7_transition;
			}

			public override string Description => "81:24: ( '.' ( NUMBER )+ )?";

			public override void Error(NoViableAltException nvae)
			{
			}
		}

		public const int EOF = -1;

		public const int A = 4;

		public const int ACTIVE = 5;

		public const int AND = 6;

		public const int ATLEAST = 7;

		public const int B = 8;

		public const int C = 9;

		public const int D = 10;

		public const int E = 11;

		public const int EQUALS = 12;

		public const int F = 13;

		public const int FILESTATE = 14;

		public const int FLAGNAME = 15;

		public const int G = 16;

		public const int GAME_VERSION = 17;

		public const int H = 18;

		public const int I = 19;

		public const int INACTIVE = 20;

		public const int IS = 21;

		public const int J = 22;

		public const int K = 23;

		public const int L = 24;

		public const int LB = 25;

		public const int M = 26;

		public const int MANAGER_VERSION = 27;

		public const int MISSING = 28;

		public const int N = 29;

		public const int NEWLINE = 30;

		public const int NUMBER = 31;

		public const int O = 32;

		public const int OR = 33;

		public const int P = 34;

		public const int Q = 35;

		public const int QUOTED_VALUE = 36;

		public const int R = 37;

		public const int RB = 38;

		public const int S = 39;

		public const int T = 40;

		public const int U = 41;

		public const int V = 42;

		public const int VERSION = 43;

		public const int W = 44;

		public const int WHITESPACE = 45;

		public const int X = 46;

		public const int Y = 47;

		public const int Z = 48;

		public const int HIDDEN = 99;

		private DFA9 dfa9;

		private DFA7 dfa7;

		public override string GrammarFileName => "CPL\\CPLLexer.g";

		public CPLLexer()
		{
		}

		public CPLLexer(ICharStream input)
			: this(input, new RecognizerSharedState())
		{
		}

		public CPLLexer(ICharStream input, RecognizerSharedState state)
			: base(input, state)
		{
		}

		[GrammarRule("A")]
		public void mA()
		{
			try
			{
				int type = A;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 65 || input.LA(1) == 97)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("B")]
		public void mB()
		{
			try
			{
				int type = B;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 66 || input.LA(1) == 98)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("C")]
		public void mC()
		{
			try
			{
				int type = C;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 67 || input.LA(1) == 99)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("D")]
		public void mD()
		{
			try
			{
				int type = D;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 68 || input.LA(1) == 100)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("E")]
		public void mE()
		{
			try
			{
				int type = E;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 69 || input.LA(1) == 101)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("F")]
		public void mF()
		{
			try
			{
				int type = F;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 70 || input.LA(1) == 102)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("G")]
		public void mG()
		{
			try
			{
				int type = G;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 71 || input.LA(1) == 103)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("H")]
		public void mH()
		{
			try
			{
				int type = H;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 72 || input.LA(1) == 104)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("I")]
		public void mI()
		{
			try
			{
				int type = I;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 73 || input.LA(1) == 105)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("J")]
		public void mJ()
		{
			try
			{
				int type = J;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 74 || input.LA(1) == 106)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("K")]
		public void mK()
		{
			try
			{
				int type = K;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 75 || input.LA(1) == 107)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("L")]
		public void mL()
		{
			try
			{
				int type = L;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 76 || input.LA(1) == 108)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("M")]
		public void mM()
		{
			try
			{
				int type = M;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 77 || input.LA(1) == 109)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("N")]
		public void mN()
		{
			try
			{
				int type = N;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 78 || input.LA(1) == 110)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("O")]
		public void mO()
		{
			try
			{
				int type = O;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 79 || input.LA(1) == 111)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("P")]
		public void mP()
		{
			try
			{
				int type = P;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 80 || input.LA(1) == 112)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("Q")]
		public void mQ()
		{
			try
			{
				int type = Q;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 81 || input.LA(1) == 113)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("R")]
		public void mR()
		{
			try
			{
				int type = R;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 82 || input.LA(1) == 114)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("S")]
		public void mS()
		{
			try
			{
				int type = S;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 83 || input.LA(1) == 115)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("T")]
		public void mT()
		{
			try
			{
				int type = T;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 84 || input.LA(1) == 116)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("U")]
		public void mU()
		{
			try
			{
				int type = U;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 85 || input.LA(1) == 117)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("V")]
		public void mV()
		{
			try
			{
				int type = V;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 86 || input.LA(1) == 118)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("W")]
		public void mW()
		{
			try
			{
				int type = W;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 87 || input.LA(1) == 119)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("X")]
		public void mX()
		{
			try
			{
				int type = X;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 88 || input.LA(1) == 120)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("Y")]
		public void mY()
		{
			try
			{
				int type = Y;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 89 || input.LA(1) == 121)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("Z")]
		public void mZ()
		{
			try
			{
				int type = Z;
				int channel = DefaultTokenChannel;
				if (input.LA(1) == 90 || input.LA(1) == 122)
				{
					input.Consume();
					state.type = type;
					state.channel = channel;
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("ACTIVE")]
		private void mACTIVE()
		{
			try
			{
				mA();
				mC();
				mT();
				mI();
				mV();
				mE();
			}
			finally
			{
			}
		}

		[GrammarRule("INACTIVE")]
		private void mINACTIVE()
		{
			try
			{
				mI();
				mN();
				mA();
				mC();
				mT();
				mI();
				mV();
				mE();
			}
			finally
			{
			}
		}

		[GrammarRule("MISSING")]
		private void mMISSING()
		{
			try
			{
				mM();
				mI();
				mS();
				mS();
				mI();
				mN();
				mG();
			}
			finally
			{
			}
		}

		[GrammarRule("NEWLINE")]
		private void mNEWLINE()
		{
			try
			{
				try
				{
					int LA1_0 = input.LA(1);
					int alt;
					switch (LA1_0)
					{
					case 13:
						alt = ((input.LA(2) != 10) ? 2 : 1);
						break;
					case 10:
						alt = 3;
						break;
					default:
						throw new NoViableAltException("", 1, 0, input);
					}
					switch (alt)
					{
					case 1:
						Match("\r\n");
						break;
					case 2:
						Match(13);
						break;
					case 3:
						Match(10);
						break;
					}
				}
				finally
				{
				}
			}
			finally
			{
			}
		}

		[GrammarRule("NUMBER")]
		private void mNUMBER()
		{
			try
			{
				if (input.LA(1) >= 48 && input.LA(1) <= 57)
				{
					input.Consume();
					return;
				}
				MismatchedSetException ex = new MismatchedSetException(null, input);
				Recover(ex);
				throw ex;
			}
			finally
			{
			}
		}

		[GrammarRule("QUOTED_VALUE")]
		private void mQUOTED_VALUE()
		{
			try
			{
				int type = QUOTED_VALUE;
				int channel = DefaultTokenChannel;
				Match('"');
				int cnt2 = 0;
				while (true)
				{
					int alt2 = 2;
					try
					{
						int LA2_0 = input.LA(1);
						if (LA2_0 == 34)
						{
							alt2 = 2;
						}
						else if ((LA2_0 >= 0 && LA2_0 <= 33) || (LA2_0 >= 35 && LA2_0 <= 65535))
						{
							alt2 = 1;
						}
					}
					finally
					{
					}
					switch (alt2)
					{
					case 1:
						MatchAny();
						break;
					default:
						if (cnt2 < 1)
						{
							throw new EarlyExitException(2, input);
						}
						Match('"');
						state.type = type;
						state.channel = channel;
						return;
					}
					cnt2++;
				}
			}
			finally
			{
			}
		}

		[GrammarRule("FLAGNAME")]
		private void mFLAGNAME()
		{
			try
			{
				int type = FLAGNAME;
				int channel = DefaultTokenChannel;
				Match(36);
				int cnt3 = 0;
				while (true)
				{
					int alt3 = 2;
					try
					{
						int LA3_0 = input.LA(1);
						if (LA3_0 == 36)
						{
							alt3 = 2;
						}
						else if ((LA3_0 >= 0 && LA3_0 <= 35) || (LA3_0 >= 37 && LA3_0 <= 65535))
						{
							alt3 = 1;
						}
					}
					finally
					{
					}
					switch (alt3)
					{
					case 1:
						MatchAny();
						break;
					default:
						if (cnt3 < 1)
						{
							throw new EarlyExitException(3, input);
						}
						Match(36);
						state.type = type;
						state.channel = channel;
						return;
					}
					cnt3++;
				}
			}
			finally
			{
			}
		}

		[GrammarRule("GAME_VERSION")]
		private void mGAME_VERSION()
		{
			try
			{
				int type = GAME_VERSION;
				int channel = DefaultTokenChannel;
				mG();
				mA();
				mM();
				mE();
				mV();
				mE();
				mR();
				mS();
				mI();
				mO();
				mN();
				state.type = type;
				state.channel = channel;
			}
			finally
			{
			}
		}

		[GrammarRule("MANAGER_VERSION")]
		private void mMANAGER_VERSION()
		{
			try
			{
				int type = MANAGER_VERSION;
				int channel = DefaultTokenChannel;
				mM();
				mA();
				mN();
				mA();
				mG();
				mE();
				mR();
				mV();
				mE();
				mR();
				mS();
				mI();
				mO();
				mN();
				state.type = type;
				state.channel = channel;
			}
			finally
			{
			}
		}

		[GrammarRule("FILESTATE")]
		private void mFILESTATE()
		{
			try
			{
				int type = FILESTATE;
				int channel = DefaultTokenChannel;
				int alt4 = 3;
				try
				{
					switch (input.LA(1))
					{
					case 65:
					case 97:
						alt4 = 1;
						break;
					case 73:
					case 105:
						alt4 = 2;
						break;
					case 77:
					case 109:
						alt4 = 3;
						break;
					default:
						throw new NoViableAltException("", 4, 0, input);
					}
				}
				finally
				{
				}
				switch (alt4)
				{
				case 1:
					mACTIVE();
					break;
				case 2:
					mINACTIVE();
					break;
				case 3:
					mMISSING();
					break;
				}
				state.type = type;
				state.channel = channel;
			}
			finally
			{
			}
		}

		[GrammarRule("VERSION")]
		private void mVERSION()
		{
			try
			{
				int type = VERSION;
				int channel = DefaultTokenChannel;
				int cnt5 = 0;
				while (true)
				{
					int alt5 = 2;
					try
					{
						int LA5_0 = input.LA(1);
						if (LA5_0 >= 48 && LA5_0 <= 57)
						{
							alt5 = 1;
						}
					}
					finally
					{
					}
					if (alt5 == 1)
					{
						input.Consume();
						cnt5++;
						continue;
					}
					if (cnt5 < 1)
					{
						throw new EarlyExitException(5, input);
					}
					int alt11 = 2;
					try
					{
						int LA11_0 = input.LA(1);
						if (LA11_0 == 46)
						{
							alt11 = 1;
						}
					}
					finally
					{
					}
					if (alt11 == 1)
					{
						int alt9 = 2;
						try
						{
							alt9 = dfa9.Predict(input);
						}
						catch (NoViableAltException)
						{
							throw;
						}
						if (alt9 == 1)
						{
							int alt7 = 2;
							try
							{
								alt7 = dfa7.Predict(input);
							}
							catch (NoViableAltException)
							{
								throw;
							}
							if (alt7 == 1)
							{
								Match(46);
								int cnt6 = 0;
								while (true)
								{
									int alt6 = 2;
									try
									{
										int LA6_0 = input.LA(1);
										if (LA6_0 >= 48 && LA6_0 <= 57)
										{
											alt6 = 1;
										}
									}
									finally
									{
									}
									switch (alt6)
									{
									case 1:
										input.Consume();
										cnt6++;
										continue;
									default:
										if (cnt6 < 1)
										{
											throw new EarlyExitException(6, input);
										}
										break;
									}
									break;
								}
							}
							Match(46);
							int cnt8 = 0;
							while (true)
							{
								int alt8 = 2;
								try
								{
									int LA8_0 = input.LA(1);
									if (LA8_0 >= 48 && LA8_0 <= 57)
									{
										alt8 = 1;
									}
								}
								finally
								{
								}
								switch (alt8)
								{
								case 1:
									input.Consume();
									cnt8++;
									continue;
								default:
									if (cnt8 < 1)
									{
										throw new EarlyExitException(8, input);
									}
									break;
								}
								break;
							}
						}
						Match(46);
						int cnt10 = 0;
						while (true)
						{
							int alt10 = 2;
							try
							{
								int LA10_0 = input.LA(1);
								if (LA10_0 >= 48 && LA10_0 <= 57)
								{
									alt10 = 1;
								}
							}
							finally
							{
							}
							switch (alt10)
							{
							case 1:
								input.Consume();
								cnt10++;
								continue;
							default:
								if (cnt10 < 1)
								{
									throw new EarlyExitException(10, input);
								}
								break;
							}
							break;
						}
					}
					state.type = type;
					state.channel = channel;
					return;
				}
			}
			finally
			{
			}
		}

		[GrammarRule("OR")]
		private void mOR()
		{
			try
			{
				int type = OR;
				int channel = DefaultTokenChannel;
				Match("OR");
				state.type = type;
				state.channel = channel;
			}
			finally
			{
			}
		}

		[GrammarRule("AND")]
		private void mAND()
		{
			try
			{
				int type = AND;
				int channel = DefaultTokenChannel;
				Match("AND");
				state.type = type;
				state.channel = channel;
			}
			finally
			{
			}
		}

		[GrammarRule("IS")]
		private void mIS()
		{
			try
			{
				int type = IS;
				int channel = DefaultTokenChannel;
				mI();
				mS();
				state.type = type;
				state.channel = channel;
			}
			finally
			{
			}
		}

		[GrammarRule("ATLEAST")]
		private void mATLEAST()
		{
			try
			{
				int type = ATLEAST;
				int channel = DefaultTokenChannel;
				Match(">=");
				state.type = type;
				state.channel = channel;
			}
			finally
			{
			}
		}

		[GrammarRule("EQUALS")]
		private void mEQUALS()
		{
			try
			{
				int type = EQUALS;
				int channel = DefaultTokenChannel;
				Match('=');
				state.type = type;
				state.channel = channel;
			}
			finally
			{
			}
		}

		[GrammarRule("LB")]
		private void mLB()
		{
			try
			{
				int type = LB;
				int channel = DefaultTokenChannel;
				Match(40);
				state.type = type;
				state.channel = channel;
			}
			finally
			{
			}
		}

		[GrammarRule("RB")]
		private void mRB()
		{
			try
			{
				int type = RB;
				int channel = DefaultTokenChannel;
				Match(41);
				state.type = type;
				state.channel = channel;
			}
			finally
			{
			}
		}

		[GrammarRule("WHITESPACE")]
		private void mWHITESPACE()
		{
			try
			{
				int type = WHITESPACE;
				int channel = DefaultTokenChannel;
				int cnt12 = 0;
				while (true)
				{
					int alt12 = 5;
					try
					{
						switch (input.LA(1))
						{
						case 9:
							alt12 = 1;
							break;
						case 32:
							alt12 = 2;
							break;
						case 10:
						case 13:
							alt12 = 3;
							break;
						case 11:
							alt12 = 5;
							break;
						case 12:
							alt12 = 4;
							break;
						}
					}
					finally
					{
					}
					switch (alt12)
					{
					case 1:
						Match(9);
						break;
					case 2:
						Match(32);
						break;
					case 3:
						mNEWLINE();
						break;
					case 4:
						Match(12);
						break;
					default:
						if (cnt12 < 1)
						{
							throw new EarlyExitException(12, input);
						}
						channel = HIDDEN;
						state.type = type;
						state.channel = channel;
						return;
					}
					cnt12++;
				}
			}
			finally
			{
			}
		}

		public override void mTokens()
		{
			int alt13 = 40;
			try
			{
				switch (input.LA(1))
				{
				case 65:
					alt13 = ((input.LA(2) != 78) ? ((input.LA(2) != 99 && input.LA(2) != 67) ? 1 : 31) : 34);
					break;
				case 66:
				case 98:
					alt13 = 2;
					break;
				case 67:
				case 99:
					alt13 = 3;
					break;
				case 68:
				case 100:
					alt13 = 4;
					break;
				case 69:
				case 101:
					alt13 = 5;
					break;
				case 70:
				case 102:
					alt13 = 6;
					break;
				case 71:
				case 103:
				{
					int LA13_1 = input.LA(2);
					alt13 = ((LA13_1 == 65 || LA13_1 == 97) ? 29 : 7);
					break;
				}
				case 72:
				case 104:
					alt13 = 8;
					break;
				case 73:
				case 105:
					alt13 = ((input.LA(2) != 110 && input.LA(2) != 78) ? ((input.LA(2) != 83 && input.LA(2) != 115) ? 9 : 35) : 31);
					break;
				case 74:
				case 106:
					alt13 = 10;
					break;
				case 75:
				case 107:
					alt13 = 11;
					break;
				case 76:
				case 108:
					alt13 = 12;
					break;
				case 77:
				case 109:
					alt13 = ((input.LA(2) != 65 && input.LA(2) != 97) ? ((input.LA(2) != 73 && input.LA(2) != 105) ? 13 : 31) : 30);
					break;
				case 78:
				case 110:
					alt13 = 14;
					break;
				case 79:
					alt13 = ((input.LA(2) != 82) ? 15 : 33);
					break;
				case 80:
				case 112:
					alt13 = 16;
					break;
				case 81:
				case 113:
					alt13 = 17;
					break;
				case 82:
				case 114:
					alt13 = 18;
					break;
				case 83:
				case 115:
					alt13 = 19;
					break;
				case 84:
				case 116:
					alt13 = 20;
					break;
				case 85:
				case 117:
					alt13 = 21;
					break;
				case 86:
				case 118:
					alt13 = 22;
					break;
				case 87:
				case 119:
					alt13 = 23;
					break;
				case 88:
				case 120:
					alt13 = 24;
					break;
				case 89:
				case 121:
					alt13 = 25;
					break;
				case 90:
				case 122:
					alt13 = 26;
					break;
				case 34:
					alt13 = 27;
					break;
				case 36:
					alt13 = 28;
					break;
				case 48:
				case 49:
				case 50:
				case 51:
				case 52:
				case 53:
				case 54:
				case 55:
				case 56:
				case 57:
					alt13 = 32;
					break;
				case 111:
					alt13 = 15;
					break;
				case 97:
				{
					int LA13_1 = input.LA(2);
					alt13 = ((LA13_1 == 67 || LA13_1 == 99) ? 31 : 1);
					break;
				}
				case 62:
					alt13 = 36;
					break;
				case 61:
					alt13 = 37;
					break;
				case 40:
					alt13 = 38;
					break;
				case 41:
					alt13 = 39;
					break;
				case 9:
				case 10:
				case 12:
				case 13:
				case 32:
					alt13 = 40;
					break;
				default:
					throw new NoViableAltException("", 13, 0, input);
				}
			}
			finally
			{
			}
			switch (alt13)
			{
			case 1:
				mA();
				break;
			case 2:
				mB();
				break;
			case 3:
				mC();
				break;
			case 4:
				mD();
				break;
			case 5:
				mE();
				break;
			case 6:
				mF();
				break;
			case 7:
				mG();
				break;
			case 8:
				mH();
				break;
			case 9:
				mI();
				break;
			case 10:
				mJ();
				break;
			case 11:
				mK();
				break;
			case 12:
				mL();
				break;
			case 13:
				mM();
				break;
			case 14:
				mN();
				break;
			case 15:
				mO();
				break;
			case 16:
				mP();
				break;
			case 17:
				mQ();
				break;
			case 18:
				mR();
				break;
			case 19:
				mS();
				break;
			case 20:
				mT();
				break;
			case 21:
				mU();
				break;
			case 22:
				mV();
				break;
			case 23:
				mW();
				break;
			case 24:
				mX();
				break;
			case 25:
				mY();
				break;
			case 26:
				mZ();
				break;
			case 27:
				mQUOTED_VALUE();
				break;
			case 28:
				mFLAGNAME();
				break;
			case 29:
				mGAME_VERSION();
				break;
			case 30:
				mMANAGER_VERSION();
				break;
			case 31:
				mFILESTATE();
				break;
			case 32:
				mVERSION();
				break;
			case 33:
				mOR();
				break;
			case 34:
				mAND();
				break;
			case 35:
				mIS();
				break;
			case 36:
				mATLEAST();
				break;
			case 37:
				mEQUALS();
				break;
			case 38:
				mLB();
				break;
			case 39:
				mRB();
				break;
			case 40:
				mWHITESPACE();
				break;
			}
		}

		protected override void InitDFAs()
		{
			base.InitDFAs();
			dfa9 = new DFA9(this);
			dfa7 = new DFA7(this);
		}
	}
}
