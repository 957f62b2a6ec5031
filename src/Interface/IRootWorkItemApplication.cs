using Microsoft.Practices.CompositeUI;

namespace Mirelia.Infrastructure.Interface
{
	/// <summary>
	/// An application that hands its root WorkItem to the rest of the program.
	/// </summary>
	public interface IRootWorkItemApplication
	{
		/// <summary>
		/// Gets/sets root WorkItem of application.
		/// </summary>
		WorkItem RootWorkItem { get; set; }
	}
}
