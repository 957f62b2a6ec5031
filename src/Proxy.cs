using System;
using System.Windows;

namespace Mirelia.Infrastructure.Shell
{
	/// <summary>
	/// Class designed to be a placeholder window to get proper Application.Current behavior when
	/// running in SingleInstance mode.  See App.xaml StartupUri tag for more
	/// details.
	/// </summary>
	public partial class Proxy : Window
	{
		public Proxy()
		{
			InitializeComponent();
			// Closes on its first activation; this window only exists so startup gets a current
			// Application.
			Activated += Proxy_Activated;
		}

		private void Proxy_Activated(object sender, EventArgs e)
		{
			Close();
		}
	}
}
