// $ANTLR 3.4.1.9004 CPL/FONVCplParser.g 2019-06-12 13:27:13

// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 219

// Variable is assigned but never used
#pragma warning disable 168

// ReSharper disable ArrangeThisQualifier
// ReSharper disable RedundantNameQualifier
// ReSharper disable ConvertPropertyToExpressionBody
// ReSharper disable RedundantExplicitArrayCreation
// ReSharper disable ArrangeStaticMemberQualifier
// ReSharper disable RedundantCast
// ReSharper disable once CheckNamespace
namespace Nexus.Client.ModManagement.Scripting.XmlScript.CPL
{
using System;

using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Stack = System.Collections.Generic.Stack<object>;
using Nexus.Client.Util.Antlr;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.4.1.9004")]
[System.CLSCompliant(false)]
public class FONVCplParser : AntlrParserBase
{
	internal static readonly string[] tokenNames = new string[] {
		"<invalid>", "<EOR>", "<DOWN>", "<UP>", "A", "ACTIVE", "AND", "ATLEAST", 
		"B", "C", "D", "E", "EQUALS", "F", "FILESTATE", "FLAGNAME", "G", "GAME_VERSION", 
		"H", "I", "INACTIVE", "IS", "J", "K", "L", "LB", "M", "MANAGER_VERSION", 
		"MISSING", "N", "NEWLINE", "NUMBER", "NVSE_VERSION", "O", "OR", "P", "Q", 
		"QUOTED_VALUE", "R", "RB", "S", "T", "Tokens", "U", "V", "VERSION", "W", 
		"WHITESPACE", "X", "Y", "Z", "51", "52", "53", "54", "55", "56", "57", 
		"58", "59", "60", "61", "62", "63"
	};
	public const int EOF=-1;
	public const int A=4;
	public const int ACTIVE=5;
	public const int AND=6;
	public const int ATLEAST=7;
	public const int B=8;
	public const int C=9;
	public const int D=10;
	public const int E=11;
	public const int EQUALS=12;
	public const int F=13;
	public const int FILESTATE=14;
	public const int FLAGNAME=15;
	public const int G=16;
	public const int GAME_VERSION=17;
	public const int H=18;
	public const int I=19;
	public const int INACTIVE=20;
	public const int IS=21;
	public const int J=22;
	public const int K=23;
	public const int L=24;
	public const int LB=25;
	public const int M=26;
	public const int MANAGER_VERSION=27;
	public const int MISSING=28;
	public const int N=29;
	public const int NEWLINE=30;
	public const int NUMBER=31;
	public const int NVSE_VERSION=32;
	public const int O=33;
	public const int OR=34;
	public const int P=35;
	public const int Q=36;
	public const int QUOTED_VALUE=37;
	public const int R=38;
	public const int RB=39;
	public const int S=40;
	public const int T=41;
	public const int Tokens=42;
	public const int U=43;
	public const int V=44;
	public const int VERSION=45;
	public const int W=46;
	public const int WHITESPACE=47;
	public const int X=48;
	public const int Y=49;
	public const int Z=50;

	// delegates
	private FONVCplParser_CPLImportParser gCPLImportParser;


		private ITreeAdaptor adaptor;
		
	public override void SetState(RecognizerSharedState state)
	{
		base.SetState(state);
		gCPLImportParser.SetState(state);
	}

	public FONVCplParser( ITokenStream input )
		: this(input, new RecognizerSharedState())
	{
	}
	public FONVCplParser(ITokenStream input, RecognizerSharedState state)
		: base(input, state)
	{
		gCPLImportParser = new FONVCplParser_CPLImportParser(input, state, this);
		TreeAdaptor = new CommonTreeAdaptor();
	}

	/// <summary>Gets/sets the tree adaptor.</summary>
	public ITreeAdaptor TreeAdaptor {
		get { return this.adaptor; }
		set {
			this.adaptor = value;
			gCPLImportParser.TreeAdaptor = adaptor;
		}
	}

