using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VegaPlayerLookup
{
	[DesignerGenerated()]
	public partial class MAINFORM : Form
	{

		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private IContainer components;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MAINFORM));
			tips = new ToolTip(components);
			LogInThemeContainer1 = new LogInThemeContainer();
			jsonPlayerID = new LogInLabel();
			lblPlayerID = new LogInLabel();
			checkboxSecret = new LogInCheckBox();
			radio2 = new LogInRadioButton();
			LogInLabel17 = new LogInLabel();
			radio1 = new LogInRadioButton();
			submitBtn = new LogInButtonWithProgress();
			LogInGroupBox1 = new LogInGroupBox();
			btnCopyData = new LogInButtonWithProgress();
			jsonSteamInfo = new System.Windows.Forms.LinkLabel();
			jsonGoogleInfo = new System.Windows.Forms.LinkLabel();
			secretResourceLbl = new LogInLabel();
			jsonResourcesTaken = new LogInLabel();
			jsonResourcesMilked = new LogInLabel();
			jsonFBNAME = new System.Windows.Forms.LinkLabel();
			LogInLabel16 = new LogInLabel();
			LogInLabel9 = new LogInLabel();
			lblSteamInfo = new LogInLabel();
			lblGoogleInfo = new LogInLabel();
			basedefContentBox = new LogInGroupBox();
			secretDefenceLbl = new LogInLabel();
			lblDefenceTotal = new LogInLabel();
			lblDefenceLoss = new LogInLabel();
			lblDefenceWin = new LogInLabel();
			LogInLabel13 = new LogInLabel();
			LogInLabel14 = new LogInLabel();
			LogInLabel15 = new LogInLabel();
			LogInLabel4 = new LogInLabel();
			basedefendBar = new LogInRadialProgressBar();
			baseattkContentBox = new LogInGroupBox();
			lblBasingTotal = new LogInLabel();
			lblBasingLoss = new LogInLabel();
			lblBasingWin = new LogInLabel();
			LogInLabel10 = new LogInLabel();
			LogInLabel11 = new LogInLabel();
			LogInLabel12 = new LogInLabel();
			secretLblFarmer = new LogInLabel();
			LogInLabel3 = new LogInLabel();
			baseattackBar = new LogInRadialProgressBar();
			fvfContentBox = new LogInGroupBox();
			secretFvfLbl = new LogInLabel();
			lblFvfTotal = new LogInLabel();
			lblFvfLoss = new LogInLabel();
			lblFvfWin = new LogInLabel();
			LogInLabel6 = new LogInLabel();
			LogInLabel5 = new LogInLabel();
			LogInLabel2 = new LogInLabel();
			lblfvfratio = new LogInLabel();
			fvfBar = new LogInRadialProgressBar();
			LogInSeperator1 = new LogInSeperator();
			lblRealName = new LogInLabel();
			jsonJOINED = new LogInLabel();
			LogInLabel1 = new LogInLabel();
			jsonLocation = new LogInLabel();
			locationLbl = new LogInLabel();
			medalsLbl = new LogInLabel();
			jsonMEDALS = new LogInLabel();
			avatarBox = new System.Windows.Forms.PictureBox();
			jsonLEVEL = new LogInLabel();
			jsonONLINE = new LogInLabel();
			jsonNAME = new LogInLabel();
			levelLbl = new LogInLabel();
			lastonlineLbl = new LogInLabel();
			aliasLbl = new LogInLabel();
			input1 = new LogInNormalTextBox();
			LogInThemeContainer1.SuspendLayout();
			LogInGroupBox1.SuspendLayout();
			basedefContentBox.SuspendLayout();
			baseattkContentBox.SuspendLayout();
			fvfContentBox.SuspendLayout();
			((ISupportInitialize)avatarBox).BeginInit();
			this.SuspendLayout();
			//
			// LogInThemeContainer1
			//
			LogInThemeContainer1.AllowClose = true;
			LogInThemeContainer1.AllowMaximize = true;
			LogInThemeContainer1.AllowMinimize = true;
			LogInThemeContainer1.BackColor = Color.FromArgb(35, 35, 35);
			LogInThemeContainer1.BaseColour = Color.FromArgb(35, 35, 35);
			LogInThemeContainer1.BorderColour = Color.FromArgb(60, 60, 60);
			LogInThemeContainer1.ContainerColour = Color.FromArgb(54, 54, 54);
			LogInThemeContainer1.Controls.Add(jsonPlayerID);
			LogInThemeContainer1.Controls.Add(lblPlayerID);
			LogInThemeContainer1.Controls.Add(checkboxSecret);
			LogInThemeContainer1.Controls.Add(radio2);
			LogInThemeContainer1.Controls.Add(LogInLabel17);
			LogInThemeContainer1.Controls.Add(radio1);
			LogInThemeContainer1.Controls.Add(submitBtn);
			LogInThemeContainer1.Controls.Add(LogInGroupBox1);
			LogInThemeContainer1.Controls.Add(avatarBox);
			LogInThemeContainer1.Controls.Add(jsonLEVEL);
			LogInThemeContainer1.Controls.Add(jsonONLINE);
			LogInThemeContainer1.Controls.Add(jsonNAME);
			LogInThemeContainer1.Controls.Add(levelLbl);
			LogInThemeContainer1.Controls.Add(lastonlineLbl);
			LogInThemeContainer1.Controls.Add(aliasLbl);
			LogInThemeContainer1.Controls.Add(input1);
			LogInThemeContainer1.Dock = DockStyle.Fill;
			LogInThemeContainer1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
			LogInThemeContainer1.FontColour = Color.FromArgb(255, 255, 255);
			LogInThemeContainer1.FontSize = 12;
			LogInThemeContainer1.HoverColour = Color.FromArgb(42, 42, 42);
			LogInThemeContainer1.Location = new Point(0, 0);
			LogInThemeContainer1.Margin = new Padding(2);
			LogInThemeContainer1.Name = "LogInThemeContainer1";
			LogInThemeContainer1.ShowIcon = true;
			LogInThemeContainer1.Size = new Size(615, 732);
			LogInThemeContainer1.TabIndex = 0;
			LogInThemeContainer1.Text = "Contoso's Vega Player Lookup Tool";
			//
			// jsonPlayerID
			//
			jsonPlayerID.AutoSize = true;
			jsonPlayerID.BackColor = Color.Transparent;
			jsonPlayerID.Font = new Font("Segoe UI", 18f, FontStyle.Regular, GraphicsUnit.Pixel);
			jsonPlayerID.FontColour = Color.FromArgb(255, 255, 255);
			jsonPlayerID.ForeColor = Color.FromArgb(255, 255, 255);
			jsonPlayerID.Location = new Point(245, 236);
			jsonPlayerID.Margin = new Padding(2, 0, 2, 0);
			jsonPlayerID.Name = "jsonPlayerID";
			jsonPlayerID.Size = new Size(37, 25);
			jsonPlayerID.TabIndex = 30;
			jsonPlayerID.Text = "Nil.";
			//
			// lblPlayerID
			//
			lblPlayerID.AutoSize = true;
			lblPlayerID.BackColor = Color.Transparent;
			lblPlayerID.Font = new Font("Segoe UI", 18f, FontStyle.Regular, GraphicsUnit.Pixel);
			lblPlayerID.FontColour = Color.FromArgb(255, 255, 255);
			lblPlayerID.ForeColor = Color.FromArgb(255, 255, 255);
			lblPlayerID.Location = new Point(119, 236);
			lblPlayerID.Margin = new Padding(2, 0, 2, 0);
			lblPlayerID.Name = "lblPlayerID";
			lblPlayerID.Size = new Size(86, 25);
			lblPlayerID.TabIndex = 29;
			lblPlayerID.Text = "Player ID:";
			//
			// checkboxSecret
			//
			checkboxSecret.BaseColour = Color.FromArgb(42, 42, 42);
			checkboxSecret.BorderColour = Color.FromArgb(35, 35, 35);
			checkboxSecret.Checked = false;
			checkboxSecret.CheckedColour = Color.FromArgb(173, 173, 174);
			checkboxSecret.Cursor = Cursors.Hand;
			checkboxSecret.Font = new Font("Segoe UI", 12f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
			checkboxSecret.FontColour = Color.FromArgb(255, 255, 255);
			checkboxSecret.Location = new Point(415, 43);
			checkboxSecret.Name = "checkboxSecret";
			checkboxSecret.RightToLeft = RightToLeft.No;
			checkboxSecret.Size = new Size(186, 22);
			checkboxSecret.TabIndex = 22;
			checkboxSecret.Text = "Hide the super secret stuff";
			tips.SetToolTip(checkboxSecret, "Shhhh...");
			//
			// radio2
			//
			radio2.BaseColour = Color.FromArgb(42, 42, 42);
			radio2.BorderColour = Color.FromArgb(35, 35, 35);
			radio2.Checked = false;
			radio2.CheckedColour = Color.FromArgb(173, 173, 174);
			radio2.Cursor = Cursors.Hand;
			radio2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
			radio2.FontColour = Color.FromArgb(255, 255, 255);
			radio2.HighlightColour = Color.FromArgb(50, 49, 51);
			radio2.Location = new Point(231, 41);
			radio2.Name = "radio2";
			radio2.Size = new Size(145, 22);
			radio2.TabIndex = 18;
			radio2.Text = "Enter Facebook URL";
			//
			// LogInLabel17
			//
			LogInLabel17.AutoSize = true;
			LogInLabel17.BackColor = Color.Transparent;
			LogInLabel17.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Pixel);
			LogInLabel17.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel17.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel17.Location = new Point(430, 9);
			LogInLabel17.Name = "LogInLabel17";
			LogInLabel17.Size = new Size(84, 12);
			LogInLabel17.TabIndex = 28;
			LogInLabel17.Text = "Made by Dratelor";
			tips.SetToolTip(LogInLabel17, "123456");
			//
			// radio1
			//
			radio1.BaseColour = Color.FromArgb(42, 42, 42);
			radio1.BorderColour = Color.FromArgb(35, 35, 35);
			radio1.Checked = true;
			radio1.CheckedColour = Color.FromArgb(173, 173, 174);
			radio1.Cursor = Cursors.Hand;
			radio1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
			radio1.FontColour = Color.FromArgb(255, 255, 255);
			radio1.HighlightColour = Color.FromArgb(50, 49, 51);
			radio1.Location = new Point(12, 41);
			radio1.Name = "radio1";
			radio1.Size = new Size(187, 22);
			radio1.TabIndex = 17;
			radio1.Text = "Enter Player ID (e.g. 123456)";
			//
			// submitBtn
			//
			submitBtn.BackColor = Color.Transparent;
			submitBtn.BaseColour = Color.FromArgb(42, 42, 42);
			submitBtn.BorderColour = Color.FromArgb(25, 25, 25);
			submitBtn.Cursor = Cursors.Hand;
			submitBtn.FontColour = Color.FromArgb(255, 255, 255);
			submitBtn.HoverColour = Color.FromArgb(52, 52, 52);
			submitBtn.Location = new Point(12, 105);
			submitBtn.Maximum = 100;
			submitBtn.Name = "submitBtn";
			submitBtn.PressedColour = Color.FromArgb(47, 47, 47);
			submitBtn.ProgressColour = Color.FromArgb(0, 191, 255);
			submitBtn.Size = new Size(592, 43);
			submitBtn.TabIndex = 1;
			submitBtn.Text = "View Player";
			submitBtn.Value = 0;
			//
			// LogInGroupBox1
			//
			LogInGroupBox1.BorderColour = Color.FromArgb(35, 35, 35);
			LogInGroupBox1.Controls.Add(btnCopyData);
			LogInGroupBox1.Controls.Add(jsonSteamInfo);
			LogInGroupBox1.Controls.Add(jsonGoogleInfo);
			LogInGroupBox1.Controls.Add(secretResourceLbl);
			LogInGroupBox1.Controls.Add(jsonResourcesTaken);
			LogInGroupBox1.Controls.Add(jsonResourcesMilked);
			LogInGroupBox1.Controls.Add(jsonFBNAME);
			LogInGroupBox1.Controls.Add(LogInLabel16);
			LogInGroupBox1.Controls.Add(LogInLabel9);
			LogInGroupBox1.Controls.Add(lblSteamInfo);
			LogInGroupBox1.Controls.Add(lblGoogleInfo);
			LogInGroupBox1.Controls.Add(basedefContentBox);
			LogInGroupBox1.Controls.Add(baseattkContentBox);
			LogInGroupBox1.Controls.Add(fvfContentBox);
			LogInGroupBox1.Controls.Add(LogInSeperator1);
			LogInGroupBox1.Controls.Add(lblRealName);
			LogInGroupBox1.Controls.Add(jsonJOINED);
			LogInGroupBox1.Controls.Add(LogInLabel1);
			LogInGroupBox1.Controls.Add(jsonLocation);
			LogInGroupBox1.Controls.Add(locationLbl);
			LogInGroupBox1.Controls.Add(medalsLbl);
			LogInGroupBox1.Controls.Add(jsonMEDALS);
			LogInGroupBox1.Font = new Font("Segoe UI", 10f, FontStyle.Bold);
			LogInGroupBox1.HeaderColour = Color.FromArgb(42, 42, 42);
			LogInGroupBox1.Location = new Point(12, 277);
			LogInGroupBox1.MainColour = Color.FromArgb(47, 47, 47);
			LogInGroupBox1.Name = "LogInGroupBox1";
			LogInGroupBox1.Size = new Size(592, 443);
			LogInGroupBox1.TabIndex = 15;
			LogInGroupBox1.Text = "Tactical";
			LogInGroupBox1.TextColour = Color.FromArgb(255, 255, 255);
			//
			// btnCopyData
			//
			btnCopyData.BackColor = Color.Transparent;
			btnCopyData.BaseColour = Color.FromArgb(42, 42, 42);
			btnCopyData.BorderColour = Color.FromArgb(25, 25, 25);
			btnCopyData.FontColour = Color.FromArgb(255, 255, 255);
			btnCopyData.HoverColour = Color.FromArgb(52, 52, 52);
			btnCopyData.Location = new Point(433, 396);
			btnCopyData.Maximum = 100;
			btnCopyData.Name = "btnCopyData";
			btnCopyData.PressedColour = Color.FromArgb(47, 47, 47);
			btnCopyData.ProgressColour = Color.FromArgb(0, 191, 255);
			btnCopyData.Size = new Size(147, 38);
			btnCopyData.TabIndex = 35;
			btnCopyData.Text = "Copy data to clipboard";
			btnCopyData.Value = 0;
			//
			// jsonSteamInfo
			//
			jsonSteamInfo.ActiveLinkColor = Color.DeepSkyBlue;
			jsonSteamInfo.AutoSize = true;
			jsonSteamInfo.BackColor = Color.Transparent;
			jsonSteamInfo.LinkColor = Color.FromArgb(224, 224, 224);
			jsonSteamInfo.Location = new Point(105, 94);
			jsonSteamInfo.Name = "jsonSteamInfo";
			jsonSteamInfo.Size = new Size(32, 19);
			jsonSteamInfo.TabIndex = 34;
			jsonSteamInfo.TabStop = true;
			jsonSteamInfo.Tag = "";
			jsonSteamInfo.Text = "Nil.";
			tips.SetToolTip(jsonSteamInfo, "Click to view Steam profile");
			jsonSteamInfo.VisitedLinkColor = Color.White;
			//
			// jsonGoogleInfo
			//
			jsonGoogleInfo.ActiveLinkColor = Color.DeepSkyBlue;
			jsonGoogleInfo.AutoSize = true;
			jsonGoogleInfo.BackColor = Color.Transparent;
			jsonGoogleInfo.LinkColor = Color.FromArgb(224, 224, 224);
			jsonGoogleInfo.Location = new Point(105, 75);
			jsonGoogleInfo.Name = "jsonGoogleInfo";
			jsonGoogleInfo.Size = new Size(32, 19);
			jsonGoogleInfo.TabIndex = 33;
			jsonGoogleInfo.TabStop = true;
			jsonGoogleInfo.Tag = "";
			jsonGoogleInfo.Text = "Nil.";
			tips.SetToolTip(jsonGoogleInfo, "Click to view Google profile");
			jsonGoogleInfo.VisitedLinkColor = Color.White;
			//
			// secretResourceLbl
			//
			secretResourceLbl.AutoSize = true;
			secretResourceLbl.BackColor = Color.Transparent;
			secretResourceLbl.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Pixel);
			secretResourceLbl.FontColour = Color.Silver;
			secretResourceLbl.ForeColor = Color.Gray;
			secretResourceLbl.Location = new Point(334, 419);
			secretResourceLbl.Name = "secretResourceLbl";
			secretResourceLbl.Size = new Size(83, 12);
			secretResourceLbl.TabIndex = 32;
			secretResourceLbl.Text = "What a filthy milker!";
			//
			// jsonResourcesTaken
			//
			jsonResourcesTaken.AutoSize = true;
			jsonResourcesTaken.BackColor = Color.Transparent;
			jsonResourcesTaken.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			jsonResourcesTaken.FontColour = Color.FromArgb(255, 255, 255);
			jsonResourcesTaken.ForeColor = Color.FromArgb(255, 255, 255);
			jsonResourcesTaken.Location = new Point(236, 395);
			jsonResourcesTaken.Name = "jsonResourcesTaken";
			jsonResourcesTaken.Size = new Size(28, 19);
			jsonResourcesTaken.TabIndex = 31;
			jsonResourcesTaken.Text = "Nil.";
			//
			// jsonResourcesMilked
			//
			jsonResourcesMilked.AutoSize = true;
			jsonResourcesMilked.BackColor = Color.Transparent;
			jsonResourcesMilked.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			jsonResourcesMilked.FontColour = Color.FromArgb(255, 255, 255);
			jsonResourcesMilked.ForeColor = Color.FromArgb(255, 255, 255);
			jsonResourcesMilked.Location = new Point(236, 414);
			jsonResourcesMilked.Name = "jsonResourcesMilked";
			jsonResourcesMilked.Size = new Size(28, 19);
			jsonResourcesMilked.TabIndex = 30;
			jsonResourcesMilked.Text = "Nil.";
			//
			// jsonFBNAME
			//
			jsonFBNAME.ActiveLinkColor = Color.DeepSkyBlue;
			jsonFBNAME.AutoSize = true;
			jsonFBNAME.BackColor = Color.Transparent;
			jsonFBNAME.LinkColor = Color.FromArgb(224, 224, 224);
			jsonFBNAME.Location = new Point(339, 56);
			jsonFBNAME.Name = "jsonFBNAME";
			jsonFBNAME.Size = new Size(32, 19);
			jsonFBNAME.TabIndex = 29;
			jsonFBNAME.TabStop = true;
			jsonFBNAME.Tag = "";
			jsonFBNAME.Text = "Nil.";
			tips.SetToolTip(jsonFBNAME, "Click to view Facebook profile");
			jsonFBNAME.VisitedLinkColor = Color.White;
			//
			// LogInLabel16
			//
			LogInLabel16.AutoSize = true;
			LogInLabel16.BackColor = Color.Transparent;
			LogInLabel16.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			LogInLabel16.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel16.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel16.Location = new Point(7, 414);
			LogInLabel16.Name = "LogInLabel16";
			LogInLabel16.Size = new Size(214, 19);
			LogInLabel16.TabIndex = 27;
			LogInLabel16.Text = "Resources Gained By Base Attack:";
			//
			// LogInLabel9
			//
			LogInLabel9.AutoSize = true;
			LogInLabel9.BackColor = Color.Transparent;
			LogInLabel9.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			LogInLabel9.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel9.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel9.Location = new Point(7, 395);
			LogInLabel9.Name = "LogInLabel9";
			LogInLabel9.Size = new Size(224, 19);
			LogInLabel9.TabIndex = 26;
			LogInLabel9.Text = "Resources Stolen From Player Base:";
			//
			// lblSteamInfo
			//
			lblSteamInfo.AutoSize = true;
			lblSteamInfo.BackColor = Color.Transparent;
			lblSteamInfo.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			lblSteamInfo.FontColour = Color.FromArgb(255, 255, 255);
			lblSteamInfo.ForeColor = Color.FromArgb(255, 255, 255);
			lblSteamInfo.Location = new Point(6, 93);
			lblSteamInfo.Name = "lblSteamInfo";
			lblSteamInfo.Size = new Size(78, 19);
			lblSteamInfo.TabIndex = 23;
			lblSteamInfo.Text = "Steam Info:";
			//
			// lblGoogleInfo
			//
			lblGoogleInfo.AutoSize = true;
			lblGoogleInfo.BackColor = Color.Transparent;
			lblGoogleInfo.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			lblGoogleInfo.FontColour = Color.FromArgb(255, 255, 255);
			lblGoogleInfo.ForeColor = Color.FromArgb(255, 255, 255);
			lblGoogleInfo.Location = new Point(6, 74);
			lblGoogleInfo.Name = "lblGoogleInfo";
			lblGoogleInfo.Size = new Size(84, 19);
			lblGoogleInfo.TabIndex = 22;
			lblGoogleInfo.Text = "Google Info:";
			//
			// basedefContentBox
			//
			basedefContentBox.BorderColour = Color.FromArgb(35, 35, 35);
			basedefContentBox.Controls.Add(secretDefenceLbl);
			basedefContentBox.Controls.Add(lblDefenceTotal);
			basedefContentBox.Controls.Add(lblDefenceLoss);
			basedefContentBox.Controls.Add(lblDefenceWin);
			basedefContentBox.Controls.Add(LogInLabel13);
			basedefContentBox.Controls.Add(LogInLabel14);
			basedefContentBox.Controls.Add(LogInLabel15);
			basedefContentBox.Controls.Add(LogInLabel4);
			basedefContentBox.Controls.Add(basedefendBar);
			basedefContentBox.Font = new Font("Segoe UI", 10f, FontStyle.Bold);
			basedefContentBox.HeaderColour = Color.FromArgb(42, 42, 42);
			basedefContentBox.Location = new Point(420, 144);
			basedefContentBox.MainColour = Color.FromArgb(47, 47, 47);
			basedefContentBox.Name = "basedefContentBox";
			basedefContentBox.Size = new Size(160, 244);
			basedefContentBox.TabIndex = 21;
			basedefContentBox.Text = "BASE DEFENCE";
			basedefContentBox.TextColour = Color.FromArgb(255, 255, 255);
			//
			// secretDefenceLbl
			//
			secretDefenceLbl.AutoSize = true;
			secretDefenceLbl.BackColor = Color.Transparent;
			secretDefenceLbl.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Pixel);
			secretDefenceLbl.FontColour = Color.Silver;
			secretDefenceLbl.ForeColor = Color.Gray;
			secretDefenceLbl.Location = new Point(81, 115);
			secretDefenceLbl.Name = "secretDefenceLbl";
			secretDefenceLbl.Size = new Size(73, 12);
			secretDefenceLbl.TabIndex = 33;
			secretDefenceLbl.Text = "Dont use all Sico..";
			//
			// lblDefenceTotal
			//
			lblDefenceTotal.AutoSize = true;
			lblDefenceTotal.BackColor = Color.Transparent;
			lblDefenceTotal.Font = new Font("Segoe UI", 9f);
			lblDefenceTotal.FontColour = Color.FromArgb(255, 255, 255);
			lblDefenceTotal.ForeColor = Color.FromArgb(255, 255, 255);
			lblDefenceTotal.Location = new Point(90, 204);
			lblDefenceTotal.Name = "lblDefenceTotal";
			lblDefenceTotal.Size = new Size(25, 15);
			lblDefenceTotal.TabIndex = 32;
			lblDefenceTotal.Text = "Nil.";
			//
			// lblDefenceLoss
			//
			lblDefenceLoss.AutoSize = true;
			lblDefenceLoss.BackColor = Color.Transparent;
			lblDefenceLoss.Font = new Font("Segoe UI", 9f);
			lblDefenceLoss.FontColour = Color.FromArgb(255, 255, 255);
			lblDefenceLoss.ForeColor = Color.FromArgb(255, 255, 255);
			lblDefenceLoss.Location = new Point(90, 172);
			lblDefenceLoss.Name = "lblDefenceLoss";
			lblDefenceLoss.Size = new Size(25, 15);
			lblDefenceLoss.TabIndex = 31;
			lblDefenceLoss.Text = "Nil.";
			//
			// lblDefenceWin
			//
			lblDefenceWin.AutoSize = true;
			lblDefenceWin.BackColor = Color.Transparent;
			lblDefenceWin.Font = new Font("Segoe UI", 9f);
			lblDefenceWin.FontColour = Color.FromArgb(255, 255, 255);
			lblDefenceWin.ForeColor = Color.FromArgb(255, 255, 255);
			lblDefenceWin.Location = new Point(90, 139);
			lblDefenceWin.Name = "lblDefenceWin";
			lblDefenceWin.Size = new Size(25, 15);
			lblDefenceWin.TabIndex = 30;
			lblDefenceWin.Text = "Nil.";
			//
			// LogInLabel13
			//
			LogInLabel13.AutoSize = true;
			LogInLabel13.BackColor = Color.Transparent;
			LogInLabel13.Font = new Font("Segoe UI", 9f);
			LogInLabel13.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel13.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel13.Location = new Point(10, 204);
			LogInLabel13.Name = "LogInLabel13";
			LogInLabel13.Size = new Size(89, 30);
			LogInLabel13.TabIndex = 29;
			LogInLabel13.Text = "Defence Total:\r\n(Includes Draw)";
			//
			// LogInLabel14
			//
			LogInLabel14.AutoSize = true;
			LogInLabel14.BackColor = Color.Transparent;
			LogInLabel14.Font = new Font("Segoe UI", 9f);
			LogInLabel14.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel14.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel14.Location = new Point(10, 172);
			LogInLabel14.Name = "LogInLabel14";
			LogInLabel14.Size = new Size(79, 15);
			LogInLabel14.TabIndex = 28;
			LogInLabel14.Text = "Defence Loss:";
			//
			// LogInLabel15
			//
			LogInLabel15.AutoSize = true;
			LogInLabel15.BackColor = Color.Transparent;
			LogInLabel15.Font = new Font("Segoe UI", 9f);
			LogInLabel15.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel15.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel15.Location = new Point(10, 139);
			LogInLabel15.Name = "LogInLabel15";
			LogInLabel15.Size = new Size(77, 15);
			LogInLabel15.TabIndex = 27;
			LogInLabel15.Text = "Defence Win:";
			//
			// LogInLabel4
			//
			LogInLabel4.AutoSize = true;
			LogInLabel4.BackColor = Color.Transparent;
			LogInLabel4.Font = new Font("Segoe UI", 9f);
			LogInLabel4.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel4.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel4.Location = new Point(10, 58);
			LogInLabel4.Name = "LogInLabel4";
			LogInLabel4.Size = new Size(56, 30);
			LogInLabel4.TabIndex = 18;
			LogInLabel4.Text = "Win/Loss\r\nRatio %\r\n";
			LogInLabel4.TextAlign = ContentAlignment.MiddleCenter;
			//
			// basedefendBar
			//
			basedefendBar.BackColor = Color.Transparent;
			basedefendBar.BaseColour = Color.FromArgb(42, 42, 42);
			basedefendBar.BorderColour = Color.FromArgb(35, 35, 35);
			basedefendBar.Location = new Point(76, 34);
			basedefendBar.Maximum = 100;
			basedefendBar.Name = "basedefendBar";
			basedefendBar.ProgressColour = Color.FromArgb(0, 160, 199);
			basedefendBar.RotationAngle = 255;
			basedefendBar.Size = new Size(78, 78);
			basedefendBar.StartingAngle = 110;
			basedefendBar.TabIndex = 17;
			basedefendBar.Text = "LogInRadialProgressBar2";
			basedefendBar.Value = 0;
			//
			// baseattkContentBox
			//
			baseattkContentBox.BorderColour = Color.FromArgb(35, 35, 35);
			baseattkContentBox.Controls.Add(lblBasingTotal);
			baseattkContentBox.Controls.Add(lblBasingLoss);
			baseattkContentBox.Controls.Add(lblBasingWin);
			baseattkContentBox.Controls.Add(LogInLabel10);
			baseattkContentBox.Controls.Add(LogInLabel11);
			baseattkContentBox.Controls.Add(LogInLabel12);
			baseattkContentBox.Controls.Add(secretLblFarmer);
			baseattkContentBox.Controls.Add(LogInLabel3);
			baseattkContentBox.Controls.Add(baseattackBar);
			baseattkContentBox.Font = new Font("Segoe UI", 10f, FontStyle.Bold);
			baseattkContentBox.HeaderColour = Color.FromArgb(42, 42, 42);
			baseattkContentBox.Location = new Point(217, 144);
			baseattkContentBox.MainColour = Color.FromArgb(47, 47, 47);
			baseattkContentBox.Name = "baseattkContentBox";
			baseattkContentBox.Size = new Size(160, 244);
			baseattkContentBox.TabIndex = 20;
			baseattkContentBox.Text = "BASING";
			baseattkContentBox.TextColour = Color.FromArgb(255, 255, 255);
			//
			// lblBasingTotal
			//
			lblBasingTotal.AutoSize = true;
			lblBasingTotal.BackColor = Color.Transparent;
			lblBasingTotal.Font = new Font("Segoe UI", 9f);
			lblBasingTotal.FontColour = Color.FromArgb(255, 255, 255);
			lblBasingTotal.ForeColor = Color.FromArgb(255, 255, 255);
			lblBasingTotal.Location = new Point(86, 204);
			lblBasingTotal.Name = "lblBasingTotal";
			lblBasingTotal.Size = new Size(25, 15);
			lblBasingTotal.TabIndex = 26;
			lblBasingTotal.Text = "Nil.";
			//
			// lblBasingLoss
			//
			lblBasingLoss.AutoSize = true;
			lblBasingLoss.BackColor = Color.Transparent;
			lblBasingLoss.Font = new Font("Segoe UI", 9f);
			lblBasingLoss.FontColour = Color.FromArgb(255, 255, 255);
			lblBasingLoss.ForeColor = Color.FromArgb(255, 255, 255);
			lblBasingLoss.Location = new Point(86, 172);
			lblBasingLoss.Name = "lblBasingLoss";
			lblBasingLoss.Size = new Size(25, 15);
			lblBasingLoss.TabIndex = 25;
			lblBasingLoss.Text = "Nil.";
			//
			// lblBasingWin
			//
			lblBasingWin.AutoSize = true;
			lblBasingWin.BackColor = Color.Transparent;
			lblBasingWin.Font = new Font("Segoe UI", 9f);
			lblBasingWin.FontColour = Color.FromArgb(255, 255, 255);
			lblBasingWin.ForeColor = Color.FromArgb(255, 255, 255);
			lblBasingWin.Location = new Point(86, 139);
			lblBasingWin.Name = "lblBasingWin";
			lblBasingWin.Size = new Size(25, 15);
			lblBasingWin.TabIndex = 24;
			lblBasingWin.Text = "Nil.";
			//
			// LogInLabel10
			//
			LogInLabel10.AutoSize = true;
			LogInLabel10.BackColor = Color.Transparent;
			LogInLabel10.Font = new Font("Segoe UI", 9f);
			LogInLabel10.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel10.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel10.Location = new Point(10, 204);
			LogInLabel10.Name = "LogInLabel10";
			LogInLabel10.Size = new Size(89, 30);
			LogInLabel10.TabIndex = 23;
			LogInLabel10.Text = "Basing Total:\r\n(Includes Draw)";
			//
			// LogInLabel11
			//
			LogInLabel11.AutoSize = true;
			LogInLabel11.BackColor = Color.Transparent;
			LogInLabel11.Font = new Font("Segoe UI", 9f);
			LogInLabel11.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel11.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel11.Location = new Point(10, 172);
			LogInLabel11.Name = "LogInLabel11";
			LogInLabel11.Size = new Size(71, 15);
			LogInLabel11.TabIndex = 22;
			LogInLabel11.Text = "Basing Loss:";
			//
			// LogInLabel12
			//
			LogInLabel12.AutoSize = true;
			LogInLabel12.BackColor = Color.Transparent;
			LogInLabel12.Font = new Font("Segoe UI", 9f);
			LogInLabel12.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel12.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel12.Location = new Point(10, 139);
			LogInLabel12.Name = "LogInLabel12";
			LogInLabel12.Size = new Size(69, 15);
			LogInLabel12.TabIndex = 21;
			LogInLabel12.Text = "Basing Win:";
			//
			// secretLblFarmer
			//
			secretLblFarmer.AutoSize = true;
			secretLblFarmer.BackColor = Color.Transparent;
			secretLblFarmer.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Pixel);
			secretLblFarmer.FontColour = Color.Silver;
			secretLblFarmer.ForeColor = Color.Gray;
			secretLblFarmer.Location = new Point(82, 115);
			secretLblFarmer.Name = "secretLblFarmer";
			secretLblFarmer.Size = new Size(69, 12);
			secretLblFarmer.TabIndex = 16;
			secretLblFarmer.Text = "Damned Farmer";
			//
			// LogInLabel3
			//
			LogInLabel3.AutoSize = true;
			LogInLabel3.BackColor = Color.Transparent;
			LogInLabel3.Font = new Font("Segoe UI", 9f);
			LogInLabel3.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel3.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel3.Location = new Point(10, 58);
			LogInLabel3.Name = "LogInLabel3";
			LogInLabel3.Size = new Size(56, 30);
			LogInLabel3.TabIndex = 15;
			LogInLabel3.Text = "Win/Loss\r\nRatio %";
			LogInLabel3.TextAlign = ContentAlignment.MiddleCenter;
			//
			// baseattackBar
			//
			baseattackBar.BackColor = Color.Transparent;
			baseattackBar.BaseColour = Color.FromArgb(42, 42, 42);
			baseattackBar.BorderColour = Color.FromArgb(35, 35, 35);
			baseattackBar.Location = new Point(76, 34);
			baseattackBar.Maximum = 100;
			baseattackBar.Name = "baseattackBar";
			baseattackBar.ProgressColour = Color.FromArgb(0, 160, 199);
			baseattackBar.RotationAngle = 255;
			baseattackBar.Size = new Size(78, 78);
			baseattackBar.StartingAngle = 110;
			baseattackBar.TabIndex = 14;
			baseattackBar.Text = "LogInRadialProgressBar2";
			baseattackBar.Value = 0;
			//
			// fvfContentBox
			//
			fvfContentBox.BorderColour = Color.FromArgb(35, 35, 35);
			fvfContentBox.Controls.Add(secretFvfLbl);
			fvfContentBox.Controls.Add(lblFvfTotal);
			fvfContentBox.Controls.Add(lblFvfLoss);
			fvfContentBox.Controls.Add(lblFvfWin);
			fvfContentBox.Controls.Add(LogInLabel6);
			fvfContentBox.Controls.Add(LogInLabel5);
			fvfContentBox.Controls.Add(LogInLabel2);
			fvfContentBox.Controls.Add(lblfvfratio);
			fvfContentBox.Controls.Add(fvfBar);
			fvfContentBox.Font = new Font("Segoe UI", 10f, FontStyle.Bold);
			fvfContentBox.HeaderColour = Color.FromArgb(42, 42, 42);
			fvfContentBox.Location = new Point(10, 144);
			fvfContentBox.MainColour = Color.FromArgb(47, 47, 47);
			fvfContentBox.Name = "fvfContentBox";
			fvfContentBox.Size = new Size(160, 244);
			fvfContentBox.TabIndex = 19;
			fvfContentBox.Text = "FVF";
			fvfContentBox.TextColour = Color.FromArgb(255, 255, 255);
			//
			// secretFvfLbl
			//
			secretFvfLbl.AutoSize = true;
			secretFvfLbl.BackColor = Color.Transparent;
			secretFvfLbl.Font = new Font("Segoe UI", 9f, FontStyle.Regular, GraphicsUnit.Pixel);
			secretFvfLbl.FontColour = Color.Silver;
			secretFvfLbl.ForeColor = Color.Gray;
			secretFvfLbl.Location = new Point(89, 115);
			secretFvfLbl.Name = "secretFvfLbl";
			secretFvfLbl.Size = new Size(59, 12);
			secretFvfLbl.TabIndex = 21;
			secretFvfLbl.Text = "Pro Flyer.. Not";
			//
			// lblFvfTotal
			//
			lblFvfTotal.AutoSize = true;
			lblFvfTotal.BackColor = Color.Transparent;
			lblFvfTotal.Font = new Font("Segoe UI", 9f);
			lblFvfTotal.FontColour = Color.FromArgb(255, 255, 255);
			lblFvfTotal.ForeColor = Color.FromArgb(255, 255, 255);
			lblFvfTotal.Location = new Point(72, 204);
			lblFvfTotal.Name = "lblFvfTotal";
			lblFvfTotal.Size = new Size(25, 15);
			lblFvfTotal.TabIndex = 20;
			lblFvfTotal.Text = "Nil.";
			//
			// lblFvfLoss
			//
			lblFvfLoss.AutoSize = true;
			lblFvfLoss.BackColor = Color.Transparent;
			lblFvfLoss.Font = new Font("Segoe UI", 9f);
			lblFvfLoss.FontColour = Color.FromArgb(255, 255, 255);
			lblFvfLoss.ForeColor = Color.FromArgb(255, 255, 255);
			lblFvfLoss.Location = new Point(72, 172);
			lblFvfLoss.Name = "lblFvfLoss";
			lblFvfLoss.Size = new Size(25, 15);
			lblFvfLoss.TabIndex = 19;
			lblFvfLoss.Text = "Nil.";
			//
			// lblFvfWin
			//
			lblFvfWin.AutoSize = true;
			lblFvfWin.BackColor = Color.Transparent;
			lblFvfWin.Font = new Font("Segoe UI", 9f);
			lblFvfWin.FontColour = Color.FromArgb(255, 255, 255);
			lblFvfWin.ForeColor = Color.FromArgb(255, 255, 255);
			lblFvfWin.Location = new Point(72, 139);
			lblFvfWin.Name = "lblFvfWin";
			lblFvfWin.Size = new Size(25, 15);
			lblFvfWin.TabIndex = 18;
			lblFvfWin.Text = "Nil.";
			//
			// LogInLabel6
			//
			LogInLabel6.AutoSize = true;
			LogInLabel6.BackColor = Color.Transparent;
			LogInLabel6.Font = new Font("Segoe UI", 9f);
			LogInLabel6.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel6.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel6.Location = new Point(10, 204);
			LogInLabel6.Name = "LogInLabel6";
			LogInLabel6.Size = new Size(89, 30);
			LogInLabel6.TabIndex = 17;
			LogInLabel6.Text = "FVF Total:\r\n(Includes Draw)";
			//
			// LogInLabel5
			//
			LogInLabel5.AutoSize = true;
			LogInLabel5.BackColor = Color.Transparent;
			LogInLabel5.Font = new Font("Segoe UI", 9f);
			LogInLabel5.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel5.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel5.Location = new Point(10, 172);
			LogInLabel5.Name = "LogInLabel5";
			LogInLabel5.Size = new Size(55, 15);
			LogInLabel5.TabIndex = 16;
			LogInLabel5.Text = "FVF Loss:";
			//
			// LogInLabel2
			//
			LogInLabel2.AutoSize = true;
			LogInLabel2.BackColor = Color.Transparent;
			LogInLabel2.Font = new Font("Segoe UI", 9f);
			LogInLabel2.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel2.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel2.Location = new Point(10, 139);
			LogInLabel2.Name = "LogInLabel2";
			LogInLabel2.Size = new Size(53, 15);
			LogInLabel2.TabIndex = 15;
			LogInLabel2.Text = "FVF Win:";
			//
			// lblfvfratio
			//
			lblfvfratio.AutoSize = true;
			lblfvfratio.BackColor = Color.Transparent;
			lblfvfratio.Font = new Font("Segoe UI", 9f);
			lblfvfratio.FontColour = Color.FromArgb(255, 255, 255);
			lblfvfratio.ForeColor = Color.FromArgb(255, 255, 255);
			lblfvfratio.Location = new Point(10, 58);
			lblfvfratio.Name = "lblfvfratio";
			lblfvfratio.Size = new Size(56, 30);
			lblfvfratio.TabIndex = 14;
			lblfvfratio.Text = "Win/Loss\r\nRatio %\r\n";
			lblfvfratio.TextAlign = ContentAlignment.MiddleCenter;
			//
			// fvfBar
			//
			fvfBar.BackColor = Color.Transparent;
			fvfBar.BaseColour = Color.FromArgb(42, 42, 42);
			fvfBar.BorderColour = Color.FromArgb(35, 35, 35);
			fvfBar.Location = new Point(76, 34);
			fvfBar.Maximum = 100;
			fvfBar.Name = "fvfBar";
			fvfBar.ProgressColour = Color.White;
			fvfBar.RightToLeft = RightToLeft.No;
			fvfBar.RotationAngle = 255;
			fvfBar.Size = new Size(78, 78);
			fvfBar.StartingAngle = 110;
			fvfBar.TabIndex = 13;
			fvfBar.Text = "%";
			fvfBar.Value = 0;
			//
			// LogInSeperator1
			//
			LogInSeperator1.Alignment = LogInSeperator.Style.Horizontal;
			LogInSeperator1.BackColor = Color.Transparent;
			LogInSeperator1.Location = new Point(3, 122);
			LogInSeperator1.Name = "LogInSeperator1";
			LogInSeperator1.SeperatorColour = Color.FromArgb(35, 35, 35);
			LogInSeperator1.Size = new Size(586, 20);
			LogInSeperator1.TabIndex = 18;
			LogInSeperator1.Text = "LogInSeperator1";
			LogInSeperator1.Thickness = 1f;
			//
			// lblRealName
			//
			lblRealName.AutoSize = true;
			lblRealName.BackColor = Color.Transparent;
			lblRealName.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			lblRealName.FontColour = Color.FromArgb(255, 255, 255);
			lblRealName.ForeColor = Color.FromArgb(255, 255, 255);
			lblRealName.Location = new Point(238, 55);
			lblRealName.Name = "lblRealName";
			lblRealName.Size = new Size(77, 19);
			lblRealName.TabIndex = 15;
			lblRealName.Text = "Real Name:";
			//
			// jsonJOINED
			//
			jsonJOINED.AutoSize = true;
			jsonJOINED.BackColor = Color.Transparent;
			jsonJOINED.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			jsonJOINED.FontColour = Color.FromArgb(255, 255, 255);
			jsonJOINED.ForeColor = Color.FromArgb(255, 255, 255);
			jsonJOINED.Location = new Point(339, 36);
			jsonJOINED.Name = "jsonJOINED";
			jsonJOINED.Size = new Size(28, 19);
			jsonJOINED.TabIndex = 10;
			jsonJOINED.Text = "Nil.";
			//
			// LogInLabel1
			//
			LogInLabel1.AutoSize = true;
			LogInLabel1.BackColor = Color.Transparent;
			LogInLabel1.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			LogInLabel1.FontColour = Color.FromArgb(255, 255, 255);
			LogInLabel1.ForeColor = Color.FromArgb(255, 255, 255);
			LogInLabel1.Location = new Point(238, 36);
			LogInLabel1.Name = "LogInLabel1";
			LogInLabel1.Size = new Size(91, 19);
			LogInLabel1.TabIndex = 9;
			LogInLabel1.Text = "Joined Game:";
			//
			// jsonLocation
			//
			jsonLocation.AutoSize = true;
			jsonLocation.BackColor = Color.Transparent;
			jsonLocation.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			jsonLocation.FontColour = Color.FromArgb(255, 255, 255);
			jsonLocation.ForeColor = Color.FromArgb(255, 255, 255);
			jsonLocation.Location = new Point(105, 36);
			jsonLocation.Name = "jsonLocation";
			jsonLocation.Size = new Size(28, 19);
			jsonLocation.TabIndex = 1;
			jsonLocation.Text = "Nil.";
			//
			// locationLbl
			//
			locationLbl.AutoSize = true;
			locationLbl.BackColor = Color.Transparent;
			locationLbl.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			locationLbl.FontColour = Color.FromArgb(255, 255, 255);
			locationLbl.ForeColor = Color.FromArgb(255, 255, 255);
			locationLbl.Location = new Point(6, 36);
			locationLbl.Name = "locationLbl";
			locationLbl.Size = new Size(50, 19);
			locationLbl.TabIndex = 0;
			locationLbl.Text = "Planet:";
			//
			// medalsLbl
			//
			medalsLbl.AutoSize = true;
			medalsLbl.BackColor = Color.Transparent;
			medalsLbl.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			medalsLbl.FontColour = Color.FromArgb(255, 255, 255);
			medalsLbl.ForeColor = Color.FromArgb(255, 255, 255);
			medalsLbl.Location = new Point(6, 55);
			medalsLbl.Margin = new Padding(2, 0, 2, 0);
			medalsLbl.Name = "medalsLbl";
			medalsLbl.Size = new Size(56, 19);
			medalsLbl.TabIndex = 4;
			medalsLbl.Text = "Medals:";
			//
			// jsonMEDALS
			//
			jsonMEDALS.AutoSize = true;
			jsonMEDALS.BackColor = Color.Transparent;
			jsonMEDALS.Font = new Font("Segoe UI", 14f, FontStyle.Regular, GraphicsUnit.Pixel);
			jsonMEDALS.FontColour = Color.FromArgb(255, 255, 255);
			jsonMEDALS.ForeColor = Color.FromArgb(255, 255, 255);
			jsonMEDALS.Location = new Point(105, 55);
			jsonMEDALS.Margin = new Padding(2, 0, 2, 0);
			jsonMEDALS.Name = "jsonMEDALS";
			jsonMEDALS.Size = new Size(28, 19);
			jsonMEDALS.TabIndex = 8;
			jsonMEDALS.Text = "Nil.";
			//
			// avatarBox
			//
			avatarBox.Location = new Point(12, 165);
			avatarBox.Name = "avatarBox";
			avatarBox.Size = new Size(96, 96);
			avatarBox.SizeMode = PictureBoxSizeMode.AutoSize;
			avatarBox.TabIndex = 11;
			avatarBox.TabStop = false;
			avatarBox.WaitOnLoad = true;
			//
			// jsonLEVEL
			//
			jsonLEVEL.AutoSize = true;
			jsonLEVEL.BackColor = Color.Transparent;
			jsonLEVEL.Font = new Font("Segoe UI", 18f, FontStyle.Regular, GraphicsUnit.Pixel);
			jsonLEVEL.FontColour = Color.FromArgb(255, 255, 255);
			jsonLEVEL.ForeColor = Color.FromArgb(255, 255, 255);
			jsonLEVEL.Location = new Point(245, 186);
			jsonLEVEL.Margin = new Padding(2, 0, 2, 0);
			jsonLEVEL.Name = "jsonLEVEL";
			jsonLEVEL.Size = new Size(37, 25);
			jsonLEVEL.TabIndex = 9;
			jsonLEVEL.Text = "Nil.";
			//
			// jsonONLINE
			//
			jsonONLINE.AutoSize = true;
			jsonONLINE.BackColor = Color.Transparent;
			jsonONLINE.Font = new Font("Segoe UI", 18f, FontStyle.Regular, GraphicsUnit.Pixel);
			jsonONLINE.FontColour = Color.FromArgb(255, 255, 255);
			jsonONLINE.ForeColor = Color.FromArgb(255, 255, 255);
			jsonONLINE.Location = new Point(245, 211);
			jsonONLINE.Margin = new Padding(2, 0, 2, 0);
			jsonONLINE.Name = "jsonONLINE";
			jsonONLINE.Size = new Size(37, 25);
			jsonONLINE.TabIndex = 7;
			jsonONLINE.Text = "Nil.";
			//
			// jsonNAME
			//
			jsonNAME.AutoSize = true;
			jsonNAME.BackColor = Color.Transparent;
			jsonNAME.Font = new Font("Segoe UI", 18f, FontStyle.Regular, GraphicsUnit.Pixel);
			jsonNAME.FontColour = Color.FromArgb(255, 255, 255);
			jsonNAME.ForeColor = Color.FromArgb(255, 255, 255);
			jsonNAME.Location = new Point(245, 161);
			jsonNAME.Margin = new Padding(2, 0, 2, 0);
			jsonNAME.Name = "jsonNAME";
			jsonNAME.Size = new Size(37, 25);
			jsonNAME.TabIndex = 6;
			jsonNAME.Text = "Nil.";
			//
			// levelLbl
			//
			levelLbl.AutoSize = true;
			levelLbl.BackColor = Color.Transparent;
			levelLbl.Font = new Font("Segoe UI", 18f, FontStyle.Regular, GraphicsUnit.Pixel);
			levelLbl.FontColour = Color.FromArgb(255, 255, 255);
			levelLbl.ForeColor = Color.FromArgb(255, 255, 255);
			levelLbl.Location = new Point(119, 186);
			levelLbl.Margin = new Padding(2, 0, 2, 0);
			levelLbl.Name = "levelLbl";
			levelLbl.Size = new Size(55, 25);
			levelLbl.TabIndex = 5;
			levelLbl.Text = "Level:";
			//
			// lastonlineLbl
			//
			lastonlineLbl.AutoSize = true;
			lastonlineLbl.BackColor = Color.Transparent;
			lastonlineLbl.Font = new Font("Segoe UI", 18f, FontStyle.Regular, GraphicsUnit.Pixel);
			lastonlineLbl.FontColour = Color.FromArgb(255, 255, 255);
			lastonlineLbl.ForeColor = Color.FromArgb(255, 255, 255);
			lastonlineLbl.Location = new Point(119, 211);
			lastonlineLbl.Margin = new Padding(2, 0, 2, 0);
			lastonlineLbl.Name = "lastonlineLbl";
			lastonlineLbl.Size = new Size(103, 25);
			lastonlineLbl.TabIndex = 3;
			lastonlineLbl.Text = "Last Online:";
			//
			// aliasLbl
			//
			aliasLbl.AutoSize = true;
			aliasLbl.BackColor = Color.Transparent;
			aliasLbl.Font = new Font("Segoe UI", 18f, FontStyle.Regular, GraphicsUnit.Pixel);
			aliasLbl.FontColour = Color.FromArgb(255, 255, 255);
			aliasLbl.ForeColor = Color.FromArgb(255, 255, 255);
			aliasLbl.Location = new Point(119, 161);
			aliasLbl.Margin = new Padding(2, 0, 2, 0);
			aliasLbl.Name = "aliasLbl";
			aliasLbl.Size = new Size(63, 25);
			aliasLbl.TabIndex = 2;
			aliasLbl.Text = "Name:";
			//
			// input1
			//
			input1.BackColor = Color.Transparent;
			input1.BackgroundColour = Color.FromArgb(42, 42, 42);
			input1.BorderColour = Color.FromArgb(35, 35, 35);
			input1.Location = new Point(12, 71);
			input1.Margin = new Padding(2);
			input1.MaxLength = 32767;
			input1.Multiline = false;
			input1.Name = "input1";
			input1.ReadOnly = false;
			input1.Size = new Size(592, 29);
			input1.Style = LogInNormalTextBox.Styles.NotRounded;
			input1.TabIndex = 0;
			input1.Text = "123456";
			input1.TextAlign = HorizontalAlignment.Left;
			input1.TextColour = Color.FromArgb(255, 255, 255);
			input1.UseSystemPasswordChar = false;
			//
			// MAINFORM
			//
			this.AutoScaleMode = AutoScaleMode.None;
			this.ClientSize = new Size(615, 732);
			this.Controls.Add(LogInThemeContainer1);
			this.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.Margin = new Padding(2);
			this.Name = "MAINFORM";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Vega Lookup Tool";
			this.TransparencyKey = Color.Fuchsia;
			LogInThemeContainer1.ResumeLayout(false);
			LogInThemeContainer1.PerformLayout();
			LogInGroupBox1.ResumeLayout(false);
			LogInGroupBox1.PerformLayout();
			basedefContentBox.ResumeLayout(false);
			basedefContentBox.PerformLayout();
			baseattkContentBox.ResumeLayout(false);
			baseattkContentBox.PerformLayout();
			fvfContentBox.ResumeLayout(false);
			fvfContentBox.PerformLayout();
			((ISupportInitialize)avatarBox).EndInit();
			this.ResumeLayout(false);
		}

		[AccessedThroughProperty("LogInThemeContainer1")]
		private LogInThemeContainer _LogInThemeContainer1;

		internal virtual LogInThemeContainer LogInThemeContainer1
		{
			get
			{
				return _LogInThemeContainer1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInThemeContainer1 = value;
			}
		}

		[AccessedThroughProperty("aliasLbl")]
		private LogInLabel _aliasLbl;

		internal virtual LogInLabel aliasLbl
		{
			get
			{
				return _aliasLbl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_aliasLbl = value;
			}
		}

		[AccessedThroughProperty("input1")]
		private LogInNormalTextBox _input1;

		internal virtual LogInNormalTextBox input1
		{
			get
			{
				return _input1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = input1_TextChanged;
				KeyEventHandler eventHandler1 = input1_KeyDown;
				if (_input1 != null)
				{
					_input1.TextChanged -= eventHandler;
					_input1.KeyDown -= eventHandler1;
				}
				_input1 = value;
				if (_input1 != null)
				{
					_input1.TextChanged += eventHandler;
					_input1.KeyDown += eventHandler1;
				}
			}
		}

		[AccessedThroughProperty("lastonlineLbl")]
		private LogInLabel _lastonlineLbl;

		internal virtual LogInLabel lastonlineLbl
		{
			get
			{
				return _lastonlineLbl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lastonlineLbl = value;
			}
		}

		[AccessedThroughProperty("jsonLEVEL")]
		private LogInLabel _jsonLEVEL;

		internal virtual LogInLabel jsonLEVEL
		{
			get
			{
				return _jsonLEVEL;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_jsonLEVEL = value;
			}
		}

		[AccessedThroughProperty("jsonMEDALS")]
		private LogInLabel _jsonMEDALS;

		internal virtual LogInLabel jsonMEDALS
		{
			get
			{
				return _jsonMEDALS;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_jsonMEDALS = value;
			}
		}

		[AccessedThroughProperty("jsonONLINE")]
		private LogInLabel _jsonONLINE;

		internal virtual LogInLabel jsonONLINE
		{
			get
			{
				return _jsonONLINE;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_jsonONLINE = value;
			}
		}

		[AccessedThroughProperty("jsonNAME")]
		private LogInLabel _jsonNAME;

		internal virtual LogInLabel jsonNAME
		{
			get
			{
				return _jsonNAME;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_jsonNAME = value;
			}
		}

		[AccessedThroughProperty("levelLbl")]
		private LogInLabel _levelLbl;

		internal virtual LogInLabel levelLbl
		{
			get
			{
				return _levelLbl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_levelLbl = value;
			}
		}

		[AccessedThroughProperty("medalsLbl")]
		private LogInLabel _medalsLbl;

		internal virtual LogInLabel medalsLbl
		{
			get
			{
				return _medalsLbl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_medalsLbl = value;
			}
		}

		[AccessedThroughProperty("avatarBox")]
		private System.Windows.Forms.PictureBox _avatarBox;

		internal virtual System.Windows.Forms.PictureBox avatarBox
		{
			get
			{
				return _avatarBox;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_avatarBox = value;
			}
		}

		[AccessedThroughProperty("LogInGroupBox1")]
		private LogInGroupBox _LogInGroupBox1;

		internal virtual LogInGroupBox LogInGroupBox1
		{
			get
			{
				return _LogInGroupBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInGroupBox1 = value;
			}
		}

		[AccessedThroughProperty("baseattackBar")]
		private LogInRadialProgressBar _baseattackBar;

		internal virtual LogInRadialProgressBar baseattackBar
		{
			get
			{
				return _baseattackBar;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_baseattackBar = value;
			}
		}

		[AccessedThroughProperty("fvfBar")]
		private LogInRadialProgressBar _fvfBar;

		internal virtual LogInRadialProgressBar fvfBar
		{
			get
			{
				return _fvfBar;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_fvfBar = value;
			}
		}

		[AccessedThroughProperty("jsonLocation")]
		private LogInLabel _jsonLocation;

		internal virtual LogInLabel jsonLocation
		{
			get
			{
				return _jsonLocation;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_jsonLocation = value;
			}
		}

		[AccessedThroughProperty("locationLbl")]
		private LogInLabel _locationLbl;

		internal virtual LogInLabel locationLbl
		{
			get
			{
				return _locationLbl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_locationLbl = value;
			}
		}

		[AccessedThroughProperty("jsonJOINED")]
		private LogInLabel _jsonJOINED;

		internal virtual LogInLabel jsonJOINED
		{
			get
			{
				return _jsonJOINED;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_jsonJOINED = value;
			}
		}

		[AccessedThroughProperty("LogInLabel1")]
		private LogInLabel _LogInLabel1;

		internal virtual LogInLabel LogInLabel1
		{
			get
			{
				return _LogInLabel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel1 = value;
			}
		}

		[AccessedThroughProperty("submitBtn")]
		private LogInButtonWithProgress _submitBtn;

		internal virtual LogInButtonWithProgress submitBtn
		{
			get
			{
				return _submitBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = submitBtn_Click;
				if (_submitBtn != null)
				{
					_submitBtn.Click -= eventHandler;
				}
				_submitBtn = value;
				if (_submitBtn != null)
				{
					_submitBtn.Click += eventHandler;
				}
			}
		}

		[AccessedThroughProperty("lblRealName")]
		private LogInLabel _lblRealName;

		internal virtual LogInLabel lblRealName
		{
			get
			{
				return _lblRealName;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblRealName = value;
			}
		}

		[AccessedThroughProperty("basedefendBar")]
		private LogInRadialProgressBar _basedefendBar;

		internal virtual LogInRadialProgressBar basedefendBar
		{
			get
			{
				return _basedefendBar;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_basedefendBar = value;
			}
		}

		[AccessedThroughProperty("radio2")]
		private LogInRadioButton _radio2;

		internal virtual LogInRadioButton radio2
		{
			get
			{
				return _radio2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_radio2 = value;
			}
		}

		[AccessedThroughProperty("radio1")]
		private LogInRadioButton _radio1;

		internal virtual LogInRadioButton radio1
		{
			get
			{
				return _radio1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_radio1 = value;
			}
		}

		[AccessedThroughProperty("LogInSeperator1")]
		private LogInSeperator _LogInSeperator1;

		internal virtual LogInSeperator LogInSeperator1
		{
			get
			{
				return _LogInSeperator1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInSeperator1 = value;
			}
		}

		[AccessedThroughProperty("basedefContentBox")]
		private LogInGroupBox _basedefContentBox;

		internal virtual LogInGroupBox basedefContentBox
		{
			get
			{
				return _basedefContentBox;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_basedefContentBox = value;
			}
		}

		[AccessedThroughProperty("baseattkContentBox")]
		private LogInGroupBox _baseattkContentBox;

		internal virtual LogInGroupBox baseattkContentBox
		{
			get
			{
				return _baseattkContentBox;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_baseattkContentBox = value;
			}
		}

		[AccessedThroughProperty("fvfContentBox")]
		private LogInGroupBox _fvfContentBox;

		internal virtual LogInGroupBox fvfContentBox
		{
			get
			{
				return _fvfContentBox;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_fvfContentBox = value;
			}
		}

		[AccessedThroughProperty("LogInLabel4")]
		private LogInLabel _LogInLabel4;

		internal virtual LogInLabel LogInLabel4
		{
			get
			{
				return _LogInLabel4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel4 = value;
			}
		}

		[AccessedThroughProperty("LogInLabel3")]
		private LogInLabel _LogInLabel3;

		internal virtual LogInLabel LogInLabel3
		{
			get
			{
				return _LogInLabel3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel3 = value;
			}
		}

		[AccessedThroughProperty("lblfvfratio")]
		private LogInLabel _lblfvfratio;

		internal virtual LogInLabel lblfvfratio
		{
			get
			{
				return _lblfvfratio;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblfvfratio = value;
			}
		}

		[AccessedThroughProperty("checkboxSecret")]
		private LogInCheckBox _checkboxSecret;

		internal virtual LogInCheckBox checkboxSecret
		{
			get
			{
				return _checkboxSecret;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LogInCheckBox.CheckedChangedEventHandler eventHandler = checkboxSecret_CheckedChanged;
				if (_checkboxSecret != null)
				{
					_checkboxSecret.CheckedChanged -= eventHandler;
				}
				_checkboxSecret = value;
				if (_checkboxSecret != null)
				{
					_checkboxSecret.CheckedChanged += eventHandler;
				}
			}
		}

		[AccessedThroughProperty("LogInLabel6")]
		private LogInLabel _LogInLabel6;

		internal virtual LogInLabel LogInLabel6
		{
			get
			{
				return _LogInLabel6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel6 = value;
			}
		}

		[AccessedThroughProperty("LogInLabel5")]
		private LogInLabel _LogInLabel5;

		internal virtual LogInLabel LogInLabel5
		{
			get
			{
				return _LogInLabel5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel5 = value;
			}
		}

		[AccessedThroughProperty("LogInLabel2")]
		private LogInLabel _LogInLabel2;

		internal virtual LogInLabel LogInLabel2
		{
			get
			{
				return _LogInLabel2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel2 = value;
			}
		}

		[AccessedThroughProperty("secretLblFarmer")]
		private LogInLabel _secretLblFarmer;

		internal virtual LogInLabel secretLblFarmer
		{
			get
			{
				return _secretLblFarmer;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_secretLblFarmer = value;
			}
		}

		[AccessedThroughProperty("lblFvfTotal")]
		private LogInLabel _lblFvfTotal;

		internal virtual LogInLabel lblFvfTotal
		{
			get
			{
				return _lblFvfTotal;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblFvfTotal = value;
			}
		}

		[AccessedThroughProperty("lblFvfLoss")]
		private LogInLabel _lblFvfLoss;

		internal virtual LogInLabel lblFvfLoss
		{
			get
			{
				return _lblFvfLoss;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblFvfLoss = value;
			}
		}

		[AccessedThroughProperty("lblFvfWin")]
		private LogInLabel _lblFvfWin;

		internal virtual LogInLabel lblFvfWin
		{
			get
			{
				return _lblFvfWin;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblFvfWin = value;
			}
		}

		[AccessedThroughProperty("lblDefenceTotal")]
		private LogInLabel _lblDefenceTotal;

		internal virtual LogInLabel lblDefenceTotal
		{
			get
			{
				return _lblDefenceTotal;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblDefenceTotal = value;
			}
		}

		[AccessedThroughProperty("lblDefenceLoss")]
		private LogInLabel _lblDefenceLoss;

		internal virtual LogInLabel lblDefenceLoss
		{
			get
			{
				return _lblDefenceLoss;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblDefenceLoss = value;
			}
		}

		[AccessedThroughProperty("lblDefenceWin")]
		private LogInLabel _lblDefenceWin;

		internal virtual LogInLabel lblDefenceWin
		{
			get
			{
				return _lblDefenceWin;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblDefenceWin = value;
			}
		}

		[AccessedThroughProperty("LogInLabel13")]
		private LogInLabel _LogInLabel13;

		internal virtual LogInLabel LogInLabel13
		{
			get
			{
				return _LogInLabel13;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel13 = value;
			}
		}

		[AccessedThroughProperty("LogInLabel14")]
		private LogInLabel _LogInLabel14;

		internal virtual LogInLabel LogInLabel14
		{
			get
			{
				return _LogInLabel14;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel14 = value;
			}
		}

		[AccessedThroughProperty("LogInLabel15")]
		private LogInLabel _LogInLabel15;

		internal virtual LogInLabel LogInLabel15
		{
			get
			{
				return _LogInLabel15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel15 = value;
			}
		}

		[AccessedThroughProperty("lblBasingTotal")]
		private LogInLabel _lblBasingTotal;

		internal virtual LogInLabel lblBasingTotal
		{
			get
			{
				return _lblBasingTotal;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblBasingTotal = value;
			}
		}

		[AccessedThroughProperty("lblBasingLoss")]
		private LogInLabel _lblBasingLoss;

		internal virtual LogInLabel lblBasingLoss
		{
			get
			{
				return _lblBasingLoss;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblBasingLoss = value;
			}
		}

		[AccessedThroughProperty("lblBasingWin")]
		private LogInLabel _lblBasingWin;

		internal virtual LogInLabel lblBasingWin
		{
			get
			{
				return _lblBasingWin;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblBasingWin = value;
			}
		}

		[AccessedThroughProperty("LogInLabel10")]
		private LogInLabel _LogInLabel10;

		internal virtual LogInLabel LogInLabel10
		{
			get
			{
				return _LogInLabel10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel10 = value;
			}
		}

		[AccessedThroughProperty("LogInLabel11")]
		private LogInLabel _LogInLabel11;

		internal virtual LogInLabel LogInLabel11
		{
			get
			{
				return _LogInLabel11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel11 = value;
			}
		}

		[AccessedThroughProperty("LogInLabel12")]
		private LogInLabel _LogInLabel12;

		internal virtual LogInLabel LogInLabel12
		{
			get
			{
				return _LogInLabel12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel12 = value;
			}
		}

		[AccessedThroughProperty("lblSteamInfo")]
		private LogInLabel _lblSteamInfo;

		internal virtual LogInLabel lblSteamInfo
		{
			get
			{
				return _lblSteamInfo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblSteamInfo = value;
			}
		}

		[AccessedThroughProperty("lblGoogleInfo")]
		private LogInLabel _lblGoogleInfo;

		internal virtual LogInLabel lblGoogleInfo
		{
			get
			{
				return _lblGoogleInfo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblGoogleInfo = value;
			}
		}

		[AccessedThroughProperty("LogInLabel16")]
		private LogInLabel _LogInLabel16;

		internal virtual LogInLabel LogInLabel16
		{
			get
			{
				return _LogInLabel16;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel16 = value;
			}
		}

		[AccessedThroughProperty("LogInLabel9")]
		private LogInLabel _LogInLabel9;

		internal virtual LogInLabel LogInLabel9
		{
			get
			{
				return _LogInLabel9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel9 = value;
			}
		}

		[AccessedThroughProperty("LogInLabel17")]
		private LogInLabel _LogInLabel17;

		internal virtual LogInLabel LogInLabel17
		{
			get
			{
				return _LogInLabel17;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LogInLabel17 = value;
			}
		}

		[AccessedThroughProperty("jsonFBNAME")]
		private System.Windows.Forms.LinkLabel _jsonFBNAME;

		internal virtual System.Windows.Forms.LinkLabel jsonFBNAME
		{
			get
			{
				return _jsonFBNAME;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler eventHandler = jsonFBNAME_MouseClick;
				if (_jsonFBNAME != null)
				{
					_jsonFBNAME.MouseClick -= eventHandler;
				}
				_jsonFBNAME = value;
				if (_jsonFBNAME != null)
				{
					_jsonFBNAME.MouseClick += eventHandler;
				}
			}
		}

		[AccessedThroughProperty("jsonResourcesMilked")]
		private LogInLabel _jsonResourcesMilked;

		internal virtual LogInLabel jsonResourcesMilked
		{
			get
			{
				return _jsonResourcesMilked;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_jsonResourcesMilked = value;
			}
		}

		[AccessedThroughProperty("jsonResourcesTaken")]
		private LogInLabel _jsonResourcesTaken;

		internal virtual LogInLabel jsonResourcesTaken
		{
			get
			{
				return _jsonResourcesTaken;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_jsonResourcesTaken = value;
			}
		}

		[AccessedThroughProperty("tips")]
		private ToolTip _tips;

		internal virtual ToolTip tips
		{
			get
			{
				return _tips;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_tips = value;
			}
		}

		[AccessedThroughProperty("secretResourceLbl")]
		private LogInLabel _secretResourceLbl;

		internal virtual LogInLabel secretResourceLbl
		{
			get
			{
				return _secretResourceLbl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_secretResourceLbl = value;
			}
		}

		[AccessedThroughProperty("secretDefenceLbl")]
		private LogInLabel _secretDefenceLbl;

		internal virtual LogInLabel secretDefenceLbl
		{
			get
			{
				return _secretDefenceLbl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_secretDefenceLbl = value;
			}
		}

		[AccessedThroughProperty("secretFvfLbl")]
		private LogInLabel _secretFvfLbl;

		internal virtual LogInLabel secretFvfLbl
		{
			get
			{
				return _secretFvfLbl;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_secretFvfLbl = value;
			}
		}

		[AccessedThroughProperty("jsonSteamInfo")]
		private System.Windows.Forms.LinkLabel _jsonSteamInfo;

		internal virtual System.Windows.Forms.LinkLabel jsonSteamInfo
		{
			get
			{
				return _jsonSteamInfo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler eventHandler = jsonSteamInfo_LinkClicked;
				if (_jsonSteamInfo != null)
				{
					_jsonSteamInfo.LinkClicked -= eventHandler;
				}
				_jsonSteamInfo = value;
				if (_jsonSteamInfo != null)
				{
					_jsonSteamInfo.LinkClicked += eventHandler;
				}
			}
		}

		[AccessedThroughProperty("jsonGoogleInfo")]
		private System.Windows.Forms.LinkLabel _jsonGoogleInfo;

		internal virtual System.Windows.Forms.LinkLabel jsonGoogleInfo
		{
			get
			{
				return _jsonGoogleInfo;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler eventHandler = jsonGoogleInfo_LinkClicked;
				if (_jsonGoogleInfo != null)
				{
					_jsonGoogleInfo.LinkClicked -= eventHandler;
				}
				_jsonGoogleInfo = value;
				if (_jsonGoogleInfo != null)
				{
					_jsonGoogleInfo.LinkClicked += eventHandler;
				}
			}
		}

		[AccessedThroughProperty("btnCopyData")]
		private LogInButtonWithProgress _btnCopyData;

		internal virtual LogInButtonWithProgress btnCopyData
		{
			get
			{
				return _btnCopyData;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnCopyData_Click;
				if (_btnCopyData != null)
				{
					_btnCopyData.Click -= eventHandler;
				}
				_btnCopyData = value;
				if (_btnCopyData != null)
				{
					_btnCopyData.Click += eventHandler;
				}
			}
		}

		[AccessedThroughProperty("jsonPlayerID")]
		private LogInLabel _jsonPlayerID;

		internal virtual LogInLabel jsonPlayerID
		{
			get
			{
				return _jsonPlayerID;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_jsonPlayerID = value;
			}
		}

		[AccessedThroughProperty("lblPlayerID")]
		private LogInLabel _lblPlayerID;

		internal virtual LogInLabel lblPlayerID
		{
			get
			{
				return _lblPlayerID;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblPlayerID = value;
			}
		}
	}
}
