// Stand-in for the WPF layer's DeckWorkspace (SCSFContrib.CompositeUI.WPF.Workspaces).
using System.Windows.Controls;

namespace SCSFContrib.CompositeUI.WPF.Workspaces
{
	/// <summary>
	/// A panel whose children lie one over the other.
	/// </summary>
	public class DeckWorkspace : Grid
	{
	}
}
