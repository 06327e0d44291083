/*
 * Main window; its button shows a modal Theme dialog built from the shared user data.
 */
using System;
using System.Windows.Forms;

namespace ExamFSFR
{
	public partial class General : Form
	{
		public General()
		{
			InitializeComponent();
		}

		private void BtnThemes_Click(object sender, EventArgs e)
		{
			using (Theme theme = new Theme(StatMain._user_data._data))
			{
				theme.ShowDialog(this);
			}
		}
	}
}
