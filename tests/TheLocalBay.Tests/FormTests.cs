/*
 * Drives the three dialogs in-process under xUnit, with test parallelization turned off for the
 * whole assembly. Settings checks go through OpenSettings, which reads the three boxes, types new
 * texts and closes the form, so each later open shows what the previous close left behind.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TheLocalBay.Tests
{
	public class FormTests
	{
		private static readonly string[] Boxes = { "KATMagTxtBox", "TPBMagTxtBox", "BITMagTxtBox" };

		/// <summary>
		/// Opens the Settings dialog, returns what its boxes show, types the given texts (if any)
		/// and closes it.
		/// </summary>
		private static string[] OpenSettings(string[] typed)
		{
			using (SettingsForm form = new SettingsForm()) {
				form.Show();
				// Texts are read before typing, so the returned array reflects the earlier state,
				// not this call's input.
				string[] shown = Boxes.Select(name => form.Controls[name].Text).ToArray();
				// With typed null the body never runs and the call only reads; otherwise typed
				// needs three entries in Boxes order.
				for (int i = 0; typed != null && i < Boxes.Length; i++) {
					form.Controls[Boxes[i]].Text = typed[i];
				}
				form.Close();
				return shown;
			}
		}

		[Fact]
		public void SettingsComeBackAfterCloseAndAnEmptiedBoxStaysEmpty()
		{
			string[] own = OpenSettings(null);
			try {
				string[] paths = { "/dumps/kat.txt", "/dumps/tpb.txt", "/dumps/bitsnoop.txt" };
				OpenSettings(paths);
				// This open returns the three paths typed just before, then empties the first box.
				Assert.Equal(paths, OpenSettings(new[] { "", paths[1], paths[2] }));
				Assert.Equal(new[] { "", paths[1], paths[2] }, OpenSettings(null));
			} finally {
				// Puts back the values read first, so the test leaves the settings as it found
				// them.
				OpenSettings(own);
			}
		}

		[Fact]
		public void AnUnknownWordReturnsTwoAndOpensNothing()
		{
			object code = typeof(SettingsForm).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "nonsense" } });

			Assert.Equal(2, code);
			Assert.Empty(Application.OpenForms);
		}

		[Fact]
		public void AboutShowsTheAssemblysDetailsAndItsInfoText()
		{
			Assembly program = typeof(AboutForm).Assembly;
			using (AboutForm form = new AboutForm()) {
				form.Show();

				Assert.Equal(program.GetCustomAttribute<AssemblyCompanyAttribute>().Company, form.Controls["companyName"].Text);
				Assert.Equal(program.GetCustomAttribute<AssemblyProductAttribute>().Product, form.Controls["productName"].Text);
				Assert.Equal("Version " + program.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion, form.Controls["versionText"].Text);
				Assert.NotEmpty(form.Controls["infoTextBox"].Text);
			}
		}

		[Fact]
		public void HelpShowsTheSearchQueryText()
		{
			using (HelpForm form = new HelpForm()) {
				form.Show();

				Assert.NotEmpty(form.Controls["label2"].Text);
			}
		}
	}
}