	public override string[] TokenNames { get { return FONVCplParser.tokenNames; } }
	public override string GrammarFileName { get { return "CPL\\FONVCplParser.g"; } }

		#region Constructors
		
		public FONVCplParser(ITokenStream input, string  dummy) : base(input, new RecognizerSharedState())
		{
			gCPLImportParser = new FONVCplParser_CPLImportParser(input, state,this );
			TreeAdaptor = new CommonTreeAdaptor();
		}

		#endregion
		
	public void SetErrorTracker(ErrorTracker p_ertErrorTracker)
	{
		this.ErrorTracker = p_ertErrorTracker;
		gCPLImportParser.ErrorTracker = p_ertErrorTracker;
	}
	public override ITree Parse()
	{
	    return this.stmt().Tree;
	}

	private static class Follow
	{
		public static readonly BitSet _file_check_in_factor87 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _flag_check_in_factor97 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _game_ver_check_in_factor107 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _nvse_ver_check_in_factor117 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _manager_ver_check_in_factor127 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _LB_in_factor137 = new BitSet(new ulong[]{0x210A028000UL});
		public static readonly BitSet _expr_in_factor140 = new BitSet(new ulong[]{0x8000000000UL});
		public static readonly BitSet _RB_in_factor142 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _NVSE_VERSION_in_nvse_ver_check151 = new BitSet(new ulong[]{0x80UL});
		public static readonly BitSet _ATLEAST_in_nvse_ver_check153 = new BitSet(new ulong[]{0x200000000000UL});
		public static readonly BitSet _VERSION_in_nvse_ver_check156 = new BitSet(new ulong[]{0x2UL});
	}


	// $ANTLR start "factor"
	// CPL/FONVCplParser.g:117:1: factor : ( file_check | flag_check | game_ver_check | nvse_ver_check | manager_ver_check | LB ! expr RB !);
	[GrammarRule("factor")]
	public AstParserRuleReturnScope<CommonTree, IToken> factor() // throws RecognitionException [1]
	{   
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken LB56 = null;
		IToken RB58 = null;
		AstParserRuleReturnScope<CommonTree, IToken> file_check50 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> flag_check51 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> game_ver_check52 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> nvse_ver_check53 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> manager_ver_check54 =default(AstParserRuleReturnScope<CommonTree, IToken>);
		AstParserRuleReturnScope<CommonTree, IToken> expr57 =default(AstParserRuleReturnScope<CommonTree, IToken>);

		CommonTree LB56_tree=null;
		CommonTree RB58_tree=null;

		try{
			int alt2 = 6;
			switch (input.LA(1))
			{
			case QUOTED_VALUE:
				{
					alt2 = 1;
				}
				break;
			case FLAGNAME:
				{
					alt2 = 2;
				}
				break;
			case GAME_VERSION:
				{
					alt2 = 3;
				}
				break;
			case NVSE_VERSION:
				{
					alt2 = 4;
				}
				break;
			case MANAGER_VERSION:
				{
					alt2 = 5;
				}
				break;
			case LB:
				{
					alt2 = 6;
				}
				break;

			default:
				NoViableAltException nvae_d2s0 =
					new NoViableAltException("", 1, 0, input, 1);

				throw nvae_d2s0;
			}

			switch (alt2) 
			{
				case 1 :
					// CPL/FONVCplParser.g:118:4: file_check
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(FONVCplParser.Follow._file_check_in_factor87);
					file_check50 = file_check();
					PopFollow();

					adaptor.AddChild(root_0, file_check50.Tree);

					}
					break;
				case 2 :
					// CPL/FONVCplParser.g:119:4: flag_check
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(FONVCplParser.Follow._flag_check_in_factor97);
					flag_check51 = flag_check();
					PopFollow();

					adaptor.AddChild(root_0, flag_check51.Tree);

					}
					break;
				case 3 :
					// CPL/FONVCplParser.g:120:4: game_ver_check
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(FONVCplParser.Follow._game_ver_check_in_factor107);
					game_ver_check52 = game_ver_check();
					PopFollow();

					adaptor.AddChild(root_0, game_ver_check52.Tree);

					}
					break;
				case 4 :
					// CPL/FONVCplParser.g:121:4: nvse_ver_check
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(FONVCplParser.Follow._nvse_ver_check_in_factor117);
					nvse_ver_check53 = nvse_ver_check();
					PopFollow();

