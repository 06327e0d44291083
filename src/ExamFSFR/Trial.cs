/*
 * Demo notice dialog: only Continue sets the shared trial result to OK, while Exit just closes and
 * leaves it unchanged.
 */
using System;
using System.Windows.Forms;

namespace ExamFSFR
{
	public partial class Trial : Form
	{
		public Trial()
		{
			InitializeComponent();
		}

		private void BtnContinue_Click(object sender, EventArgs e)
		{
			StatMain._trial_result = DialogResult.OK;
			Close();
		}

		private void BtnExit_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
