using System;
using System.Windows.Forms;

namespace ExamFSFR
{
	public partial class Wellcome : Form
	{
		private Label _lblGreeting;
		private Button _btnStart;

		private void InitializeComponent()
		{
			this._lblGreeting = new System.Windows.Forms.Label();
			this._btnStart = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//_lblGreeting
			//
			this._lblGreeting.Location = new System.Drawing.Point(12, 12);
			this._lblGreeting.Size = new System.Drawing.Size(296, 48);
			this._lblGreeting.Text = "Добро пожаловать в тренажёр «Экзамен ФСФР»!";
			//
			//_btnStart
			//
			this._btnStart.Location = new System.Drawing.Point(218, 72);
			this._btnStart.Name = "_btnStart";
			this._btnStart.Size = new System.Drawing.Size(90, 25);
			this._btnStart.Text = "Начать";
			this._btnStart.Click += new System.EventHandler(this.BtnStart_Click);
			//
			//Wellcome
			//
			this.AcceptButton = this._btnStart;
			this.ClientSize = new System.Drawing.Size(320, 109);
			this.Controls.Add(this._lblGreeting);
			this.Controls.Add(this._btnStart);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Wellcome";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Экзамен ФСФР";
			this.ResumeLayout(false);
		}
	}
}
