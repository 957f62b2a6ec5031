// Stand-in for CAB's WorkItem (Microsoft.Practices.CompositeUI): only the members the shell calls.
using System.Collections.Generic;

namespace Microsoft.Practices.CompositeUI
{
	/// <summary>
	/// A container of the objects that make up a part of the application.
	/// </summary>
	public class WorkItem
	{
		ItemCollection _items = new ItemCollection();

		/// <summary>
		/// Gets the objects held, each under its id.
		/// </summary>
		public ItemCollection Items
		{
			get { return _items; }
		}
	}

	/// <summary>
	/// Objects kept by id; a second object under the same id is refused.
	/// </summary>
	public class ItemCollection : Dictionary<string, object>
	{
		/// <summary>
		/// Keeps the item under the id.
		/// </summary>
		public void Add(object item, string id)
		{
			Add(id, item);
		}
	}
}
