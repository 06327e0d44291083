using System.ComponentModel;
using System.Windows.Forms;

namespace ExamFSFR
{
	public partial class Theme : Form
	{

		private IContainer components = null;

		public Theme(Schema.dsTest ds)
		{
			InitializeComponent();
			// Keeps the caller's dataset; the designer binds the grid to its own dsTest instance
			// instead.
			_data = ds;
		}
	}
}
