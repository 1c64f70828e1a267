using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Nexus.Client.Util.Antlr;
using Stack = System.Collections.Generic.Stack<object>;


#pragma warning disable 168, 219
#pragma warning disable 162

namespace	Nexus.Client.ModManagement.Scripting.XmlScript.CPL
{
    

	using Nexus.Client.ModManagement.Scripting.CPL;

    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.4.1.9004")]
    [CLSCompliant(false)]
	public class FONVCplParser_CPLImportParser : AntlrParserBase
	{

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

        	/**
        	 * Reference to the parent grammar of these parsers.
        	 */
        	private FONVCplParser gFONVCplParser;
        	private FONVCplParser gParent;
        	
        	private ITreeAdaptor adaptor;

        	public FONVCplParser_CPLImportParser(ITokenStream input, FONVCplParser gFONVCplParser)
        		: this(input, new RecognizerSharedState(), gFONVCplParser)
        	{
        	}
        	
			public FONVCplParser_CPLImportParser(ITokenStream input, RecognizerSharedState state, FONVCplParser gFONVCplParser)
				: base(input, state)
			{

                gParent = gFONVCplParser;
        		this.gFONVCplParser = gFONVCplParser;

												
				TreeAdaptor = new CommonTreeAdaptor();
}
		
		public ITreeAdaptor TreeAdaptor
		{
			get { return adaptor; }
			set {
			    this.adaptor = value;
			}
		}

        public override string[] TokenNames { get { return FONVCplParser.tokenNames; } }
        public override string GrammarFileName { get { return "CPLImportParser.g"; } }


    // $ANTLR start "stmt"
    // CPLImportParser.g:35:1: stmt : expr EOF ;
    [GrammarRule("stmt")]
    internal AstParserRuleReturnScope<CommonTree, IToken> stmt() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        	
        CommonTree root_0 = null;

        IToken EOF2 = null;
        AstParserRuleReturnScope<CommonTree, IToken> expr1 = null;

        
        CommonTree EOF2_tree=null;
        
