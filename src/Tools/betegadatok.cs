using System.ComponentModel;
using System.Windows.Forms;

namespace ImplantEASY.Tools
{
	/// <summary>
	/// Description of betegadatok.
	/// </summary>
	public partial class betegadatok : UserControl
	{
		/// <summary>
		/// Only builds the designer layout; the control keeps no data of its own.
		/// </summary>
		public betegadatok()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
	}
}
