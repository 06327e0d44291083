using System.Windows.Forms;

namespace ExamFSFR
{
	public partial class General : Form
	{
		public General()
		{
			InitializeComponent();
		}
	}
}
