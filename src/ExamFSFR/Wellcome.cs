/*
 * Greeting dialog; Start just closes it and changes no shared state.
 */
using System;
using System.Windows.Forms;

namespace ExamFSFR
{
	public partial class Wellcome : Form
	{
		public Wellcome()
		{
			InitializeComponent();
		}

		private void BtnStart_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
