using System.Windows;
using Microsoft.Practices.CompositeUI;
using SCSFContrib.CompositeUI.WPF;
using Mirelia.Infrastructure.Interface;

namespace Mirelia.Infrastructure.Library
{
	/// <summary>
	/// Starts a WPF smart client: loads the application's markup, then shows the shell window and runs.
	/// </summary>
	public abstract class SmartClientApplication<TWorkItem, TApplication, TShell> : ApplicationShellApplication<TWorkItem, TApplication>
		where TWorkItem : WorkItem, new()
		where TApplication : Application, IInitializeApplication, new()
		where TShell : Window
	{
		/// <summary>
		/// The shell window; the subclass creates it in AfterShellCreated.
		/// </summary>
		protected TShell _window;

		/// <summary>
		/// Loads App.xaml, so its StartupUri takes effect, before the subclass goes on.
		/// </summary>
		protected override void AfterShellCreated()
		{
			base.AfterShellCreated();
			Shell.InitializeComponent();
		}

		/// <summary>
		/// Shows the shell window, then runs the application.
		/// </summary>
		protected override void Start()
		{
			_window.Show();
			base.Start();
		}
	}
}
