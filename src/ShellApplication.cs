#region Using directives

using System;
using System.Windows;
using SCSFContrib.CompositeUI.WPF;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Mirelia.Infrastructure.Library;

#endregion

namespace Mirelia.Infrastructure.Shell
{
	internal class ShellApplication : SmartClientApplication<WorkItem, App, ShellWindow>
	{
		/// <summary>
		/// WPF needs its UI thread to run in a single-threaded apartment.
		/// </summary>
		[STAThread]
		static void Main()
		{
			RunInDebugMode();
		}

		static void RunInDebugMode()
		{
			ShellApplication app = new ShellApplication();
			app.Run();    // Run the application
		}

		static void RunInReleaseMode()
		{
			// To capture exceptions that are not handled anywhere else
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(AppDomainUnhandledException);

			try
			{
				ShellApplication app = new ShellApplication();
				app.Run();    // Run the application
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
		}

		static void AppDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			// An unhandled object that is not an Exception becomes null here and is then ignored.
			HandleException(e.ExceptionObject as Exception);
		}

		static void HandleException(Exception ex)
		{
			if (ex != null)
			{
				// Log first, then show the modal notice, then shut down; the box blocks until the
				// user dismisses it.
				ExceptionPolicy.HandleException(ex, "Default Policy");
				MessageBox.Show("An unhandled exception occurred, and the application is terminating. For more information, see your Application event log.");
				Application.Current.Shutdown();
			}
		}

		protected override void AfterShellCreated()
		{
			base.AfterShellCreated();

			Shell.RootWorkItem = RootWorkItem;

			// This window becomes the main window and is registered under "MainWindow"; lookups
			// need that exact key.
			_window = new ShellWindow();
			
			// Needed in order to set MainWindow when in SingleInstance mode
			//	App.xaml StartupUri proxy.xaml is a window that is instantly closed
			Application.Current.MainWindow = _window;
			
			// Add the main window to services 
			// i.e. for use with activating applications
			RootWorkItem.Items.Add(_window, "MainWindow");
		}
	}
}
