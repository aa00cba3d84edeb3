/*
 * Runs the calculator window: key clicks and keyboard keys go by control name to the calculator
 * engine, and the text it returns goes into Display. When the engine output changes, the value is
 * also shown as sixteen 4-bit groups. Switching modes slides extra keypads in beside the standard
 * keypad and grows or shrinks the window in fixed steps. At the end of each switch, positions snap
 * to exact values. CalcMode is shared state: the switching code reads it to tear down the old
 * layout before setting the new mode. Settings.ini and the language files are read into controls
 * and written back, with AllowUpdateSettings blocking loops of change events. An update check
 * downloads a version file, and a BackgroundWorker fetches and extracts an installer that runs
 * after the window closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CalcEngine;

namespace AeroCalc
{
	// ----------------------------------- Main calculator form --------------------------------
	public partial class CalcForm : Form
	{
		// function for checking DWM composition
		[DllImport("dwmapi.dll")]
		public static extern int DwmIsCompositionEnabled(ref int en);

		/// <summary>
		/// Sequential layout makes this marshal as four consecutive ints, passed by reference to
		/// the frame-extension call.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct MARGINS
		{
			public int Left;
			public int Right;
			public int Bottom;
			public int Top;
		};

		// function for supporting Aero
		[DllImport("dwmapi.dll")]
		public static extern int DwmExtendFrameIntoClientArea(IntPtr hwnd, ref MARGINS margin);

		// variables
		Calculator Engine;
		/// <summary>
		/// Pointer position at the last left-button press, relative to the control that got the
		/// press; used as the drag anchor.
		/// </summary>
		Point MouseDownLocation;
		/// <summary>
		/// Current layout; the Show/Hide helpers read it before it is replaced, so it must still
		/// hold the old mode while a switch runs.
		/// </summary>
		Mode CalcMode;
		Settings set;
		Language lng;
		/// <summary>
		/// False while code itself writes settings into controls, so the change events those writes
		/// raise do not save, reload or restart.
		/// </summary>
		bool AllowUpdateSettings;
		bool ClosedToApplyUpdate;
		/// <summary>
		/// Whether the mode menu is open; Menu_Click toggles on it and closing the form hides the
		/// menu first.
		/// </summary>
		bool MenuVisible;
		bool AllowShowMenu;
		Color NonAeroColor;
		/// <summary>
		/// Pixels added or removed per frame of the mode-switch slide loops.
		/// </summary>
		int ControlResizeRange;
		Animation Animator;

		// current AeroCalc version
		string Version = "v0.3";
		/// <summary>
		/// Compared as an integer with the first line of the downloaded version file.
		/// </summary>
		string VersionNum = "3";
		// url of official AeroCalc website
		public string AeroCalcWebsite = "https://lorrivan.wordpress.com/";
		// url of RalveLio website
		public string RalveLioWebsite = "http://ralvelio.deviantart.com/";
		// name of author of icon
		public string IconAuthorName = "RalveLio";
		// width and height of standard mode
		private const int StandardModeWidth = 316;
		/// <summary>
		/// Outer size of the window in standard mode; the other modes add the width of their panel,
		/// and programmer mode also adds the binary display height.
		/// </summary>
		private const int StandardModeHeight = 379;

		// class binder
		public CalcForm()
		{
			// initialize form component
			InitializeComponent();

			// load calculator engine
			Engine = new Calculator();

			// load states of form
			ClosedToApplyUpdate = false;

			// update mode to standard
			AllowShowMenu = true;
			// A new window never starts with the menu open.
			MenuVisible = false;

			// set control resize range (this will affect switch between modes)
			ControlResizeRange = 20;

			// Start at standard size; SetProgrammerLayout or SetScientificLayout below widen it
			// when the saved mode needs it.
			this.Width = StandardModeWidth;
			this.Height = StandardModeHeight;
			// The binary display sits where the keypads start; programmer mode moves the keypads
			// down below it, so it is sent to the back until then.
			BinaryDisplayPanel.Top = 50;
			BinaryDisplayPanel.SendToBack();

			// on output changed
			Engine.OutputChanged += OutputChanged;

			// yes this is a workaround
			Display.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;

			// use values from settings file
			IniFile Settings = new IniFile(Directory.GetCurrentDirectory() + "\\Settings.ini");
			// The file must hold numeric lastleft and lasttop values and a valid Mode name, or
			// int.Parse and Enum.Parse throw here.
			Left = int.Parse(Settings.ReadValue("aerocalc", "lastleft"));
			Top = int.Parse(Settings.ReadValue("aerocalc", "lasttop"));
			CalcMode = (Mode)Enum.Parse(typeof(Mode), Settings.ReadValue("aerocalc", "mode"));

			// correction: never load "settings" mode
			if (CalcMode == Mode.Settings)
				CalcMode = Mode.Standard;

			// show calculation mode
			if (CalcMode == Mode.Standard)
			{
				this.Height = StandardModeHeight;
			}
			// Startup uses the non-animated layout helpers, so the window opens already in the
			// saved mode.
			if (CalcMode == Mode.Programmer)
			{
				// switch to programmer mode
				SetProgrammerLayout();
			}
			if (CalcMode == Mode.Scientific)
			{
				// switch to scientific mode
				SetScientificLayout();
			}

			// initialize config
			LoadSettings();
		}

		// close event
		private void CalcForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (MenuVisible)
			{
				HideMenu();
			}
			// Closing the menu first keeps the menu label out of the saved state; the version file
			// is removed because a later check downloads it again.
			SaveSettings();
			File.Delete(Directory.GetCurrentDirectory() + "\\UpdateVersion.txt");
		}

		// aerocalc closed
		private void CalcForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Set only after a successful download; the installer is started after the window is
			// gone so the program files are free to be replaced.
			if (ClosedToApplyUpdate)
			{
				if (File.Exists(Directory.GetCurrentDirectory() + "\\temp\\Setup.exe"))
				{
					Process.Start(Directory.GetCurrentDirectory() + "\\temp\\Setup.exe");
				}
				else
					MessageBox.Show("Could not find update installer: Setup.exe in \"" + Directory.GetCurrentDirectory() + "\\temp\\\"" + "\r\nTry again next time or download an update manually from " + AeroCalcWebsite, "AeroCalc");
			}
		}

		//
		// Mouse events
		//

		// mouse down event
		private void CalcForm_MouseDown(object sender, MouseEventArgs e)
		{
			// Only the left button starts a drag; other buttons leave the anchor unchanged.
			if (e.Button == MouseButtons.Left)
			{
				MouseDownLocation = e.Location;
			}
		}

		// mouse move event
		private void CalcForm_MouseMove(object sender, MouseEventArgs e)
		{
			// The window is dragged by its client area only in Aero mode; otherwise the normal
			// title bar is used.
			if (set.EnableAero == true)
			{
				if (e.Button == MouseButtons.Left)
				{
					// The anchor is relative to the control, and moving the form moves the control
					// under the pointer too. So each event moves by the offset since the press:
					// press at (10,10), pointer at (15,12) moves the form 5 right and 2 down, and
					// the pointer is back at (10,10).
					this.Left = this.Left + (e.X - MouseDownLocation.X);
					this.Top = this.Top + (e.Y - MouseDownLocation.Y);
				}
			}
		}

		//
		// keyboard events
		//

		// keypad control
		private void FocusCapture_KeyDown(object sender, KeyEventArgs e)
		{
			// check key
			switch (e.KeyCode)
			{
				// number key (top)
				case Keys.D1: One.PerformClick(); break;
				case Keys.D2: Two.PerformClick(); break;
				case Keys.D3: Three.PerformClick(); break;
				case Keys.D4: Four.PerformClick(); break;
				// Shift+5 and Shift+8 are left to the operator checks below, where they mean
				// percent and multiply.
				case Keys.D5: if (e.Shift == false) Five.PerformClick(); break;
				case Keys.D6: Six.PerformClick(); break;
				case Keys.D7: Seven.PerformClick(); break;
				case Keys.D8: if (e.Shift == false) Eight.PerformClick(); break;
				case Keys.D9: Nine.PerformClick(); break;
				case Keys.D0: Zero.PerformClick(); break;
				// Backspace erases and Enter gives the result, both through the on-screen buttons
				// so they take the same path as a click.
				case Keys.Back: Erase.PerformClick(); break;
				case Keys.Enter: Equal.PerformClick(); break;
			}

			// number key (numpads)
			switch (e.KeyCode)
			{
				// numpad keys
				case Keys.NumPad1: One.PerformClick(); break;
				case Keys.NumPad2: Two.PerformClick(); break;
				case Keys.NumPad3: Three.PerformClick(); break;
				case Keys.NumPad4: Four.PerformClick(); break;
				case Keys.NumPad5: Five.PerformClick(); break;
				case Keys.NumPad6: Six.PerformClick(); break;
				case Keys.NumPad7: Seven.PerformClick(); break;
				case Keys.NumPad8: Eight.PerformClick(); break;
				case Keys.NumPad9: Nine.PerformClick(); break;
				case Keys.NumPad0: Zero.PerformClick(); break;
				// The numpad keys have a switch of their own; no key code appears in both
				// switches, so one key press clicks at most one digit.
				case Keys.OemPeriod: Period.PerformClick(); break;
			}

			// operator key
			if (e.Shift == true && e.KeyCode == Keys.Oemplus) Plus.PerformClick();
			// Shift+8 is '*' and Shift+5 is '%' on a US layout.
			if (e.Shift == true && e.KeyCode == Keys.D8) Multiply.PerformClick();
			if (e.Shift == true && e.KeyCode == Keys.D5) Percent.PerformClick();
			if (e.Shift == false && e.KeyCode == Keys.OemMinus) Minus.PerformClick();
			if (e.Shift == false && e.KeyCode == Keys.OemQuestion) Divide.PerformClick();
			// Unshifted '=' evaluates, while Shift with the same key is '+' above.
			if (e.Shift == false && e.KeyCode == Keys.Oemplus) Equal.PerformClick();
		}

		// mouse up to prevent 2pass error (send focus to capture control)
		private void CaptureFocus(object sender, MouseEventArgs e)
		{
			// Clicked buttons would otherwise keep keyboard focus, and Enter or Space on a focused
			// button clicks it on top of what the key handler does. Moving focus to the hidden
			// text box keeps every key press going through FocusCapture_KeyDown only.
			FocusCapture.Focus();
		}

		//
		// display event
		//
		private void OutputChanged(object sender, EventArgs e)
		{
			try
			{
				// Convert.ToString with base 2 gives the 64-bit two's complement, so negatives
				// fill all 64 digits. Split returns the groups lowest first, so 5 gives "0101" in
				// BinaryDisplay1, the bottom-right label, and "0000" everywhere else.
				string[] BinaryBlocks = Split(Convert.ToString(Convert.ToInt64(Engine.Output), 2).PadLeft(64, '0'), 4);
				BinaryDisplay1.Text = BinaryBlocks[0];
				BinaryDisplay2.Text = BinaryBlocks[1];
				BinaryDisplay3.Text = BinaryBlocks[2];
				BinaryDisplay4.Text = BinaryBlocks[3];
				BinaryDisplay5.Text = BinaryBlocks[4];
				BinaryDisplay6.Text = BinaryBlocks[5];
				BinaryDisplay7.Text = BinaryBlocks[6];
				BinaryDisplay8.Text = BinaryBlocks[7];
				BinaryDisplay9.Text = BinaryBlocks[8];
				BinaryDisplay10.Text = BinaryBlocks[9];
				BinaryDisplay11.Text = BinaryBlocks[10];
				BinaryDisplay12.Text = BinaryBlocks[11];
				BinaryDisplay13.Text = BinaryBlocks[12];
				BinaryDisplay14.Text = BinaryBlocks[13];
				BinaryDisplay15.Text = BinaryBlocks[14];
				BinaryDisplay16.Text = BinaryBlocks[15];
			}
			catch
			{
				// error/out of range (cannot express value in terms of 64bit binary string)
				foreach (Control ctr in BinaryDisplayPanel.Controls)
				{
					// Any failure to convert the output to a 64-bit integer resets every group to
					// zeros instead of leaving stale bits.
					ctr.Text = "0000";
				}
			}
		}

		/// <summary>
		/// Clicking the display reveals the Copy button laid over the display's left end.
		/// </summary>
		private void Display_Click(object sender, EventArgs e)
		{
			CopyOutput.BringToFront();
			Animator.Animate(CopyOutput, Animation.Effect.Slide, 100, 0);
		}

		//
		// number pad events
		//
		private void OperandKeyPressed(object sender, EventArgs e)
		{
			// Dispatch is by the control's Name string, so renaming a digit button in the designer
			// stops it working without a compile error.
			Button pressedbutton = (Button)sender;
			switch (pressedbutton.Name)
			{
				// display result in convenient way
				case "Zero": Display.Text = Engine.InputKey(KeyList.Zero); break;
				case "One": Display.Text = Engine.InputKey(KeyList.One); break;
				case "Two": Display.Text = Engine.InputKey(KeyList.Two); break;
				case "Three": Display.Text = Engine.InputKey(KeyList.Three); break;
				case "Four": Display.Text = Engine.InputKey(KeyList.Four); break;
				case "Five": Display.Text = Engine.InputKey(KeyList.Five); break;
				case "Six": Display.Text = Engine.InputKey(KeyList.Six); break;
				case "Seven": Display.Text = Engine.InputKey(KeyList.Seven); break;
				case "Eight": Display.Text = Engine.InputKey(KeyList.Eight); break;
				case "Nine": Display.Text = Engine.InputKey(KeyList.Nine); break;
			}
		}

		/// <summary>
		/// Two Animate calls on Display with different final arguments bracket the engine call, so
		/// the new text appears between them.
		/// </summary>
		private void OperationKeyPressed(object sender, EventArgs e)
		{
			Animator.Animate(Display, Animation.Effect.Slide, 100, 270);
			Button pressedbutton = (Button)sender;
			switch (pressedbutton.Name)
			{
				// standard mode
				case "Equal": Display.Text = Engine.InputKey(KeyList.Equals); break;
				case "Plus": Display.Text = Engine.InputKey(KeyList.Plus); break;
				case "Minus": Display.Text = Engine.InputKey(KeyList.Minus); break;
				case "Multiply": Display.Text = Engine.InputKey(KeyList.Multiply); break;
				case "Divide": Display.Text = Engine.InputKey(KeyList.Divide); break;
				case "Erase": Display.Text = Engine.InputKey(KeyList.Erase); break;
				case "Clear": Display.Text = Engine.InputKey(KeyList.Clear); break;
				case "Cancel": Display.Text = Engine.InputKey(KeyList.Cancel); break;
				case "SquareRoot": Display.Text = Engine.InputKey(KeyList.SquareRoot); break;
				case "Negate": Display.Text = Engine.InputKey(KeyList.Negate); break;
				case "Percent": Display.Text = Engine.InputKey(KeyList.Percent); break;
				case "Reciprocal": Display.Text = Engine.InputKey(KeyList.Reciprocal); break;
				case "Pi": Display.Text = Engine.InputKey(KeyList.Pi); break;

				// programmer / standard
				case "ProgBracketOpen": Display.Text = Engine.InputKey(KeyList.BracketOpen); break;
				// The programmer and scientific panels have their own bracket and Mod buttons, but
				// each pair sends the same engine key.
				case "ProgBracketClose": Display.Text = Engine.InputKey(KeyList.BracketClose); break;
				case "SciBracketOpen": Display.Text = Engine.InputKey(KeyList.BracketOpen); break;
				case "SciBracketClose": Display.Text = Engine.InputKey(KeyList.BracketClose); break;
				case "ProgModulo": Display.Text = Engine.InputKey(KeyList.Modulo); break;
				case "SciModulo": Display.Text = Engine.InputKey(KeyList.Modulo); break;
				case "Logarithm": Display.Text = Engine.InputKey(KeyList.Logarithm); break;
				case "Period": Display.Text = Engine.InputKey(KeyList.Period); break;

				// programmer
				case "RotateLeft": Display.Text = Engine.InputKey(KeyList.RotateLeft); break;
				case "RotateRight": Display.Text = Engine.InputKey(KeyList.RotateRight); break;
				case "LeftShift": Display.Text = Engine.InputKey(KeyList.LeftShift); break;
				case "RightShift": Display.Text = Engine.InputKey(KeyList.RightShift); break;
				case "And": Display.Text = Engine.InputKey(KeyList.And); break;
				case "Or": Display.Text = Engine.InputKey(KeyList.Or); break;
				case "Xor": Display.Text = Engine.InputKey(KeyList.Xor); break;
				case "Not": Display.Text = Engine.InputKey(KeyList.Not); break;

				// scientific
				case "Integer": Display.Text = Engine.InputKey(KeyList.Int); break;
				case "sinh": Display.Text = Engine.InputKey(KeyList.sinh); break;
				case "sin": Display.Text = Engine.InputKey(KeyList.sin); break;
				case "cosh": Display.Text = Engine.InputKey(KeyList.cosh); break;
				case "cos": Display.Text = Engine.InputKey(KeyList.cos); break;
				case "tanh": Display.Text = Engine.InputKey(KeyList.tanh); break;
				case "tan": Display.Text = Engine.InputKey(KeyList.tan); break;
				case "square": Display.Text = Engine.InputKey(KeyList.Power2); break;
				case "cube": Display.Text = Engine.InputKey(KeyList.Power3); break;
				case "PowerY": Display.Text = Engine.InputKey(KeyList.PowerY); break;
				case "Power10": Display.Text = Engine.InputKey(KeyList.Power10); break;
				case "Factorial": Display.Text = Engine.InputKey(KeyList.Factorial); break;
				case "Exponent": Display.Text = Engine.InputKey(KeyList.Exponent); break;
				case "CubeRoot": Display.Text = Engine.InputKey(KeyList.CubeRoot); break;
				case "YRoot": Display.Text = Engine.InputKey(KeyList.yRoot); break;
			}
			Animator.Animate(Display, Animation.Effect.Slide, 100, 90);
		}

		//
		// menu events
		//
		// show/hide menu
		private void Menu_Click(object sender, EventArgs e)
		{
			// The menu panel goes on top of the keypads before it is shown or hidden.
			MenuPanel.BringToFront();
			if (MenuVisible == true)
			{
				HideMenu();
			}
			else
			{
				ShowMenu();
			}
		}

		// function to show menu
		private void ShowMenu()
		{
			// The calls below run in sequence, so this is the order in which the parts of the menu
			// appear.
			if (AllowShowMenu == true)
			{
				Animator.Animate(MenuButton, Animation.Effect.Slide, 100, 0);
				MenuButton.Image = AeroCalc.Properties.Resources.MenuArrow;
				Animator.Animate(MenuButton, Animation.Effect.Slide, 100, 0);
				// All keypads are disabled while the menu is open, so clicks cannot reach the
				// engine through it.
				StandardCalcPanel.Enabled = false;
				ProgrammerCalcPanel.Enabled = false;
				ScientificCalcPanel.Enabled = false;
				SettingsPanel.Enabled = false;
				MenuVisible = true;
				InfoLabel.BringToFront();
				Animator.Animate(MenuLabel, Animation.Effect.Slide, 100, 0);
				MenuPanel.Visible = false;
				MenuPanel.Left = -1;
				// The header shows the program name while the menu is open; HideMenu restores the
				// mode name through LoadLanguage.
				MenuLabel.Text = "AeroCalc";
				CopyOutput.Visible = false;
				Animator.Animate(MenuLabel, Animation.Effect.Slide, 100, 0);
				Animator.Animate(InfoLabel, Animation.Effect.Slide, 100, 0);
				Animator.Animate(MenuPanel, Animation.Effect.Slide, 100, 0);
				this.Refresh();
				Animator.Animate(ModeProgrammer, Animation.Effect.Slide, 100, 0);
				Animator.Animate(ModeScientific, Animation.Effect.Slide, 100, 0);
				Animator.Animate(ModeSettings, Animation.Effect.Slide, 100, 0);
			}
			this.Refresh();
		}

		// function to hide menu
		private void HideMenu()
		{
			// Mirror of ShowMenu: it re-enables the keypads and restores the header and menu
			// image.
			if (AllowShowMenu == true)
			{
				Animator.Animate(MenuButton, Animation.Effect.Slide, 100, 0);
				MenuButton.Image = AeroCalc.Properties.Resources.MenuNavicon;
				Animator.Animate(MenuButton, Animation.Effect.Slide, 100, 0);
				StandardCalcPanel.Enabled = true;
				ProgrammerCalcPanel.Enabled = true;
				ScientificCalcPanel.Enabled = true;
				SettingsPanel.Enabled = true;
				Animator.Animate(MenuLabel, Animation.Effect.Slide, 100, 0);
				MenuPanel.Visible = true;
				MenuPanel.Left = -1;
				// LoadLanguage sets MenuLabel from CalcMode, so callers must update CalcMode
				// before calling HideMenu.
				LoadLanguage();
				Animator.Animate(MenuLabel, Animation.Effect.Slide, 100, 0);
				Animator.Animate(ModeSettings, Animation.Effect.Slide, 100, 0);
				Animator.Animate(ModeScientific, Animation.Effect.Slide, 100, 0);
				Animator.Animate(ModeProgrammer, Animation.Effect.Slide, 100, 0);
				Animator.Animate(MenuPanel, Animation.Effect.Slide, 100, 0);
				Animator.Animate(InfoLabel, Animation.Effect.Slide, 100, 0);
				MenuVisible = false;
				InfoLabel.SendToBack();
			}
			this.Refresh();
		}

		//
		// mode switch events
		//

		//
		// standard mode
		//

		// on standard mode menu pressed
		private void ModeStandard_Click(object sender, EventArgs e)
		{
			// Leaving programmer mode turns decimal input and output back on.
			Period.Enabled = true;
			Engine.AllowFloatingPointOutput = true;
			// Tears down the old mode's panel while CalcMode still names the old mode.
			ShowStandardCalcPanel();
			CalcMode = Mode.Standard;
			HideMenu();
		}

		// function to show standard calculator panel
		private void ShowStandardCalcPanel()
		{
			// Only the panel of the current mode is torn down; in standard mode nothing happens.
			if (CalcMode == Mode.Programmer) HideProgrammerCalcPanel();
			if (CalcMode == Mode.Scientific) HideScientificCalcPanel();
			if (CalcMode == Mode.Settings) HideSettingsPanel();
		}

		//
		// programmer mode
		//

		// on programmer mode menu pressed
		private void ModeProgrammer_Click(object sender, EventArgs e)
		{
			// Choosing the mode already in use only closes the menu.
			if (CalcMode != Mode.Programmer)
			{
				ShowStandardCalcPanel();
				ShowProgrammerCalcPanel();
				CalcMode = Mode.Programmer;
			}
			HideMenu();
		}

		// function to show programmer calculator panel
		private void ShowProgrammerCalcPanel()
		{
			// The programmer panel starts parked just off the left edge, so the loops below slide
			// it in.
			StartProgrammerLayout();
			if (Animator.AllowAnimation == true)
			{
				// With the 98-pixel panel and 20-pixel steps, the standard keypad moves 0, 20, …,
				// 100, which is five frames and 100 pixels of extra width;
				// PlaceProgrammerPanelBeside then snaps it to 98.
				while (StandardCalcPanel.Left <= ProgrammerCalcPanel.Width)
				{
					ProgrammerCalcPanel.Left += ControlResizeRange;
					StandardCalcPanel.Left += ControlResizeRange;
					this.Width += ControlResizeRange;
					this.Refresh();
				}
			}
			PlaceProgrammerPanelBeside();
			if (Animator.AllowAnimation == true)
			{
				// Second phase pushes both keypads down below the binary display: from top 50
				// while the limit is 100, the steps are 70, 90, 110, which is three frames.
				while (StandardCalcPanel.Top <= BinaryDisplayPanel.Top + BinaryDisplayPanel.Height)
				{
					ProgrammerCalcPanel.Top += ControlResizeRange;
					StandardCalcPanel.Top += ControlResizeRange;
					MenuPanel.Height += ControlResizeRange;
					this.Height += ControlResizeRange;
					this.Refresh();
				}
			}
			// Snap to the exact final positions, whatever the overshoot of the loops, or do the
			// whole move at once when animation is off.
			PlaceKeypadsBelowBinaryDisplay();
		}

		// function to hide programmer calculator panel
		private void HideProgrammerCalcPanel()
		{
			// Undoes the Display shift made in PlaceProgrammerPanelBeside; the two must stay
			// paired or Display drifts by the binary panel height on each switch.
			Display.Top -= BinaryDisplayPanel.Height;
			if (Animator.AllowAnimation == true)
			{
				// Raises the keypads in steps until they reach the standard top of 50 again, then
				// the lines below snap everything to the standard values.
				while (StandardCalcPanel.Top >= 50)
				{
					ProgrammerCalcPanel.Top -= ControlResizeRange;
					StandardCalcPanel.Top -= ControlResizeRange;
					MenuPanel.Height -= ControlResizeRange;
					this.Height -= ControlResizeRange;
					this.Refresh();
				}
			}
			ProgrammerCalcPanel.Top = 50;
			StandardCalcPanel.Top = 50;
			this.Height = StandardModeHeight;
			MenuPanel.Height = 287;
			// The Copy button is laid over Display, so it follows each Display move.
			CopyOutput.Location = Display.Location;
			// animate function (from programmer to standard)
			if (Animator.AllowAnimation == true)
			{
				// Slides both keypads left until the programmer panel is fully off the left edge,
				// shrinking the window in step.
				while (ProgrammerCalcPanel.Left > 0 - ProgrammerCalcPanel.Width)
				{
					ProgrammerCalcPanel.Left -= ControlResizeRange;
					StandardCalcPanel.Left -= ControlResizeRange;
					this.Width -= ControlResizeRange;
					this.Refresh();
				}
			}

			// set standard panel to visible, hide other
			ProgrammerCalcPanel.Visible = false;
			// The binary groups belong to programmer mode only.
			BinaryDisplayPanel.Visible = false;
			StandardCalcPanel.Left = 0;
			this.Width = StandardModeWidth;
		}

		//
		// scientific mode
		//

		// on scientific mode menu pressed
		private void ModeScientific_Click(object sender, EventArgs e)
		{
			// Same pattern as programmer mode: tear down the old layout, show the new one, then
			// record the mode.
			if (CalcMode != Mode.Scientific)
			{
				ShowStandardCalcPanel();
				ShowScientificCalcPanel();
				CalcMode = Mode.Scientific;
			}
			HideMenu();
		}

		// function to show scientific calculator panel
		private void ShowScientificCalcPanel()
		{
			// With the 196-pixel panel the loop runs ten 20-pixel frames to reach 200, then
			// PlaceScientificPanelBeside snaps the width to 316 + 196.
			StartScientificLayout();
			// animate function (from standard to scientific)
			if (Animator.AllowAnimation == true)
			{
				while (StandardCalcPanel.Left <= ScientificCalcPanel.Width)
				{
					ScientificCalcPanel.Left += ControlResizeRange;
					StandardCalcPanel.Left += ControlResizeRange;
					this.Width += ControlResizeRange;
					this.Refresh();
				}
			}
			PlaceScientificPanelBeside();
		}

		// function to hide scientific calculator panel
		private void HideScientificCalcPanel()
		{
			// animate function (from scientific to standard)
			if (Animator.AllowAnimation == true)
			{
				// Slides until the scientific panel's right edge passes the window's left edge,
				// after which the standard keypad is put back at 0.
				while (ScientificCalcPanel.Left > 0 - ScientificCalcPanel.Width)
				{
					ScientificCalcPanel.Left -= ControlResizeRange;
					StandardCalcPanel.Left -= ControlResizeRange;
					this.Width -= ControlResizeRange;
					this.Refresh();
				}
			}

			// set standard panel to visible, hide other
			StandardCalcPanel.Left = 0;
			ScientificCalcPanel.Visible = false;
			this.Width = StandardModeWidth;
		}

		//
		// settings mode
		//

		// on settings mode menu pressed
		private void ModeSettings_Click(object sender, EventArgs e)
		{
			// From settings, ShowStandardCalcPanel hides the settings panel; from another mode it
			// removes that mode's panel first.
			if (CalcMode != Mode.Settings)
			{
				ShowStandardCalcPanel();
				ShowSettingsPanel();
				CalcMode = Mode.Settings;
			}
			HideMenu();
		}

		// function to show settings panel
		private void ShowSettingsPanel()
		{
			// The settings panel is placed in the keypad area at (0, 50), so it takes the place of
			// the standard keypad.
			Animator.Animate(StandardCalcPanel, Animation.Effect.Slide, 200, 0);
			SettingsPanel.Left = 0;
			SettingsPanel.Top = 50;
			Animator.Animate(SettingsPanel, Animation.Effect.Slide, 200, 0);
		}

		// function to hide settings panel
		private void HideSettingsPanel()
		{
			Animator.Animate(SettingsPanel, Animation.Effect.Slide, 200, 0);
			Animator.Animate(StandardCalcPanel, Animation.Effect.Slide, 200, 0);
		}

		// 
		// events of settings panel
		//

		// load settings
		private void LoadSettings()
		{
			// initialize settings
			set = new Settings(Directory.GetCurrentDirectory() + "\\Settings.ini");
			// The language list is rebuilt from the "name" key of every file in the Languages
			// folder; the selector is later matched by that name, not by file name.
			NAero_LanguageSelector.Items.Clear();
			foreach (string data in Directory.GetFiles(Directory.GetCurrentDirectory() + "\\Languages"))
			{
				IniFile TemporaryLanguage = new IniFile(data);
				NAero_LanguageSelector.Items.Add(TemporaryLanguage.ReadValue("aerocalc_language", "name"));
			}

			// UpdateSettings selects the saved language by name, so the list has to be filled
			// first.
			UpdateSettings();

			// load font
			NAero_FontSelector.Items.Clear();
			// Lists every installed font family; the saved font is then selected by name.
			NAero_FontSelector.Items.AddRange(FontFamily.Families.Select(f => f.Name).ToArray<Object>());
			NAero_FontSelector.Text = set.Font;
			LoadLanguage();
		}

		// update settings and avoid changing setting from function
		private void UpdateSettings()
		{
			// Every control write below raises a change event; with the flag false,
			// SettingsChanged and AeroSelector_CheckedChanged ignore them.
			AllowUpdateSettings = false;

			// update
			NAero_LanguageSelector.Text = set.Language;
			AeroSelector.Checked = set.EnableAero;
			Label_NonaeroColor.Enabled = !set.EnableAero;
			NAero_ChangeNonaeroColor.Enabled = !set.EnableAero;
			NonAeroColor = set.NonAeroColor;
			// NumericUpDown throws if the value is outside its range; the designer sets a minimum
			// of 2 and leaves the default maximum, so the stored base must fit.
			NAero_LogBaseSelector.Value = set.DefaultLogBase;
			Engine.LogBase = set.DefaultLogBase;
			RadianDegreeSelector.Checked = set.UseRadians;
			// The engine gets the angle unit and log base directly, and RefreshLogBase runs after
			// both are set.
			Engine.UseRadians = set.UseRadians;
			Engine.RefreshLogBase();
			// The checkbox means "no animations", so Animator gets the inverse.
			Animator.AllowAnimation = !set.NoAnimations;
			AnimationSelector.Checked = set.NoAnimations;
			LoadLanguage();
			LoadFont();
			ApplyAero();

			// Re-enabled last, so only later user edits count as setting changes.
			AllowUpdateSettings = true;
		}

		// save settings
		private void SaveSettings()
		{
			// Copies the current control values and the window position into the settings object,
			// then writes the file.
			AllowUpdateSettings = false;

			// save
			set.Language = NAero_LanguageSelector.Text;
			set.Font = NAero_FontSelector.Text;
			set.EnableAero = AeroSelector.Checked;
			set.NonAeroColor = NonAeroColor;
			// The mode is stored by enum name, the form Enum.Parse reads back in the constructor.
			set.Mode = CalcMode.ToString();
			set.LastTop = Top;
			set.LastLeft = Left;
			set.DefaultLogBase = (int)NAero_LogBaseSelector.Value;
			set.UseRadians = RadianDegreeSelector.Checked;
			set.NoAnimations = AnimationSelector.Checked;

			// write
			set.Save();

			AllowUpdateSettings = true;
		}

		// load langauge from settings
		private void LoadLanguage()
		{
			// Every language file is scanned and the last file whose name matches the setting
			// wins; with no match, lng keeps what it held before.
			foreach (string data in Directory.GetFiles(Directory.GetCurrentDirectory() + "\\Languages"))
			{
				IniFile TemporaryLanguage = new IniFile(data);
				// Matching uses the display name inside the file, the same text shown in the
				// selector.
				if (set.Language == TemporaryLanguage.ReadValue("aerocalc_language", "name"))
				{
					lng = new Language(data);
				}
			}

			// apply settings
			this.Text = lng.Title;

			// info label and mode menu
			if (CalcMode == Mode.Standard)
				MenuLabel.Text = lng.Text_Standard;
			else
				if (CalcMode == Mode.Programmer)
					MenuLabel.Text = lng.Text_Programmer;
				else
					if (CalcMode == Mode.Scientific)
						MenuLabel.Text = lng.Text_Scientific;
					else
						if (CalcMode == Mode.Settings)
							MenuLabel.Text = lng.Text_Settings;
						else
							if (CalcMode == Mode.Update)
								MenuLabel.Text = lng.Text_Update;

			// others
			InfoLabel.Text = lng.InfoShort.Replace("(ver)", Version);
			// The labels below get their text from the loaded language file in every mode, not
			// only in settings.
			Label_Language.Text = lng.Text_Language + ":";
			ModeStandard.Text = lng.Text_Standard;
			ModeProgrammer.Text = lng.Text_Programmer;
			ModeScientific.Text = lng.Text_Scientific;
			Label_Font.Text = lng.Text_Font;
			AeroSelector.Text = lng.Text_EnableAero;
			Label_NonaeroColor.Text = lng.Text_Color;
			NAero_ChangeNonaeroColor.Text = lng.Text_Change;
			Label_LogBase.Text = lng.Text_LogarithmBase;
			RadianDegreeSelector.Text = lng.Text_UseRadians;
			Label_IconInfo.Text = lng.Text_IconAuthor + " " + IconAuthorName;
			Label_AeroCalcWebsite.Text = lng.Text_AeroCalcWebsite;
			NAero_UpdateCheck.Text = lng.Text_CheckForUpdates;
			UpdateStatusLabel.Text = lng.Text_CheckingForUpdates;
			NAero_CloseToUpdate.Text = lng.Text_Close;
			CopyOutput.Text = lng.Text_Copy;
		}

		// load font from settings
		private void LoadFont()
		{
			// Swaps the font family and keeps each control's own size. It walks three levels
			// (form, panel, panel child), which covers the keypads and settings controls; anything
			// nested deeper keeps its font.
			foreach (Control CheckControl in this.Controls)
			{
				CheckControl.Font = new Font(set.Font, CheckControl.Font.Size);
				foreach (Control CheckControl2 in CheckControl.Controls)
				{
					CheckControl2.Font = new Font(set.Font, CheckControl2.Font.Size);
					foreach (Control CheckControl3 in CheckControl2.Controls)
					{
						CheckControl3.Font = new Font(set.Font, CheckControl3.Font.Size);
					}
				}
			}
		}

		// settings changed
		// apply changes
		private void SettingsChanged(object sender, EventArgs e)
		{
			// Save first, then reload, so the controls and engine always reflect exactly what was
			// just written.
			if (AllowUpdateSettings == true)
			{
				SaveSettings();
				UpdateSettings();
			}
		}

		//
		// events of update section
		//

		// check for update
		private void CheckUpdate_Click(object sender, EventArgs e)
		{
			// set panel mode
			ControlBox = false;
			// Hides the menu and close box and fixes the header, so the user cannot switch modes
			// while the update panel is up.
			MenuButton.Visible = false;
			MenuLabel.Enabled = false;
			MenuLabel.Left = 10;
			UpdatePanel.Location = SettingsPanel.Location;
			// Update mode lets LoadLanguage put the update title in the header.
			CalcMode = Mode.Update;
			LoadLanguage();
			UpdatePanel.Show();
			SettingsPanel.Hide();
			this.Refresh();

			// get update version
			if (CheckForUpdates(VersionNum) == true)
			{
				// The bar's maximum is 9; each worker step below 100 adds one.
				NAero_UpdateProgress.Show();
				UpdateStatusLabel.Text = "Downloading updates available...";
				// The download runs on the worker thread, and its progress comes back through
				// BackgroundDownloader_ProgressChanged.
				BackgroundDownloader.RunWorkerAsync();
				this.Refresh();

				if (Animator.AllowAnimation == true)
				{
					while (this.Height > 189)
					{
						this.Height -= 10;
					}
				}
				// Final height is set directly whatever the loop did, so the window always ends at
				// 189 when an update is found.
				this.Height = 189;
			}
			else
			{
				UpdateStatusLabel.Text = "There were no updates available currently.";
				NAero_CloseToUpdate.Top = 41;
				NAero_CloseToUpdate.Show();
				this.Refresh();

				// Without an update only the status line and Close button are needed, so the
				// window shrinks further, to 159.
				while (this.Height > 159)
				{
					this.Height -= 10;
				}
				this.Height = 159;
			}
			this.Refresh();
		}

		// check if available updates
		private bool CheckForUpdates(string VersionNum)
		{
			// connected to internet?
			if (IsConnectedToInternet() == true)
			{
				// The version file's address comes from the updatefileurl key in Settings.ini; the
				// file is saved beside the program, where the downloader later reads its second
				// line.
				try
				{
					using (WebClient Downloader = new WebClient())
						Downloader.DownloadFile(new Uri(new IniFile(Directory.GetCurrentDirectory() + "\\Settings.ini").ReadValue("aerocalc", "updatefileurl")),
							Directory.GetCurrentDirectory() + "\\UpdateVersion.txt");
					string[] DetailList = File.ReadAllLines(Directory.GetCurrentDirectory() + "\\UpdateVersion.txt");
					// The first line must be an integer version. For example, "4" against
					// VersionNum "3" means an update is available; a non-number throws and ends up
					// in the catch below.
					return (int.Parse(DetailList[0]) > int.Parse(VersionNum));
				}
				catch (Exception ex)
				{
					// version file not downloaded or not readable
					MessageBox.Show(ex.Message, "AeroCalc");
					return false;
				}
			}
			else
			{
				// A failed connection check shows a message and reports no update, just like a
				// download failure.
				MessageBox.Show("Cannot check for updates because the internet is not connected.", "AeroCalc");
				return false;
			}
		}


		// downloader
		private void BackgroundDownloader_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				// Progress numbers here are step codes, not percentages;
				// BackgroundDownloader_ProgressChanged maps each to a message and moves the bar
				// one notch for every code below 100.
				BackgroundDownloader.ReportProgress(1);

				// get download link
				BackgroundDownloader.ReportProgress(2);
				// The download link is the second line of the version file saved by
				// CheckForUpdates.
				string DownloadLink;
				if (Environment.Is64BitProcess == true)
				{
					DownloadLink = File.ReadAllLines(Directory.GetCurrentDirectory() + "\\UpdateVersion.txt")[1];
				}
				else
				{
					DownloadLink = File.ReadAllLines(Directory.GetCurrentDirectory() + "\\UpdateVersion.txt")[1];
				}

				// setup variables
				string TempDir = Directory.GetCurrentDirectory() + "\\temp\\";
				// Code 10 comes before codes 8 and 3, which depend on whether the temporary folder
				// exists.
				BackgroundDownloader.ReportProgress(10);

				// check if directory is already exists!
				if (Directory.Exists(TempDir))
				{
					BackgroundDownloader.ReportProgress(8);
					// Only top-level files are removed before extraction; subfolders are left in
					// place.
					Array.ForEach(Directory.GetFiles(TempDir), File.Delete);
				}
				else
				{
					BackgroundDownloader.ReportProgress(3);
					Directory.CreateDirectory(TempDir);
				}

				// download & extract file
				BackgroundDownloader.ReportProgress(4);
				// Success reports eight codes below 100 (1, 2, 10, 8 or 3, 4, 5, 7, 6), then 100
				// fills the 9-step bar.
				WebClient Downloader = new WebClient();
				BackgroundDownloader.ReportProgress(5);
				Downloader.DownloadFile(new Uri(DownloadLink), TempDir + "Temp.zip");
				BackgroundDownloader.ReportProgress(7);
				// The archive is extracted into the same folder, which FormClosed searches for
				// Setup.exe.
				ZipFile.ExtractToDirectory(TempDir + "Temp.zip", TempDir);
				BackgroundDownloader.ReportProgress(6);
				Downloader.Dispose();
				// Code 100 marks success; the catch below reports 101 for any failure in the steps
				// above.
				BackgroundDownloader.ReportProgress(100);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "AeroCalc");
				BackgroundDownloader.ReportProgress(101);
			}
			// DoWork runs off the UI thread, so the repaint is queued onto the form's thread.
			this.BeginInvoke(new MethodInvoker(this.Refresh));
		}

		// progress changed
		private void BackgroundDownloader_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			// BackgroundWorker raises this on the thread that started it, so the UI can be changed
			// here directly.
			switch (e.ProgressPercentage)
			{
				case 1: UpdateStepLabel.Text = "Initializing..."; break;
				case 2: UpdateStepLabel.Text = "Retrieving download location..."; break;
				case 3: UpdateStepLabel.Text = "Creating temporary directory..."; break;
				case 4: UpdateStepLabel.Text = "Initializing downloader..."; break;
				case 5: UpdateStepLabel.Text = "Downloading files..."; break;
				case 6: UpdateStepLabel.Text = "Disposing downloader..."; break;
				case 7: UpdateStepLabel.Text = "Extracting updates..."; break;
				case 10: UpdateStepLabel.Text = "Checking if temporary directory already exists..."; break;
				// The status text asks the user to close the program so the extracted installer
				// can run.
				case 100:
					UpdateStatusLabel.Text = "Update was downloaded successfully. Close AeroCalc to apply new updates.";
					UpdateStepLabel.Text = string.Empty;
					break;
				// On failure the Close button appears, the bar changes state, and no installer
				// will be started.
				case 101:
					UpdateStatusLabel.Text = "An error has occured while downloading updates.";
					UpdateStepLabel.Text = string.Empty;
					NAero_CloseToUpdate.Show();
					ModifyProgressBarColor.SetState(NAero_UpdateProgress, 3);
					break;
				// Codes 8 and 9 change no text, but code 8 still moves the bar below.
				case 8: // deleting...
				case 9: break; // download completed
			}

			// increase bar
			if (e.ProgressPercentage < 100)
			{
				// Codes 100 and 101 never add a notch; success sets the bar to its maximum
				// instead.
				NAero_UpdateProgress.Value += 1;
			}

			// update success
			if (e.ProgressPercentage == 100)
			{
				NAero_UpdateProgress.Value = NAero_UpdateProgress.Maximum;
				// Read by CalcForm_FormClosed, which starts the downloaded installer.
				ClosedToApplyUpdate = true;
				NAero_CloseToUpdate.Show();
			}
			
			this.Refresh();
		}

		// close to update
		private void CloseToUpdate_Click(object sender, EventArgs e)
		{
			// Settings mode is saved, and the constructor turns it into standard mode on the next
			// start.
			CalcMode = Mode.Settings;
			Close();
		}

		//
		// ending
		//
		// 

		// apply aero or non-aero
		private void AeroSelector_CheckedChanged(object sender, EventArgs e)
		{
			// Ignored while UpdateSettings writes the checkbox; a real user change saves and
			// restarts the program.
			if (AllowUpdateSettings == true)
			{
				Label_NonaeroColor.Enabled = !AeroSelector.Checked;
				NAero_ChangeNonaeroColor.Enabled = !AeroSelector.Checked;
				MessageBox.Show("AeroCalc will restart to apply changes.", "AeroCalc");
				SaveSettings();
				ApplyAero();
				// Application.Restart closes this window, so FormClosing runs and saves again
				// before the new instance starts.
				Application.Restart();
			}
		}

		// apply aero modifier
		private void ApplyAero()
		{
			// In Aero mode the light-blue form background is the transparency key and the glass
			// frame covers the whole window.
			if (set.EnableAero == true)
			{
				TransparencyKey = Color.LightBlue;

				MARGINS Margins;

				// Negative margins on all four sides tell DWM to extend the frame over the whole
				// client area.
				Margins.Left = Margins.Top = Margins.Right = Margins.Bottom = -1;

				// check whatever os is windows (since it would except if not)
				if (Environment.OSVersion.Version.Major >= 6)
				{
					// check if aero is enabled
					int AeroEnabled = 0;
					// The call writes a nonzero value when desktop composition is on.
					DwmIsCompositionEnabled(ref AeroEnabled);

					if (AeroEnabled > 0)
					{
						// extend to mimic aero
						// enable aero mode
						DwmExtendFrameIntoClientArea(this.Handle, ref Margins);
					}
					else
					{
						// if aero didn't enabled ignore aero mode
						DialogResult DoYouWantToContinue = MessageBox.Show("Windows Aero is disabled on current device. AeroCalc may not function properly. Do you wish to continue?", "AeroCalc", MessageBoxButtons.YesNo);
						// If the user chooses No, the window closes; choosing Yes turns Aero off
						// in the settings.
						if (DoYouWantToContinue == DialogResult.No)
						{
							// exit
							Close();
						}
						if (DoYouWantToContinue == DialogResult.Yes)
						{
							// continue but disable aero
							set.EnableAero = false;
						}
						// The saved choice means the next start skips this prompt.
						set.Save();
					}
				}
				else
				{
					// if operating system is not vista or later, throw error
					MessageBox.Show("Please run AeroCalc on Windows Vista or higher", "AeroCalc");
					// DWM needs major version 6 or later, the Vista line.
					Application.Exit();
				}
			}

			// Tested again because the prompt above may have just turned Aero off.
			if (set.EnableAero == false)
			{
				// A different key stops the light-blue areas from showing through once Aero is
				// off.
				TransparencyKey = Color.LightPink;

				// non-aero. set to designed non-aero mode! :D
				Color col = set.NonAeroColor;
				BackColor = col;
				// The old image is disposed before the recoloured one replaces it.
				MenuButton.Image.Dispose();
				// Pixels of the background blue, 173,216,230, are painted in the chosen colour so
				// the icons blend with the new background.
				MenuButton.Image = ReplaceColor(AeroCalc.Properties.Resources.MenuNavicon, Color.FromArgb(173, 216, 230), col);
				if (Erase.Image != null) Erase.Image.Dispose();
				Erase.Image = ReplaceColor(AeroCalc.Properties.Resources.Erase, Color.FromArgb(173, 216, 230), col);
				Display.BackColor = col;
			}
		}

		// change non-aero color
		private void ChangeNonaeroColor_Click(object sender, EventArgs e)
		{
			// The picker opens on the current colour, so cancelling keeps it unchanged and the
			// save/reload below changes nothing.
			ColorDialog ColorPicker = new ColorDialog();
			ColorPicker.AnyColor = true;
			ColorPicker.AllowFullOpen = true;
			ColorPicker.FullOpen = true;
			ColorPicker.SolidColorOnly = true;
			ColorPicker.Color = NonAeroColor;
			ColorPicker.ShowDialog();
			// The dialog's result is not checked; the colour is taken as it stands, then saved and
			// applied like any other setting.
			NonAeroColor = ColorPicker.Color;
			SaveSettings();
			UpdateSettings();
		}

		// visit aerocalc website
		private void VisitAeroCalcWebsite(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start(AeroCalcWebsite);
		}

		// visit ralvelio website
		private void VisitRalveLio(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start(RalveLioWebsite);
		}

		// check if font is installed
		private bool IsFontInstalled(string fontName)
		{
			// When the name is not installed, Font falls back to another family, so a name
			// mismatch means the font is missing.
			using (var testFont = new Font(fontName, 8f))
			{
				return 0 == string.Compare(fontName, testFont.Name, StringComparison.InvariantCultureIgnoreCase);
			}
		}

		// function to split string into chunkSize
		private string[] Split(string str, int chunkSize)
		{
			// Integer division drops a tail shorter than chunkSize. The chunks are reversed, so
			// index 0 holds the last four characters: for a 64-digit binary string, the lowest
			// bits.
			return Enumerable.Range(0, str.Length / chunkSize)
					  .Select(i => str.Substring(i * chunkSize, chunkSize)).ToArray().Reverse().ToArray();
		}

		// replace color (the source bitmap is disposed)
		private static Bitmap ReplaceColor(Bitmap source, Color toReplace, Color replacement)
		{
			// Copies pixel by pixel into a new bitmap of the same size; only exact ARGB matches
			// are replaced, so a partly transparent pixel of the same blue keeps its colour.
			Bitmap result = new Bitmap(source.Width, source.Height);
			for (int i = 0; i < source.Width; i++)
			{
				for (int j = 0; j < source.Height; j++)
				{
					Color pixel = source.GetPixel(i, j);
					if (pixel == toReplace)
						result.SetPixel(i, j, replacement);
					else
						result.SetPixel(i, j, pixel);
				}
			}
			// The caller passes ownership of source, which must not be used after this call.
			source.Dispose();
			return result;
		}

		private void CopyOutput_Click(object sender, EventArgs e)
		{
			// Clipboard.SetText throws on null or empty text, so an empty display copies nothing.
			if (!string.IsNullOrEmpty(Display.Text))
				Clipboard.SetText(Display.Text);
			// The Copy button is hidden again after each click.
			Animator.Animate(CopyOutput, Animation.Effect.Slide, 100, 0);
		}

		// is internet connected?
		public static Boolean IsConnectedToInternet()
		{
			try
			{
				// Any failure to open the connectioncheckurl address from Settings.ini counts as
				// offline; the stream is closed right away.
				using (WebClient cli = new WebClient())
				using (cli.OpenRead(new IniFile(Directory.GetCurrentDirectory() + "\\Settings.ini").ReadValue("aerocalc", "connectioncheckurl")))
				{
					return true;
				}
			}
			catch
			{
				return false;
			}
		}



		//
		// added functions (random)
		//

		// spaghetti function
		private void SetProgrammerLayout()
		{
			// Jumps straight to the final programmer layout using the same steps as the animated
			// switch; used at startup.
			StartProgrammerLayout();
			PlaceProgrammerPanelBeside();
			PlaceKeypadsBelowBinaryDisplay();
		}

		private void StartProgrammerLayout()
		{
			// Programmer mode works on integers, so the period key is disabled and the engine's
			// current value loses its fraction.
			Period.Enabled = false;
			Engine.AllowFloatingPointOutput = false;
			Display.Text = Engine.Remove_Period();
			// Parked just left of the window, the position the slide-in loop starts from.
			ProgrammerCalcPanel.Left = 0 - ProgrammerCalcPanel.Width;
			ProgrammerCalcPanel.Visible = true;
			BinaryDisplayPanel.Visible = true;
		}

		private void PlaceProgrammerPanelBeside()
		{
			// re-configure item, swap component
			ProgrammerCalcPanel.Left = 0;
			ProgrammerCalcPanel.Top = 50;
			StandardCalcPanel.Left = ProgrammerCalcPanel.Width;
			this.Width = StandardModeWidth + ProgrammerCalcPanel.Width;
			// Display moves down by the binary panel height here, and HideProgrammerCalcPanel
			// moves it back by the same amount.
			Display.Top += BinaryDisplayPanel.Height;
		}

		private void PlaceKeypadsBelowBinaryDisplay()
		{
			// Both keypads go just below the binary display, which sits at top 50.
			ProgrammerCalcPanel.Top = 50 + BinaryDisplayPanel.Height;
			StandardCalcPanel.Top = 50 + BinaryDisplayPanel.Height;
			this.Height = StandardModeHeight + BinaryDisplayPanel.Height;
			// The menu panel grows by the same height, from its standard 287.
			MenuPanel.Height = 287 + BinaryDisplayPanel.Height;
			CopyOutput.Location = Display.Location;
		}

		// spaghetti function 2
		private void SetScientificLayout()
		{
			// Non-animated scientific layout used at startup.
			StartScientificLayout();
			PlaceScientificPanelBeside();
		}

		private void StartScientificLayout()
		{
			Period.Enabled = true;
			Engine.AllowFloatingPointOutput = true;
			// Parked off the left edge so the slide-in starts outside the window.
			ScientificCalcPanel.Left = 0 - ScientificCalcPanel.Width;
			ScientificCalcPanel.Visible = true;
		}

		private void PlaceScientificPanelBeside()
		{
			// re-configure item, swap component
			ScientificCalcPanel.Left = 0;
			StandardCalcPanel.Left = ScientificCalcPanel.Width;
			// Final width is standard width plus the scientific panel, 316 + 196 = 512 with the
			// designer sizes.
			this.Width = StandardModeWidth + ScientificCalcPanel.Width;
		}
	}
}
