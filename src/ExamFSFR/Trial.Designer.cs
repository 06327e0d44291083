using System;
using System.Windows.Forms;

namespace ExamFSFR
{
	public partial class Trial : Form
	{
		private Label _lblMessage;
		private Button _btnContinue;
		private Button _btnExit;

		private void InitializeComponent()
		{
			this._lblMessage = new System.Windows.Forms.Label();
			this._btnContinue = new System.Windows.Forms.Button();
			this._btnExit = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//_lblMessage
			//
			this._lblMessage.Location = new System.Drawing.Point(12, 12);
			this._lblMessage.Size = new System.Drawing.Size(296, 48);
			this._lblMessage.Text = "Это демонстрационная версия тренажёра «Экзамен ФСФР».";
			//
			//_btnContinue
			//
			this._btnContinue.Location = new System.Drawing.Point(120, 72);
			this._btnContinue.Name = "_btnContinue";
			this._btnContinue.Size = new System.Drawing.Size(90, 25);
			this._btnContinue.Text = "Продолжить";
			this._btnContinue.Click += new System.EventHandler(this.BtnContinue_Click);
			//
			//_btnExit
			//
			this._btnExit.Location = new System.Drawing.Point(218, 72);
			this._btnExit.Name = "_btnExit";
			this._btnExit.Size = new System.Drawing.Size(90, 25);
			this._btnExit.Text = "Выход";
			this._btnExit.Click += new System.EventHandler(this.BtnExit_Click);
			//
			//Trial
			//
			this.AcceptButton = this._btnContinue;
			this.CancelButton = this._btnExit;
			this.ClientSize = new System.Drawing.Size(320, 109);
			this.Controls.Add(this._lblMessage);
			this.Controls.Add(this._btnContinue);
			this.Controls.Add(this._btnExit);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Trial";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Экзамен ФСФР";
			this.ResumeLayout(false);
		}
	}
}
