using System.Windows;

namespace Mirelia.Infrastructure.Shell
{
	/// <summary>
	/// Visual representation of the shell (top-level window) of the application.
	/// </summary>
	public partial class ShellWindow : Window
	{
		public ShellWindow()
		{
			InitializeComponent();
			// Fixed name; anything that finds the layout area by name depends on this string.
			_layoutWorkspace.Name = "LayoutWorkspace";
		}
	}
}
