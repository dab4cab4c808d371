using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TheLocalBay
{
	public partial class HelpForm : Form
	{
		public HelpForm()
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
		private Label label1;
		private Label label2;
		private Label label3;
		private LinkLabel downDumpLink;
		private Label label4;
		private Label label5;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(HelpForm));
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.downDumpLink = new LinkLabel();
			this.label4 = new Label();
			this.label5 = new Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Lucida Sans Unicode", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label1.Location = new Point(151, 9);
			this.label1.Name = "label1";
			this.label1.Size = new Size(167, 25);
			this.label1.TabIndex = 0;
			this.label1.Text = "Getting Started";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new Font("Lucida Sans Unicode", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label2.Location = new Point(12, 196);
			this.label2.Name = "label2";
			this.label2.Size = new Size(473, 352);
			this.label2.TabIndex = 1;
			this.label2.Text = resources.GetString("label2.Text");
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Lucida Sans Unicode", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label3.Location = new Point(12, 45);
			this.label3.Name = "label3";
			this.label3.Size = new Size(457, 32);
			this.label3.TabIndex = 2;
			this.label3.Text = "The Local Bay allows you to perform offline torrent searches. Before" + "\r\n" +
	"you can run a search you will need to download the magnet dump files:";
			// 
			// downDumpLink
			// 
			this.downDumpLink.AutoSize = true;
			this.downDumpLink.Font = new Font("Lucida Sans Unicode", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.downDumpLink.Location = new Point(12, 85);
			this.downDumpLink.Name = "downDumpLink";
			this.downDumpLink.Size = new Size(363, 16);
			this.downDumpLink.TabIndex = 3;
			this.downDumpLink.TabStop = true;
			this.downDumpLink.Text = "https://mega.nz/#F!FOLDER_ID!FOLDER_KEY";
			this.downDumpLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.downDumpLink_LinkClicked);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new Font("Lucida Sans Unicode", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label4.Location = new Point(12, 114);
			this.label4.Name = "label4";
			this.label4.Size = new Size(465, 32);
			this.label4.TabIndex = 4;
			this.label4.Text = "Once you have aquired the dump file(s) adjust your settings accordingly." + "\r\n" +
	"The button in the bottom right corner lets you select a target dump file.";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new Font("Lucida Sans Unicode", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label5.Location = new Point(151, 161);
			this.label5.Name = "label5";
			this.label5.Size = new Size(166, 25);
			this.label5.TabIndex = 5;
			this.label5.Text = "Search Queries";
			// 
			// HelpForm
			// 
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(489, 557);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.downDumpLink);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "HelpForm";
			this.Text = "Help";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
