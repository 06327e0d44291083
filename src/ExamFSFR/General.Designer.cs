using System;
using System.Windows.Forms;

namespace ExamFSFR
{
	public partial class General : Form
	{
		private Button _btnThemes;

		private void InitializeComponent()
		{
			this._btnThemes = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//_btnThemes
			//
			this._btnThemes.Location = new System.Drawing.Point(12, 12);
			this._btnThemes.Name = "_btnThemes";
			this._btnThemes.Size = new System.Drawing.Size(90, 25);
			this._btnThemes.Text = "Темы";
			this._btnThemes.Click += new System.EventHandler(this.BtnThemes_Click);
			//
			//General
			//
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Controls.Add(this._btnThemes);
			this.Name = "General";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Экзамен ФСФР";
			this.ResumeLayout(false);
		}
	}
}
