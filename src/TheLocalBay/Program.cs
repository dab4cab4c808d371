using System;
using System.Windows.Forms;

namespace TheLocalBay
{
	internal static class Program
	{
		/// <summary>
		/// Opens the dialog the first argument names: settings (the default), help or about.
		/// </summary>
		[STAThread]
		static int Main(string[] args)
		{
			string dialog = args.Length > 0 ? args[0] : "settings";
			if (dialog != "settings" && dialog != "help" && dialog != "about") {
				Console.Error.WriteLine("usage: TheLocalBay.exe [settings|help|about]");
				return 2;
			}
			Application.EnableVisualStyles();
			if (dialog == "help") {
				Application.Run(new HelpForm());
			} else if (dialog == "about") {
				Application.Run(new AboutForm());
			} else {
				Application.Run(new SettingsForm());
			}
			return 0;
		}
	}
}
