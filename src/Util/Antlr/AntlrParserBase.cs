using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Nexus.Client.Util.Antlr
{
	/// <summary>
	/// The base class of the generated parsers: it hands their syntax errors to an <see cref="ErrorTracker"/>.
	/// </summary>
	public abstract class AntlrParserBase : Parser
	{
		/// <summary>
		/// Gets or sets the tracker that receives the syntax errors.
		/// </summary>
		/// <value>The tracker that receives the syntax errors; with none, the runtime's own report is used.</value>
		public ErrorTracker ErrorTracker { get; set; }

		/// <summary>
		/// A simple constructor that initializes the object with the given values.
		/// </summary>
		/// <param name="input">The stream of tokens to parse.</param>
		/// <param name="state">The recognizer state to share.</param>
		protected AntlrParserBase(ITokenStream input, RecognizerSharedState state)
			: base(input, state)
		{
		}

		/// <summary>
		/// Parses the input.
		/// </summary>
		/// <returns>The syntax tree of the input.</returns>
		public abstract ITree Parse();

		/// <summary>
		/// Adds the given error to the <see cref="ErrorTracker"/>, if one is set.
		/// </summary>
		/// <param name="tokenNames">The names of the tokens.</param>
		/// <param name="e">The error to report.</param>
		public override void DisplayRecognitionError(string[] tokenNames, RecognitionException e)
		{
			if (ErrorTracker == null)
				base.DisplayRecognitionError(tokenNames, e);
			else
				ErrorTracker.AddError(e.Line, e.CharPositionInLine, GetErrorMessage(e, tokenNames));
		}
	}
}
