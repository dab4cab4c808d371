/*
 * Fills the About dialog's product, company and version labels from the running application's
 * assembly metadata on load, and opens the donation link's URI through the shell when clicked.
 */
using System;
using System.Windows.Forms;


namespace TheLocalBay
{
	public partial class AboutForm
	{

		private void AboutForm_Load(object sender, EventArgs e)
		{
			this.companyName.Text = Application.CompanyName;
			this.productName.Text = Application.ProductName;
			this.versionText.Text = "Version " + Application.ProductVersion;
		}

		private void donateLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("bitcoin:DONATION_ADDRESS_PLACEHOLDER?label=TLB%20Donation");
		}

	}

}