        try 
    	{
    		// CPLImportParser.g:36:2: ( expr EOF )
    		// CPLImportParser.g:36:4: expr EOF
    		{
    			root_0 = (CommonTree)adaptor.Nil();


    			PushFollow(Follow._expr_in_stmt74);
    			expr1 = expr();
    			PopFollow();

    			adaptor.AddChild(root_0, expr1.Tree);
    			EOF2=(IToken)Match(input,EOF,Follow._EOF_in_stmt76); 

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
    // $ANTLR end "stmt"


    // $ANTLR start "expr"
    // CPLImportParser.g:41:1: expr : (a= term -> term ) ( ( OR term )+ -> ^( OR $a ( term )+ ) )? ;
    [GrammarRule("expr")]
    internal AstParserRuleReturnScope<CommonTree, IToken> expr() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        	
        CommonTree root_0 = null;

        IToken OR4 = null;
        AstParserRuleReturnScope<CommonTree, IToken> a = null;

        AstParserRuleReturnScope<CommonTree, IToken> term5 = null;
        
        CommonTree OR4_tree=null;
        RewriteRuleTokenStream stream_OR = new RewriteRuleTokenStream(adaptor,"token OR");
        RewriteRuleSubtreeStream stream_term = new RewriteRuleSubtreeStream(adaptor,"rule term");
        try 
    	{
    		{
    			PushFollow(Follow._term_in_expr92);
    			a = term();
    			PopFollow();

    			stream_term.Add(a.Tree);

    			// AST REWRITE -> term
    			retval.Tree = root_0;
    			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    			root_0 = (CommonTree)adaptor.Nil();
    			{
    				adaptor.AddChild(root_0, stream_term.NextTree());
    			}

    			retval.Tree = root_0;

    			// ( ( OR term )+ -> ^( OR $a ( term )+ ) )?
    			int alt2 = 2;
    			int LA2_0 = input.LA(1);

    			if ( (LA2_0 == OR) )
    			{
    				alt2 = 1;
    			}

    			switch (alt2) 
    			{
    			case 1 :
    				{
    					// ( OR term )+
    					int cnt1 = 0;
    					while (true)
    					{
    						int alt1 = 2;
    						int LA1_0 = input.LA(1);

    						if ( (LA1_0 == OR) )
    						{
    							alt1 = 1;
    						}

    						if (alt1 == 1)
    						{
    							OR4=(IToken)Match(input,OR,Follow._OR_in_expr102);  
    							stream_OR.Add(OR4);

    							PushFollow(Follow._term_in_expr104);
    							term5 = term();
    							PopFollow();

    							stream_term.Add(term5.Tree);
    						}
    						else
    						{
    							if ( cnt1 >= 1 )
    								break;
    							EarlyExitException eee1 = new EarlyExitException( 1, input );
    							throw eee1;
    						}
    						cnt1++;
    					}

    					// AST REWRITE -> ^( OR $a ( term )+ )
    					retval.Tree = root_0;
    					RewriteRuleSubtreeStream stream_a = new RewriteRuleSubtreeStream(adaptor, "rule a", a!=null ? a.Tree : null);
    					stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    					root_0 = (CommonTree)adaptor.Nil();
    					{
    						CommonTree root_1 = (CommonTree)adaptor.Nil();
    						root_1 = (CommonTree)adaptor.BecomeRoot(stream_OR.NextNode(), root_1);

    						adaptor.AddChild(root_1, stream_a.NextTree());
    						if ( !(stream_term.HasNext) ) {
    							throw new RewriteEarlyExitException();
    						}
    						while ( stream_term.HasNext )
    						{
    							adaptor.AddChild(root_1, stream_term.NextTree());

    						}
    						stream_term.Reset();

    						adaptor.AddChild(root_0, root_1);
    					}

    					retval.Tree = root_0;
    				}
    				break;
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
    // $ANTLR end "expr"


    // $ANTLR start "term"
    // CPLImportParser.g:50:1: term : (a= factor -> factor ) ( ( AND factor )+ -> ^( AND $a ( factor )+ ) )? ;
    [GrammarRule("term")]
    internal AstParserRuleReturnScope<CommonTree, IToken> term() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        	
        CommonTree root_0 = null;

        IToken AND8 = null;
        AstParserRuleReturnScope<CommonTree, IToken> a = null;

        AstParserRuleReturnScope<CommonTree, IToken> factor9 = null;
        
        CommonTree AND8_tree=null;
        RewriteRuleTokenStream stream_AND = new RewriteRuleTokenStream(adaptor,"token AND");
        RewriteRuleSubtreeStream stream_factor = new RewriteRuleSubtreeStream(adaptor,"rule factor");
        try 
    	{
    		{
    			PushFollow(Follow._factor_in_term136);
    			a = gFONVCplParser.factor();
    			PopFollow();

    			stream_factor.Add(a.Tree);

    			// AST REWRITE -> factor
    			retval.Tree = root_0;
    			RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    			root_0 = (CommonTree)adaptor.Nil();
    			{
    				adaptor.AddChild(root_0, stream_factor.NextTree());
    			}

    			retval.Tree = root_0;

    			// ( ( AND factor )+ -> ^( AND $a ( factor )+ ) )?
    			int alt4 = 2;
    			int LA4_0 = input.LA(1);

    			if ( (LA4_0 == AND) )
    			{
    				alt4 = 1;
    			}

    			switch (alt4) 
    			{
    			case 1 :
    				{
    					// ( AND factor )+
    					int cnt3 = 0;
    					while (true)
    					{
    						int alt3 = 2;
    						int LA3_0 = input.LA(1);

    						if ( (LA3_0 == AND) )
    						{
    							alt3 = 1;
    						}

    						if (alt3 == 1)
    						{
    							AND8=(IToken)Match(input,AND,Follow._AND_in_term146);  
    							stream_AND.Add(AND8);

    							PushFollow(Follow._factor_in_term148);
    							factor9 = gFONVCplParser.factor();
    							PopFollow();

    							stream_factor.Add(factor9.Tree);
    						}
    						else
    						{
    							if ( cnt3 >= 1 )
    								break;
    							EarlyExitException eee3 = new EarlyExitException( 3, input );
    							throw eee3;
    						}
    						cnt3++;
    					}

    					// AST REWRITE -> ^( AND $a ( factor )+ )
    					retval.Tree = root_0;
    					RewriteRuleSubtreeStream stream_a = new RewriteRuleSubtreeStream(adaptor, "rule a", a!=null ? a.Tree : null);
    					stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    					root_0 = (CommonTree)adaptor.Nil();
    					{
    						CommonTree root_1 = (CommonTree)adaptor.Nil();
    						root_1 = (CommonTree)adaptor.BecomeRoot(stream_AND.NextNode(), root_1);

    						adaptor.AddChild(root_1, stream_a.NextTree());
    						if ( !(stream_factor.HasNext) ) {
    							throw new RewriteEarlyExitException();
    						}
    						while ( stream_factor.HasNext )
    						{
    							adaptor.AddChild(root_1, stream_factor.NextTree());

    						}
    						stream_factor.Reset();

    						adaptor.AddChild(root_0, root_1);
    					}

    					retval.Tree = root_0;
    				}
    				break;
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
    // $ANTLR end "term"


    // $ANTLR start "file_check"
    // CPLImportParser.g:59:1: file_check : QUOTED_VALUE IS^ FILESTATE ;
    [GrammarRule("file_check")]
    internal AstParserRuleReturnScope<CommonTree, IToken> file_check() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        	
        CommonTree root_0 = null;

        IToken QUOTED_VALUE10 = null;
        IToken IS11 = null;
        IToken FILESTATE12 = null;
        
        CommonTree QUOTED_VALUE10_tree=null;
        CommonTree IS11_tree=null;
        CommonTree FILESTATE12_tree=null;
        
        try 
    	{
    		// CPLImportParser.g:60:2: ( QUOTED_VALUE IS^ FILESTATE )
    		// CPLImportParser.g:60:4: QUOTED_VALUE IS^ FILESTATE
    		{
    			root_0 = (CommonTree)adaptor.Nil();


    			QUOTED_VALUE10=(IToken)Match(input,QUOTED_VALUE,Follow._QUOTED_VALUE_in_file_check233); 
    			QUOTED_VALUE10_tree = (CommonTree)adaptor.Create(QUOTED_VALUE10);
    			adaptor.AddChild(root_0, QUOTED_VALUE10_tree);

    			IS11=(IToken)Match(input,IS,Follow._IS_in_file_check235); 
    			IS11_tree = (CommonTree)adaptor.Create(IS11);
    			root_0 = (CommonTree)adaptor.BecomeRoot(IS11_tree, root_0);

    			FILESTATE12=(IToken)Match(input,FILESTATE,Follow._FILESTATE_in_file_check238); 
    			FILESTATE12_tree = (CommonTree)adaptor.Create(FILESTATE12);
    			adaptor.AddChild(root_0, FILESTATE12_tree);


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
    // $ANTLR end "file_check"


    // $ANTLR start "flag_check"
    // CPLImportParser.g:63:1: flag_check : FLAGNAME EQUALS^ QUOTED_VALUE ;
    [GrammarRule("flag_check")]
    internal AstParserRuleReturnScope<CommonTree, IToken> flag_check() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        	
        CommonTree root_0 = null;

        IToken FLAGNAME13 = null;
        IToken EQUALS14 = null;
        IToken QUOTED_VALUE15 = null;
        
        CommonTree FLAGNAME13_tree=null;
        CommonTree EQUALS14_tree=null;
        CommonTree QUOTED_VALUE15_tree=null;
        
        try 
    	{
    		// CPLImportParser.g:64:2: ( FLAGNAME EQUALS^ QUOTED_VALUE )
    		// CPLImportParser.g:64:4: FLAGNAME EQUALS^ QUOTED_VALUE
    		{
    			root_0 = (CommonTree)adaptor.Nil();


    			FLAGNAME13=(IToken)Match(input,FLAGNAME,Follow._FLAGNAME_in_flag_check249); 
    			FLAGNAME13_tree = (CommonTree)adaptor.Create(FLAGNAME13);
    			adaptor.AddChild(root_0, FLAGNAME13_tree);

    			EQUALS14=(IToken)Match(input,EQUALS,Follow._EQUALS_in_flag_check251); 
    			EQUALS14_tree = (CommonTree)adaptor.Create(EQUALS14);
    			root_0 = (CommonTree)adaptor.BecomeRoot(EQUALS14_tree, root_0);

    			QUOTED_VALUE15=(IToken)Match(input,QUOTED_VALUE,Follow._QUOTED_VALUE_in_flag_check254); 
    			QUOTED_VALUE15_tree = (CommonTree)adaptor.Create(QUOTED_VALUE15);
    			adaptor.AddChild(root_0, QUOTED_VALUE15_tree);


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
    // $ANTLR end "flag_check"


    // $ANTLR start "game_ver_check"
    // CPLImportParser.g:67:1: game_ver_check : GAME_VERSION ATLEAST^ VERSION ;
    [GrammarRule("game_ver_check")]
    internal AstParserRuleReturnScope<CommonTree, IToken> game_ver_check() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        	
        CommonTree root_0 = null;

        IToken GAME_VERSION16 = null;
        IToken ATLEAST17 = null;
        IToken VERSION18 = null;
        
        CommonTree GAME_VERSION16_tree=null;
        CommonTree ATLEAST17_tree=null;
        CommonTree VERSION18_tree=null;
        
        try 
    	{
    		// CPLImportParser.g:68:2: ( GAME_VERSION ATLEAST^ VERSION )
    		// CPLImportParser.g:68:4: GAME_VERSION ATLEAST^ VERSION
    		{
    			root_0 = (CommonTree)adaptor.Nil();


    			GAME_VERSION16=(IToken)Match(input,GAME_VERSION,Follow._GAME_VERSION_in_game_ver_check264); 
    			GAME_VERSION16_tree = (CommonTree)adaptor.Create(GAME_VERSION16);
    			adaptor.AddChild(root_0, GAME_VERSION16_tree);

    			ATLEAST17=(IToken)Match(input,ATLEAST,Follow._ATLEAST_in_game_ver_check266); 
    			ATLEAST17_tree = (CommonTree)adaptor.Create(ATLEAST17);
    			root_0 = (CommonTree)adaptor.BecomeRoot(ATLEAST17_tree, root_0);

    			VERSION18=(IToken)Match(input,VERSION,Follow._VERSION_in_game_ver_check269); 
    			VERSION18_tree = (CommonTree)adaptor.Create(VERSION18);
    			adaptor.AddChild(root_0, VERSION18_tree);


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
    // $ANTLR end "game_ver_check"


    // $ANTLR start "manager_ver_check"
    // CPLImportParser.g:71:1: manager_ver_check : MANAGER_VERSION ATLEAST^ VERSION ;
    [GrammarRule("manager_ver_check")]
    internal AstParserRuleReturnScope<CommonTree, IToken> manager_ver_check() // throws RecognitionException [1]
    {   
        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
        retval.Start = input.LT(1);
        	
        CommonTree root_0 = null;

        IToken MANAGER_VERSION19 = null;
        IToken ATLEAST20 = null;
        IToken VERSION21 = null;
        
        CommonTree MANAGER_VERSION19_tree=null;
        CommonTree ATLEAST20_tree=null;
        CommonTree VERSION21_tree=null;
        
        try 
    	{
    		// CPLImportParser.g:72:2: ( MANAGER_VERSION ATLEAST^ VERSION )
    		// CPLImportParser.g:72:4: MANAGER_VERSION ATLEAST^ VERSION
    		{
    			root_0 = (CommonTree)adaptor.Nil();


    			MANAGER_VERSION19=(IToken)Match(input,MANAGER_VERSION,Follow._MANAGER_VERSION_in_manager_ver_check278); 
    			MANAGER_VERSION19_tree = (CommonTree)adaptor.Create(MANAGER_VERSION19);
    			adaptor.AddChild(root_0, MANAGER_VERSION19_tree);

    			ATLEAST20=(IToken)Match(input,ATLEAST,Follow._ATLEAST_in_manager_ver_check280); 
    			ATLEAST20_tree = (CommonTree)adaptor.Create(ATLEAST20);
    			root_0 = (CommonTree)adaptor.BecomeRoot(ATLEAST20_tree, root_0);

    			VERSION21=(IToken)Match(input,VERSION,Follow._VERSION_in_manager_ver_check283); 
    			VERSION21_tree = (CommonTree)adaptor.Create(VERSION21);
    			adaptor.AddChild(root_0, VERSION21_tree);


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
    // $ANTLR end "manager_ver_check"
	
        override public Antlr.Runtime.Tree.ITree Parse()
        {
            return stmt().Tree;
        }

	   
    	#region Follow sets
   	private static class Follow
    {
        public static readonly BitSet _expr_in_stmt74 = new BitSet(new ulong[]{0x0000000000000000UL});
        public static readonly BitSet _EOF_in_stmt76 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _term_in_expr92 = new BitSet(new ulong[]{0x0000000400000002UL});
        public static readonly BitSet _OR_in_expr102 = new BitSet(new ulong[]{0x000000210A028000UL});
        public static readonly BitSet _term_in_expr104 = new BitSet(new ulong[]{0x0000000400000002UL});
        public static readonly BitSet _factor_in_term136 = new BitSet(new ulong[]{0x0000000000000042UL});
        public static readonly BitSet _AND_in_term146 = new BitSet(new ulong[]{0x000000210A028000UL});
        public static readonly BitSet _factor_in_term148 = new BitSet(new ulong[]{0x0000000000000042UL});
        public static readonly BitSet _QUOTED_VALUE_in_file_check233 = new BitSet(new ulong[]{0x0000000000200000UL});
        public static readonly BitSet _IS_in_file_check235 = new BitSet(new ulong[]{0x0000000000004000UL});
        public static readonly BitSet _FILESTATE_in_file_check238 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _FLAGNAME_in_flag_check249 = new BitSet(new ulong[]{0x0000000000001000UL});
        public static readonly BitSet _EQUALS_in_flag_check251 = new BitSet(new ulong[]{0x0000002000000000UL});
        public static readonly BitSet _QUOTED_VALUE_in_flag_check254 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _GAME_VERSION_in_game_ver_check264 = new BitSet(new ulong[]{0x0000000000000080UL});
        public static readonly BitSet _ATLEAST_in_game_ver_check266 = new BitSet(new ulong[]{0x0000200000000000UL});
        public static readonly BitSet _VERSION_in_game_ver_check269 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly BitSet _MANAGER_VERSION_in_manager_ver_check278 = new BitSet(new ulong[]{0x0000000000000080UL});
        public static readonly BitSet _ATLEAST_in_manager_ver_check280 = new BitSet(new ulong[]{0x0000200000000000UL});
        public static readonly BitSet _VERSION_in_manager_ver_check283 = new BitSet(new ulong[]{0x0000000000000002UL});

    }

    #endregion Follow sets
	}
}
