/*
 * Opens the dump download address through the shell when its link is clicked.
 */
using System.Windows.Forms;

namespace TheLocalBay
{
	public partial class HelpForm
	{

		private void downDumpLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

			System.Diagnostics.Process.Start("https://mega.nz/#F!FOLDER_ID!FOLDER_KEY");
		}

	}

}
