/*
 * Picks one fixed set of branding and licensing strings for the main window based on the form's
 * index field. The values go back through ref parameters, so the caller's own variables are
 * overwritten only by the fields that the matching branch assigns.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace NorroLia
{
	public partial class MainWindow : Form
	{
        #region Automatic Methods

        /// <summary>
        /// Every parameter is ref, so the caller must assign each one before the call. Any
        /// parameter the chosen branch does not set comes back unchanged, which makes the caller's
        /// initial values act as defaults.
        /// </summary>
        private void ApplyDefaultSettings(ref string companyName, ref string appName, ref string supportLink, ref string buyLink, ref string pdfFileNamePrefix, ref string appVersion, ref string fileSizeLimitationText)
		{
			// The index is tested against 0 through 6 in turn. For example, index 3 fails the
			// first three tests and receives the fourth set of strings.
			if (this.index == 0)
			{
				companyName = "VALLATRA";
				appName = "Alsavia OST Recovery";
				supportLink = "https://www.vallatra.example/";
				buyLink = "https://www.vallatra.example/buy_ost_recovery";
				pdfFileNamePrefix = "Alsavia OST Recovery";
				appVersion = "3.0.0";
				fileSizeLimitationText = "File size limit has been exceeded, purchase the full version";
			}
			else
			{
				// Unlike the index 0 branch, this branch and all later ones leave
				// pdfFileNamePrefix as passed in.
				if (this.index == 1)
				{
					companyName = "VALLATRA";
					appName = "Alsavia PRF Recovery";
					supportLink = "https://www.vallatra.example/";
					buyLink = "https://www.vallatra.example/buy_ost_recovery";
					appVersion = "3.1.0";
					fileSizeLimitationText = "File size limit has been exceeded, purchase the full version";
				}
				else
				{
					if (this.index == 2)
					{
						companyName = "BRIGHTLEAF SOFTWARE";
						appName = "PST To Live Exchange";
						supportLink = "https://www.brightleafsoft.example/";
						buyLink = "https://www.brightleafsoft.example/buy_pst_live_exchange";
						appVersion = "3.0.0";
						fileSizeLimitationText = "File size limit has been exceeded, purchase the full version";
					}
					else
					{
						if (this.index == 3)
						{
							companyName = "BRIGHTLEAF SOFTWARE";
							appName = "Thunderbird To Outlook Converter";
							supportLink = "https://www.brightleafsoft.example/";
							buyLink = "https://www.brightleafsoft.example/buy_thunderbird_to_outlook";
							appVersion = "3.0.0";
							fileSizeLimitationText = "File size limit has been exceeded, purchase the full version";
						}
						else
						{
							if (this.index == 4)
							{
								companyName = "BRIGHTLEAF SOFTWARE";
								appName = "Thunderbird To Lotus Notes Converter";
								supportLink = "https://www.brightleafsoft.example/";
								buyLink = "https://www.brightleafsoft.example/buy_thunderbird_to_lotus_notes";
								appVersion = "3.0.0";
								fileSizeLimitationText = "File size limit has been exceeded, purchase the full version";
							}
							else
							{
								if (this.index == 5)
								{
									companyName = "BRIGHTLEAF SOFTWARE";
									appName = "Thunderbird To Live Exchange Converter";
									supportLink = "https://www.brightleafsoft.example/";
									buyLink = "https://www.brightleafsoft.example/buy_thunderbird_to_live_exchange";
									appVersion = "3.0.0";
									fileSizeLimitationText = "File size limit has been exceeded, purchase the full version";
								}
								else
								{
									// Index 6 is the last value handled, and there is no final
									// else. A negative index or one above 6 matches nothing, so
									// every argument keeps the value the caller gave it.
									if (this.index == 6)
									{
										companyName = "BRIGHTLEAF SOFTWARE";
										appName = "Zimbra To Lotus Notes Converter";
										supportLink = "https://www.brightleafsoft.example/";
										buyLink = "https://www.brightleafsoft.example/buy_zimbra_to_lotus_notes";
										appVersion = "3.0.0";
										fileSizeLimitationText = "File size limit has been exceeded, purchase the full version";
									}
								}
							}
						}
					}
				}
			}
		}

		#endregion Automatic Methods
	}
}
