using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace VegaPlayerLookup.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartPassesConnectionCheckAndHidesSecretRows()
		{
			Func<int> checks = () => File.ReadAllLines(Environment.GetEnvironmentVariable("STUB_LOG")).Count(line => line == "dratelor.example /dev/vega/lookupversion.txt 200");
			int before = checks();
			using (MAINFORM form = Window.Start())
			{
				Assert.True(form.Visible);
				Assert.Equal(before + 1, checks());
				Assert.True(form.checkboxSecret.Checked);
				Assert.False(form.jsonFBNAME.Visible || form.lblRealName.Visible || form.jsonGoogleInfo.Visible || form.lblGoogleInfo.Visible || form.jsonSteamInfo.Visible || form.lblSteamInfo.Visible);
			}
		}
	}

	public class PlayerIdLookupTests
	{
		[Fact]
		public void ViewPlayerShowsProfileAndStatistics()
		{
			using (MAINFORM form = Window.Start())
			{
				Assert.Empty(Window.LookUp(form, "123456"));
				Assert.Equal("AriaTheBold", form.jsonNAME.Text);
				Assert.Equal("42", form.jsonLEVEL.Text);
				Assert.Equal(Conversions.ToString(new DateTime(2026, 8, 6, 4, 0, 0)) + " UTC-04", form.jsonONLINE.Text);
				Assert.Equal("123456", form.jsonPlayerID.Text);
				Assert.Equal("Nexus Prime", form.jsonLocation.Text);
				Assert.Equal("17", form.jsonMEDALS.Text);
				Assert.Equal(Conversions.ToString(new DateTime(2015, 6, 30, 20, 0, 0)) + " UTC-04", form.jsonJOINED.Text);
				Assert.Equal("https://avatars.vega.example/5001/large.jpg", form.avatarBox.ImageLocation);
				Assert.NotNull(form.avatarBox.Image);
				Assert.Equal("http://plus.google.com/108765432101234567890", form.jsonGoogleInfo.Text);
				Assert.Equal("http://steamcommunity.com/profiles/76561198000000001", form.jsonSteamInfo.Text);
				Assert.Equal("Aria Stone", form.jsonFBNAME.Text);
				Assert.Equal(new[] { "80", "20", "105" }, new[] { form.lblFvfWin.Text, form.lblFvfLoss.Text, form.lblFvfTotal.Text });
				Assert.Equal(new[] { "60", "40", "103" }, new[] { form.lblBasingWin.Text, form.lblBasingLoss.Text, form.lblBasingTotal.Text });
				Assert.Equal(new[] { "30", "70", "101" }, new[] { form.lblDefenceWin.Text, form.lblDefenceLoss.Text, form.lblDefenceTotal.Text });
				Assert.Equal(new[] { 80, 60, 30 }, new[] { form.fvfBar.Value, form.baseattackBar.Value, form.basedefendBar.Value });
				Assert.Equal("97,935", form.jsonResourcesTaken.Text);
				Assert.Equal("3,100,123,456", form.jsonResourcesMilked.Text);
				Assert.Equal(100, form.submitBtn.Value);
			}
		}

		// Win ratio bands: up to 24 red, 49 orange, 74 yellow, else green; the secret labels at their thresholds.
		[Theory]
		[InlineData("123456", 0x1CEB45, 0xE6AE2C, 0xE6762C, false, false, false, true)]
		[InlineData("234567", 0xF21818, 0xF21818, 0xF21818, true, true, true, false)]
		[InlineData("345678", 0xE6762C, 0xE6762C, 0x1CEB45, true, false, false, false)]
		public void BarsAndSecretLabelsFollowTheirThresholds(string playerId, int fvf, int attack, int defence, bool fvfSecret, bool farmer, bool defenceSecret, bool resources)
		{
			using (MAINFORM form = Window.Start())
			{
				Assert.Empty(Window.LookUp(form, playerId));
				Assert.Equal(new[] { fvf, attack, defence }, new[] { form.fvfBar.ProgressColour, form.baseattackBar.ProgressColour, form.basedefendBar.ProgressColour }.Select(c => c.ToArgb() & 0xFFFFFF));
				Assert.Equal(new[] { fvfSecret, farmer, defenceSecret, resources }, new[] { form.secretFvfLbl.Visible, form.secretLblFarmer.Visible, form.secretDefenceLbl.Visible, form.secretResourceLbl.Visible });
			}
		}

		[Fact]
		public void PlayerWithoutLinksGetsFallbacks()
		{
			using (MAINFORM form = Window.Start())
			{
				Assert.Empty(Window.LookUp(form, "234567"));
				Assert.Equal("Cannot locate.", form.jsonLocation.Text);
				Assert.Equal("Google profile not recorded for this player.", form.jsonGoogleInfo.Text);
				Assert.Equal("Steam profile not recorded for this player.", form.jsonSteamInfo.Text);
				Assert.Equal("Cannot Find FB account.", form.jsonFBNAME.Text);
				Assert.Equal("https://cdn0.iconfinder.com/data/icons/huge-black-icons/96/Question.png", form.avatarBox.ImageLocation);
				Assert.Equal("950", form.jsonResourcesMilked.Text);
				Assert.Equal("1,001,000", form.jsonResourcesTaken.Text);
				Assert.Equal(100, form.submitBtn.Value);
			}
		}

		[Fact]
		public void EnterOnUnknownIdSaysPlayerNotFound()
		{
			using (MAINFORM form = Window.Start())
			{
				form.input1.Text = "999999";
				Assert.Equal(new[] { "Player not found." }, Window.Messages(() => Window.Raise(form.input1, "OnKeyDown", new KeyEventArgs(Keys.Return))));
				Assert.Empty(form.jsonNAME.Text);
			}
		}

		[Fact]
		public void LevelZeroRecordCannotBeLoaded()
		{
			using (MAINFORM form = Window.Start())
			{
				Assert.Equal(new[] { "Cannot load player data. Possible alt or not a Vega Player." }, Window.LookUp(form, "456789"));
				Assert.Equal("Nil.", form.jsonNAME.Text);
			}
		}
	}

	public class FacebookLookupTests
	{
		[Fact]
		public void FacebookUrlSelectsItsRadioAndShowsPlayer()
		{
			using (MAINFORM form = Window.Start())
			{
				Assert.Empty(Window.LookUp(form, "https://www.facebook.com/aria.stone"));
				Assert.True(form.radio2.Checked);
				Assert.False(form.radio1.Checked);
				Assert.Equal("AriaTheBold", form.jsonNAME.Text);
				Assert.Equal("123456", form.jsonPlayerID.Text);
				Assert.Equal("Aria Stone", form.jsonFBNAME.Text);
				Assert.Equal("3,100,123,456", form.jsonResourcesMilked.Text);
				Assert.Equal(100, form.submitBtn.Value);
			}
		}

		[Fact]
		public void PlayerFoundOnlyThroughGameRecord()
		{
			using (MAINFORM form = Window.Start())
			{
				Assert.Empty(Window.LookUp(form, "https://www.facebook.com/profile.php?id=100003"));
				Assert.Equal("CyraNova", form.jsonNAME.Text);
				Assert.Equal("345678", form.jsonPlayerID.Text);
				Assert.Equal("Cyra Nova", form.jsonFBNAME.Text);
			}
		}

		[Theory]
		[InlineData("https://www.facebook.com/dana.void", new[] { "Cannot find player via Facebook. Possible Kixeye/mobile player only.", "Player not found." })]
		[InlineData("https://www.facebook.com/nobody.known", new[] { "Player not found." })]
		public void ProfileWithoutPlayerIsReported(string url, string[] messages)
		{
			using (MAINFORM form = Window.Start())
			{
				Assert.Equal(messages, Window.LookUp(form, url));
				Assert.Empty(form.jsonNAME.Text);
			}
		}
	}

	public class SecretCheckboxTests
	{
		[Fact]
		public void ClickShowsThenHidesSecretRows()
		{
			using (MAINFORM form = Window.Start())
			{
				Window.Click(form.checkboxSecret);
				Assert.False(form.checkboxSecret.Checked);
				Assert.True(form.jsonFBNAME.Visible && form.lblRealName.Visible && form.jsonGoogleInfo.Visible && form.lblGoogleInfo.Visible && form.jsonSteamInfo.Visible && form.lblSteamInfo.Visible);
				Window.Click(form.checkboxSecret);
				Assert.False(form.jsonFBNAME.Visible || form.lblRealName.Visible || form.jsonGoogleInfo.Visible || form.lblGoogleInfo.Visible || form.jsonSteamInfo.Visible || form.lblSteamInfo.Visible);
			}
		}
	}

	public class CopyDataTests
	{
		[Fact]
		public void CopyPutsEachLookedUpPlayersFieldsOnClipboard()
		{
			using (MAINFORM form = Window.Start())
			{
				Window.LookUp(form, "123456");
				Window.Click(form.btnCopyData);
				Assert.Equal("5001\t123456\t42\tAriaTheBold\tAria Stone\thttps://facebook.com/profile.php?id=100001\thttp://steamcommunity.com/profiles/76561198000000001\thttp://plus.google.com/108765432101234567890\t", Clipboard.GetText());
				Window.LookUp(form, "234567");
				Window.Click(form.btnCopyData);
				Assert.Equal("5002\t234567\t7\tBront\tNull\tNull\tNull\tNull\t", Clipboard.GetText());
			}
		}
	}

	public class ProfileLinkTests
	{
		// Mono can't open a URL (Process.Start throws Win32Exception): that exception is the sign that a link was asked to open.
		[Fact]
		public void LeftClickOpensRecordedLinksOnly()
		{
			using (MAINFORM form = Window.Start())
			{
				Window.LookUp(form, "123456");
				Assert.Throws<Win32Exception>(() => Window.Raise(form.jsonFBNAME, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
				Assert.Throws<Win32Exception>(() => Window.Raise(form.jsonGoogleInfo, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(form.jsonGoogleInfo.Links[0], MouseButtons.Left)));
				Assert.Throws<Win32Exception>(() => Window.Raise(form.jsonSteamInfo, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(form.jsonSteamInfo.Links[0], MouseButtons.Left)));
				Window.Raise(form.jsonFBNAME, "OnMouseClick", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));

				Window.LookUp(form, "234567");
				Window.Raise(form.jsonGoogleInfo, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(form.jsonGoogleInfo.Links[0], MouseButtons.Left));
				Window.Raise(form.jsonSteamInfo, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(form.jsonSteamInfo.Links[0], MouseButtons.Left));
				Window.Raise(form.jsonFBNAME, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
			}
		}
	}
}
