using System.Collections.Generic;

namespace Nexus.Client.Util.Antlr
{
	/// <summary>
	/// Collects the syntax errors that a parser meets.
	/// </summary>
	public class ErrorTracker
	{
		private List<(int Line, int Column, string Message)> m_lstErrors = new List<(int Line, int Column, string Message)>();

		/// <summary>
		/// Gets the errors that were added, in the order they were met.
		/// </summary>
		/// <value>The errors that were added, in the order they were met.</value>
		public IReadOnlyList<(int Line, int Column, string Message)> Errors
		{
			get
			{
				return m_lstErrors;
			}
		}

		/// <summary>
		/// Adds an error.
		/// </summary>
		/// <param name="p_intLine">The line at which the error was met.</param>
		/// <param name="p_intColumn">The column at which the error was met.</param>
		/// <param name="p_strMessage">The message describing the error.</param>
		public void AddError(int p_intLine, int p_intColumn, string p_strMessage)
		{
			m_lstErrors.Add((p_intLine, p_intColumn, p_strMessage));
		}
	}
}
