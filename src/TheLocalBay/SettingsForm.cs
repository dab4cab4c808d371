using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace TheLocalBay
{
	public partial class SettingsForm
	{

		#region  Event Handlers

		/// <summary>
		/// All three browse buttons share one dialog, so its last selection carries over between
		/// them.
		/// </summary>
		private void KATDlgBtn_Click(object sender, EventArgs e)
		{
			// Cancelling leaves the existing path untouched.
			if (FileDialog.ShowDialog() == DialogResult.OK) {
				KATMagTxtBox.Text = FileDialog.FileName;
			}
		}

		private void TBPDlgBtn_Click(object sender, EventArgs e)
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
