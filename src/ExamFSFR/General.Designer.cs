using System;
using System.Windows.Forms;

namespace ExamFSFR
{
	public partial class General : Form
	{
		private void InitializeComponent()
		{
			this.SuspendLayout();
			//
			//General
			//
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Name = "General";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Экзамен ФСФР";
			this.ResumeLayout(false);
		}
	}
}