					adaptor.AddChild(root_0, nvse_ver_check53.Tree);

					}
					break;
				case 5 :
					// CPL/FONVCplParser.g:122:4: manager_ver_check
					{
					root_0 = (CommonTree)adaptor.Nil();

					PushFollow(FONVCplParser.Follow._manager_ver_check_in_factor127);
					manager_ver_check54 = manager_ver_check();
					PopFollow();

					adaptor.AddChild(root_0, manager_ver_check54.Tree);

					}
					break;
				case 6 :
					// CPL/FONVCplParser.g:123:4: LB ! expr RB !
					{
					root_0 = (CommonTree)adaptor.Nil();

					LB56=(IToken)Match(input,LB,FONVCplParser.Follow._LB_in_factor137); 



					PushFollow(FONVCplParser.Follow._expr_in_factor140);
					expr57 = expr();
					PopFollow();

					adaptor.AddChild(root_0, expr57.Tree);
					RB58=(IToken)Match(input,RB,FONVCplParser.Follow._RB_in_factor142); 


					}
					break;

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
	// $ANTLR end "factor"

	// $ANTLR start "nvse_ver_check"
	// CPL/FONVCplParser.g:126:1: nvse_ver_check : NVSE_VERSION ATLEAST ^ VERSION ;
	[GrammarRule("nvse_ver_check")]
	private AstParserRuleReturnScope<CommonTree, IToken> nvse_ver_check() // throws RecognitionException [1]
	{   
		AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
		retval.Start = input.LT(1);

		CommonTree root_0 = null;

		IToken NVSE_VERSION59 = null;
		IToken ATLEAST60 = null;
		IToken VERSION61 = null;

		CommonTree NVSE_VERSION59_tree=null;
		CommonTree ATLEAST60_tree=null;
		CommonTree VERSION61_tree=null;

		try
		{
			// CPL/FONVCplParser.g:127:3: ( NVSE_VERSION ATLEAST ^ VERSION )
			// CPL/FONVCplParser.g:128:4: NVSE_VERSION ATLEAST ^ VERSION
			{
			root_0 = (CommonTree)adaptor.Nil();


			NVSE_VERSION59=(IToken)Match(input,NVSE_VERSION,FONVCplParser.Follow._NVSE_VERSION_in_nvse_ver_check151); 
			NVSE_VERSION59_tree = (CommonTree)adaptor.Create(NVSE_VERSION59);
			adaptor.AddChild(root_0, NVSE_VERSION59_tree);

			ATLEAST60=(IToken)Match(input,ATLEAST,FONVCplParser.Follow._ATLEAST_in_nvse_ver_check153); 
			ATLEAST60_tree = (CommonTree)adaptor.Create(ATLEAST60);
			root_0 = (CommonTree)adaptor.BecomeRoot(ATLEAST60_tree, root_0);

			VERSION61=(IToken)Match(input,VERSION,FONVCplParser.Follow._VERSION_in_nvse_ver_check156); 
			VERSION61_tree = (CommonTree)adaptor.Create(VERSION61);
			adaptor.AddChild(root_0, VERSION61_tree);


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
	// $ANTLR end "nvse_ver_check"

	// Delegated rules


	public AstParserRuleReturnScope<CommonTree, IToken> expr()
	{
		return gCPLImportParser.expr();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> file_check()
	{
		return gCPLImportParser.file_check();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> flag_check()
	{
		return gCPLImportParser.flag_check();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> game_ver_check()
	{
		return gCPLImportParser.game_ver_check();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> manager_ver_check()
	{
		return gCPLImportParser.manager_ver_check();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> stmt()
	{
		return gCPLImportParser.stmt();
	}
	public AstParserRuleReturnScope<CommonTree, IToken> term()
	{
		return gCPLImportParser.term();
	}


}
}
