using System;
using System.Windows.Forms;

namespace NorroLia
{
	public partial class MainWindow
	{
		private int index;
		private Label settingsLabel;

		public MainWindow(int index)
		{
			this.index = index;
			string companyName = "", appName = "", supportLink = "", buyLink = "", pdfFileNamePrefix = "", appVersion = "", fileSizeLimitationText = "";
			this.ApplyDefaultSettings(ref companyName, ref appName, ref supportLink, ref buyLink, ref pdfFileNamePrefix, ref appVersion, ref fileSizeLimitationText);
			this.Text = appName + " " + appVersion;
			this.Width = 480;
			this.settingsLabel = new Label();
			this.settingsLabel.Dock = DockStyle.Fill;
			this.settingsLabel.Text = string.Join(Environment.NewLine, companyName, supportLink, buyLink, pdfFileNamePrefix, fileSizeLimitationText);
			this.Controls.Add(this.settingsLabel);
		}
	}
}
