using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TheLocalBay
{
	public partial class AboutForm : Form
	{
		public AboutForm()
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
		private Label productName;
		private Label versionText;
		private Label copyrightText;
		private Label companyName;
		private TextBox infoTextBox;
		private Label label1;
		private LinkLabel donateLink;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutForm));
			this.productName = new Label();
			this.versionText = new Label();
			this.copyrightText = new Label();
			this.companyName = new Label();
			this.infoTextBox = new TextBox();
			this.label1 = new Label();
			this.donateLink = new LinkLabel();
			this.SuspendLayout();
			// 
			// productName
			// 
			this.productName.AutoSize = true;
			this.productName.Location = new Point(12, 18);
			this.productName.Name = "productName";
			this.productName.Size = new Size(76, 13);
			this.productName.TabIndex = 0;
			this.productName.Text = "The Local Bay";
			// 
			// versionText
			// 
			this.versionText.AutoSize = true;
			this.versionText.Location = new Point(12, 39);
			this.versionText.Name = "versionText";
			this.versionText.Size = new Size(72, 13);
			this.versionText.TabIndex = 1;
			this.versionText.Text = "Version: 0.0.0";
			// 
			// copyrightText
			// 
			this.copyrightText.AutoSize = true;
			this.copyrightText.Location = new Point(129, 18);
			this.copyrightText.Name = "copyrightText";
			this.copyrightText.Size = new Size(117, 13);
			this.copyrightText.TabIndex = 2;
			this.copyrightText.Text = "Copyright © 2012-2017";
			// 
			// companyName
			// 
			this.companyName.AutoSize = true;
			this.companyName.Location = new Point(129, 39);
			this.companyName.Name = "companyName";
			this.companyName.Size = new Size(87, 13);
			this.companyName.TabIndex = 3;
			this.companyName.Text = "SAMPLEWORKS.EXAMPLE";
			// 
			// infoTextBox
			// 
			this.infoTextBox.BackColor = SystemColors.Control;
			this.infoTextBox.Location = new Point(12, 69);
			this.infoTextBox.Multiline = true;
			this.infoTextBox.Name = "infoTextBox";
			this.infoTextBox.ReadOnly = true;
			this.infoTextBox.Size = new Size(234, 86);
			this.infoTextBox.TabIndex = 4;
			this.infoTextBox.TabStop = false;
			this.infoTextBox.Text = resources.GetString("infoTextBox.Text");
			// 
			// label1
			// 
			this.label1.Location = new Point(12, 164);
			this.label1.Name = "label1";
			this.label1.Size = new Size(72, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Donate BTC:";
			// 
			// donateLink
			// 
			this.donateLink.AutoSize = true;
			this.donateLink.Location = new Point(12, 183);
			this.donateLink.Name = "donateLink";
			this.donateLink.Size = new Size(234, 13);
			this.donateLink.TabIndex = 5;
			this.donateLink.TabStop = true;
			this.donateLink.Text = "DONATION_ADDRESS_PLACEHOLDER";
			this.donateLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.donateLink_LinkClicked);
			// 
			// AboutForm
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(258, 208);
			this.Controls.Add(this.donateLink);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.infoTextBox);
			this.Controls.Add(this.companyName);
			this.Controls.Add(this.copyrightText);
			this.Controls.Add(this.versionText);
			this.Controls.Add(this.productName);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "AboutForm";
			this.Text = "About The Local Bay";
			this.Load += new EventHandler(this.AboutForm_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
