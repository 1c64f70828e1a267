using System;
using Antlr.Runtime;
using Nexus.Client.ModManagement.Scripting.XmlScript.CPL;
using Nexus.Client.Util.Antlr;

namespace Nexus.Client.ModManagement.Scripting.CPL.Example
{
	/// <summary>
	/// Parses the condition given on the command line and prints its tree and its syntax errors.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// The entry point of the example.
		/// </summary>
		/// <param name="args">The words of the condition to parse.</param>
		public static void Main(string[] args)
		{
			CplLexer lexer = new CplLexer(new ANTLRStringStream(String.Join(" ", args)));
			FONVCplParser parser = new FONVCplParser(new CommonTokenStream(lexer));
			ErrorTracker ertErrors = new ErrorTracker();
			parser.SetErrorTracker(ertErrors);
			Console.WriteLine(parser.Parse().ToStringTree());
			foreach ((int Line, int Column, string Message) error in ertErrors.Errors)
				Console.WriteLine("line {0}:{1} {2}", error.Line, error.Column, error.Message);
		}
	}
}
