/*
 * Checks the window title and five label lines for one index and for an index the test expects to
 * match no settings.
 */
using System;
using Xunit;

namespace NorroLia.Tests
{
	public class MainWindowTests
	{
		[Fact]
		public void EditionShowsItsTitleAndFiveLines()
		{
			using (MainWindow window = new MainWindow(1))
			{
				Assert.Equal("Alsavia PRF Recovery 3.1.0", window.Text);
				// Splitting with StringSplitOptions.None keeps empty entries, so the blank fourth
				// line still counts.
				Assert.Equal(new[] { "VALLATRA", "https://www.vallatra.example/", "https://www.vallatra.example/buy_ost_recovery", "", "File size limit has been exceeded, purchase the full version" }, window.Controls[0].Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
			}
		}

		[Fact]
		public void IndexOutsideEditionsKeepsEmptyDefaults()
		{
			using (MainWindow window = new MainWindow(7))
			{
				// With empty name and version, the title is only the joining space.
				Assert.Equal(" ", window.Text);
				Assert.Equal(new[] { "", "", "", "", "" }, window.Controls[0].Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
			}
		}
	}
}
