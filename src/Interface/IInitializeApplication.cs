namespace Mirelia.Infrastructure.Interface
{
	/// <summary>
	/// An application whose markup is loaded on demand (App.xaml's generated code provides it).
	/// </summary>
	public interface IInitializeApplication
	{
		/// <summary>
		/// Loads the application's markup, StartupUri included.
		/// </summary>
		void InitializeComponent();
	}
}
