using System;
using System.Windows.Forms;

namespace ExamFSFR
{
	public partial class Theme : Form
	{
		private DataGridView _dataGridView;
		private BindingSource _binMain;
		private Schema.dsTest _dsTest;
		private DataGridViewTextBoxColumn _colNumber;
		private DataGridViewTextBoxColumn _colCode;
		private DataGridViewTextBoxColumn _colName;
		private DataGridViewTextBoxColumn _colPercent;


		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Theme));
			this._dataGridView = new System.Windows.Forms.DataGridView();
			this._colNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._colPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._binMain = new System.Windows.Forms.BindingSource(this.components);
			this._dsTest = new ExamFSFR.Schema.dsTest();
			((System.ComponentModel.ISupportInitialize)this._dataGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._binMain).BeginInit();
			((System.ComponentModel.ISupportInitialize)this._dsTest).BeginInit();
			this.SuspendLayout();
			//
			//_dataGridView
			//
			this._dataGridView.AllowUserToAddRows = false;
			this._dataGridView.AllowUserToDeleteRows = false;
			this._dataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this._dataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
			this._dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this._dataGridView.Columns.AddRange(this._colNumber, this._colCode, this._colName, this._colPercent);
			this._dataGridView.DataMember = "Theme";
			this._dataGridView.DataSource = this._binMain;
			this._dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this._dataGridView.Location = new System.Drawing.Point(0, 0);
			this._dataGridView.RowHeadersVisible = false;
			this._dataGridView.Size = new System.Drawing.Size(377, 154);
			this._dataGridView.TabIndex = 0;
			this._dataGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.DataGridView_RowPrePaint);
			//
			//_colNumber
			//
			this._colNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this._colNumber.DataPropertyName = "nomer";
			this._colNumber.HeaderText = "№";
			this._colNumber.Name = "_colNumber";
			this._colNumber.ReadOnly = true;
			this._colNumber.Width = 32;
			//
			//_colCode
			//
			this._colCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
			this._colCode.DataPropertyName = "codetheme";
			this._colCode.HeaderText = "Код темы";
			this._colCode.Name = "_colCode";
			this._colCode.ReadOnly = true;
			this._colCode.Width = 72;
			//
			//_colName
			//
			this._colName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this._colName.DataPropertyName = "theme";
			this._colName.HeaderText = "Наименование темы";
			this._colName.Name = "_colName";
			this._colName.ReadOnly = true;
			//
			//_colPercent
			//
			this._colPercent.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this._colPercent.DataPropertyName = "mart";
			this._colPercent.HeaderText = "Баллы";
			this._colPercent.Name = "_colPercent";
			this._colPercent.ReadOnly = true;
			this._colPercent.Width = 36;
			//
			//_binMain
			//
			this._binMain.DataSource = this._dsTest;
			this._binMain.Position = 0;
			//
			//_dsTest
			//
			this._dsTest.DataSetName = "dsTest";
			this._dsTest.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			//Theme
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(377, 154);
			this.Controls.Add(this._dataGridView);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Icon = ((System.Drawing.Icon)resources.GetObject("$Icon.Icon"));
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(359, 151);
			this.Name = "Theme";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Темы";
			((System.ComponentModel.ISupportInitialize)this._dataGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)this._binMain).EndInit();
			((System.ComponentModel.ISupportInitialize)this._dsTest).EndInit();
			this.ResumeLayout(false);
		}


		private Schema.dsTest _data;


		private bool _isLoaded;


		private bool IsValid()
		{
			return true;
		}


		private void Theme_Load(object sender, System.EventArgs e)
		{
		}


		private void DataGridView_RowPrePaint(object sender, System.Windows.Forms.DataGridViewRowPrePaintEventArgs e)
		{
		}
	}
}
