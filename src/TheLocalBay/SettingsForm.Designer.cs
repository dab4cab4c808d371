using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TheLocalBay
{
	public partial class SettingsForm : Form
	{

		public SettingsForm()
		{
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private OpenFileDialog FileDialog;
		private Label label1;
		private TextBox KATMagTxtBox;
		private Button KATDlgBtn;
		private Label label2;
		private Button TPBDlgBtn;
		private TextBox TPBMagTxtBox;
		private Label label3;
		private Button BITDlgBtn;
		private TextBox BITMagTxtBox;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.FileDialog = new OpenFileDialog();
			this.label1 = new Label();
			this.KATMagTxtBox = new TextBox();
			this.KATDlgBtn = new Button();
			this.label2 = new Label();
			this.TPBDlgBtn = new Button();
			this.TPBMagTxtBox = new TextBox();
			this.label3 = new Label();
			this.BITDlgBtn = new Button();
			this.BITMagTxtBox = new TextBox();
			this.SuspendLayout();
			// 
			// FileDialog
			// 
			this.FileDialog.FileName = "openFileDialog1";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = Color.DarkSlateGray;
			this.label1.Location = new Point(9, 13);
			this.label1.Name = "label1";
			this.label1.Size = new Size(188, 13);
			this.label1.TabIndex = 3;
			this.label1.Text = "KickassTorrents Magnet File Location:";
			// 
			// KATMagTxtBox
			// 
			this.KATMagTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.KATMagTxtBox.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.KATMagTxtBox.ForeColor = Color.DarkSlateGray;
			this.KATMagTxtBox.Location = new Point(12, 29);
			this.KATMagTxtBox.Name = "KATMagTxtBox";
			this.KATMagTxtBox.Size = new Size(277, 21);
			this.KATMagTxtBox.TabIndex = 1;
			// 
			// KATDlgBtn
			// 
			this.KATDlgBtn.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.KATDlgBtn.FlatAppearance.BorderColor = Color.Gray;
			this.KATDlgBtn.FlatStyle = FlatStyle.Flat;
			this.KATDlgBtn.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.KATDlgBtn.ForeColor = Color.DarkSlateGray;
			this.KATDlgBtn.Location = new Point(295, 29);
			this.KATDlgBtn.Name = "KATDlgBtn";
			this.KATDlgBtn.Size = new Size(78, 21);
			this.KATDlgBtn.TabIndex = 2;
			this.KATDlgBtn.Text = "Browse ...";
			this.KATDlgBtn.UseVisualStyleBackColor = true;
			this.KATDlgBtn.Click += new EventHandler(this.KATDlgBtn_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ForeColor = Color.DarkSlateGray;
			this.label2.Location = new Point(9, 61);
			this.label2.Name = "label2";
			this.label2.Size = new Size(176, 13);
			this.label2.TabIndex = 6;
			this.label2.Text = "ThePirateBay Magnet File Location:";
			// 
			// TPBDlgBtn
			// 
			this.TPBDlgBtn.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.TPBDlgBtn.FlatAppearance.BorderColor = Color.Gray;
			this.TPBDlgBtn.FlatStyle = FlatStyle.Flat;
			this.TPBDlgBtn.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TPBDlgBtn.ForeColor = Color.DarkSlateGray;
			this.TPBDlgBtn.Location = new Point(295, 77);
			this.TPBDlgBtn.Name = "TPBDlgBtn";
			this.TPBDlgBtn.Size = new Size(78, 21);
			this.TPBDlgBtn.TabIndex = 5;
			this.TPBDlgBtn.Text = "Browse ...";
			this.TPBDlgBtn.UseVisualStyleBackColor = true;
			this.TPBDlgBtn.Click += new EventHandler(this.TPBDlgBtn_Click);
			// 
			// TPBMagTxtBox
			// 
			this.TPBMagTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.TPBMagTxtBox.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TPBMagTxtBox.ForeColor = Color.DarkSlateGray;
			this.TPBMagTxtBox.Location = new Point(12, 77);
			this.TPBMagTxtBox.Name = "TPBMagTxtBox";
			this.TPBMagTxtBox.Size = new Size(277, 21);
			this.TPBMagTxtBox.TabIndex = 4;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = Color.DarkSlateGray;
			this.label3.Location = new Point(9, 109);
			this.label3.Name = "label3";
			this.label3.Size = new Size(153, 13);
			this.label3.TabIndex = 9;
			this.label3.Text = "Bitsnoop Magnet File Location:";
			// 
			// BITDlgBtn
			// 
			this.BITDlgBtn.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.BITDlgBtn.FlatAppearance.BorderColor = Color.Gray;
			this.BITDlgBtn.FlatStyle = FlatStyle.Flat;
			this.BITDlgBtn.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.BITDlgBtn.ForeColor = Color.DarkSlateGray;
			this.BITDlgBtn.Location = new Point(295, 125);
			this.BITDlgBtn.Name = "BITDlgBtn";
			this.BITDlgBtn.Size = new Size(78, 21);
			this.BITDlgBtn.TabIndex = 8;
			this.BITDlgBtn.Text = "Browse ...";
			this.BITDlgBtn.UseVisualStyleBackColor = true;
			this.BITDlgBtn.Click += new EventHandler(this.BITDlgBtn_Click);
			// 
			// BITMagTxtBox
			// 
			this.BITMagTxtBox.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.BITMagTxtBox.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.BITMagTxtBox.ForeColor = Color.DarkSlateGray;
			this.BITMagTxtBox.Location = new Point(12, 125);
			this.BITMagTxtBox.Name = "BITMagTxtBox";
			this.BITMagTxtBox.Size = new Size(277, 21);
			this.BITMagTxtBox.TabIndex = 7;
			// 
			// SettingsForm
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(385, 159);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.BITDlgBtn);
			this.Controls.Add(this.BITMagTxtBox);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.TPBDlgBtn);
			this.Controls.Add(this.TPBMagTxtBox);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.KATDlgBtn);
			this.Controls.Add(this.KATMagTxtBox);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "SettingsForm";
			this.Text = "Settings";
			this.FormClosed += new FormClosedEventHandler(this.SettingsForm_FormClosed);
			this.Load += new EventHandler(this.SettingsForm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
