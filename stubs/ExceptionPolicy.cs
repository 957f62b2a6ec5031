// Stand-in for Enterprise Library's ExceptionPolicy (Microsoft.Practices.EnterpriseLibrary.ExceptionHandling).
using System;
using System.Diagnostics;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
	/// <summary>
	/// Handles exceptions by named policy.
	/// </summary>
	public static class ExceptionPolicy
	{
		/// <summary>
		/// Writes the policy name and the exception to the trace log.
		/// </summary>
		public static void HandleException(Exception exception, string policyName)
		{
			Trace.TraceError("{0}: {1}", policyName, exception);
		}
	}
}
