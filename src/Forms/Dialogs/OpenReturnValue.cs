using System.Collections.Generic;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs
{
	/// <summary>
	/// The return value for the open item dialog
	/// </summary>
	/// <seealso cref="OpenItemDialog"/>
	public class OpenReturnValue
	{
		/// <summary>
		/// A collection of selected items
		/// </summary>
		public List<IItem> Items
		{
			get
			{ return _items; }
		}
		private List<IItem> _items = new List<IItem>();

		public OpenReturnValue()
		{}

		/// <summary>
		/// Copies the items, so later changes to the caller's list don't reach Items. A null list
		/// throws.
		/// </summary>
		public OpenReturnValue(List<IItem> items)
		{
			_items.AddRange(items);			
		}
		
	}
}
