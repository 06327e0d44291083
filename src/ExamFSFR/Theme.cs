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
			// Keeps the caller's dataset and binds the grid to it in place of the designer's own dsTest.
			_data = ds;
			_binMain.DataSource = _data;
		}
	}
}
