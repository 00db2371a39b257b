using System.Windows.Forms;

namespace MinoTia.DocumentManagement.Module.Forms.Dialogs
{
	/// <summary>
	/// A renderer for Tool Strings that don't draw a 1px border around toolstrips
	/// </summary>
	public class NoBorderRenderer : ToolStripSystemRenderer {

		/// <summary>
		/// Renders a border as nothing
		/// </summary>
		protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
		{ }
	}
}
