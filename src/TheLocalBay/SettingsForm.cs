/*
 * Keeps three dump-file paths in the Visual Basic per-user settings store. They are loaded into
 * the text boxes when the form loads and written back on close, including any empty or edited
 * text. Each Browse button reuses one file dialog and fills only its own box.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace TheLocalBay
{
	public partial class SettingsForm
	{

		#region  Event Handlers

		private void SettingsForm_Load(object sender, EventArgs e)
		{
			// A missing key yields the empty default, so the first run shows blank boxes.
			KATMagTxtBox.Text = Interaction.GetSetting("TheLocalBay", "Settings", "KAT", "");
			TPBMagTxtBox.Text = Interaction.GetSetting("TheLocalBay", "Settings", "TPB", "");
			BITMagTxtBox.Text = Interaction.GetSetting("TheLocalBay", "Settings", "BIT", "");
		}

		private void SettingsForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			Interaction.SaveSetting("TheLocalBay", "Settings", "KAT", KATMagTxtBox.Text);
			Interaction.SaveSetting("TheLocalBay", "Settings", "TPB", TPBMagTxtBox.Text);
			Interaction.SaveSetting("TheLocalBay", "Settings", "BIT", BITMagTxtBox.Text);
		}

		private void KATDlgBtn_Click(object sender, EventArgs e)
		{
			// Cancelling the dialog leaves the box's text unchanged.
			if (FileDialog.ShowDialog() == DialogResult.OK) {
				KATMagTxtBox.Text = FileDialog.FileName;
			}
		}

		private void TPBDlgBtn_Click(object sender, EventArgs e)
		{
			if (FileDialog.ShowDialog() == DialogResult.OK) {
				TPBMagTxtBox.Text = FileDialog.FileName;
			}
		}

		private void BITDlgBtn_Click(object sender, EventArgs e)
		{
			if (FileDialog.ShowDialog() == DialogResult.OK) {
				BITMagTxtBox.Text = FileDialog.FileName;
			}
		}

		#endregion 

	}
}
