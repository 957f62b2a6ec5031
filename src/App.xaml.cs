using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.CompositeUI;
using SCSFContrib.CompositeUI.WPF;
using Mirelia.Infrastructure.Interface;

namespace Mirelia.Infrastructure.Shell
{
	/// <summary>
	/// Interaction logic for App.xaml
	/// </summary>
	public partial class App :
		Application,
		IInitializeApplication,
		IRootWorkItemApplication
	{
		/// <summary>
		/// Null until assigned; the property stores any value as given, with no checks.
		/// </summary>
		WorkItem _rootWorkItem;

		/// <summary>
		/// Gets/sets root WorkItem of application.
		/// </summary>
		public WorkItem RootWorkItem
		{
			get { return _rootWorkItem; }
			set { _rootWorkItem = value; }
		}
	}
}
