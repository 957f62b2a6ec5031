// Stand-in for the WPF layer's ApplicationShellApplication (SCSFContrib.CompositeUI.WPF).
using System.Windows;
using Microsoft.Practices.CompositeUI;

namespace SCSFContrib.CompositeUI.WPF
{
	/// <summary>
	/// Creates the root WorkItem and the WPF application, then runs the application.
	/// </summary>
	public abstract class ApplicationShellApplication<TWorkItem, TShell>
		where TWorkItem : WorkItem, new()
		where TShell : Application, new()
	{
		TWorkItem _rootWorkItem;
		TShell _shell;

		/// <summary>
		/// Gets the root WorkItem.
		/// </summary>
		public TWorkItem RootWorkItem
		{
			get { return _rootWorkItem; }
		}

		/// <summary>
		/// Gets the application.
		/// </summary>
		public TShell Shell
		{
			get { return _shell; }
		}

		/// <summary>
		/// Creates the root WorkItem and the application, then starts it.
		/// </summary>
		public void Run()
		{
			_rootWorkItem = new TWorkItem();
			_shell = new TShell();
			AfterShellCreated();
			Start();
		}

		/// <summary>
		/// Called once the application exists.
		/// </summary>
		protected virtual void AfterShellCreated()
		{
		}

		/// <summary>
		/// Runs the application until it shuts down.
		/// </summary>
		protected virtual void Start()
		{
			_shell.Run();
		}
	}
}
