/*
 * Changes settings through the panel's controls, then checks both their effect on the window and
 * the values read back with Window.Setting. Each value is expected right after its control
 * changes, with no separate save step. Reopen is used to check what a new window picks up from the
 * saved state.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AeroCalc.Tests
{
    /// <summary>
    /// The settings panel and the state that the window saves in Settings.ini.
    /// </summary>
    public class SettingsTests
    {
        [Fact]
        public void ChangedLogBaseIsSavedAndUsedByTheLogKey()
        {
            using (Window window = new Window())
            {
                window.Click("MenuButton", "ModeSettings");
                ((NumericUpDown)window.Find("NAero_LogBaseSelector")).Value = 2;
                // The new base is read back right after the change, so it must be stored without
                // any save step.
                Assert.Equal("2", window.Setting("defaultlogbase"));
                // The test also expects the font entry to read Calibri, matching the selector.
                Assert.Equal("Calibri", window.Setting("font"));
                Assert.Equal("Calibri", window.Find("NAero_FontSelector").Text);
                window.Click("MenuButton", "ModeScientific");
                // In base 2, log 8 is 3.
                Assert.Equal("3", window.Click("Eight", "Logarithm"));
            }
        }

        [Fact]
        public void RadiansFontAndAnimationsAreSavedAndUsed()
        {
            using (Window window = new Window())
            {
                window.Click("MenuButton", "ModeSettings");
                ((CheckBox)window.Find("RadianDegreeSelector")).Checked = true;
                ((ComboBox)window.Find("NAero_FontSelector")).SelectedItem = "DejaVu Sans";
                ((CheckBox)window.Find("AnimationSelector")).Checked = false;
                Assert.Equal("True", window.Setting("useradians"));
                Assert.Equal("DejaVu Sans", window.Setting("font"));
                // Unchecking the selector stores False under noanimations, so the mode switches
                // below run with animations.
                Assert.Equal("False", window.Setting("noanimations"));
                // The chosen font is applied to the display at once.
                Assert.Equal("DejaVu Sans", window.Find("Display").Font.Name);

                // With animations on, the mode switches slide through Animation and AnimateWindow.
                window.Click("MenuButton", "ModeProgrammer");
                Assert.True(window.Find("ProgrammerCalcPanel").Visible);
                window.Click("MenuButton", "ModeScientific");
                Assert.False(window.Find("ProgrammerCalcPanel").Visible);
                // With radians on, the result for 3 must equal Math.Sin(3), not the sine of 3
                // degrees.
                Assert.Equal(Math.Sin(3).ToString(CultureInfo.InvariantCulture), window.Click("Three", "sin"));
            }
        }

        [Fact]
        public void ChosenLanguageAppliesItsTexts()
        {
            using (Window window = new Window())
            {
                // The language file is written before Reopen so that the new window finds it in
                // the Languages folder.
                File.WriteAllText(Path.Combine(window.Folder, "Languages", "Test.ini"),
                    "[aerocalc_language]\nname=Test\ntitle=Test title\nsettings=Test settings\n");
                window.Reopen();
                window.Click("MenuButton", "ModeSettings");
                ComboBox languages = (ComboBox)window.Find("NAero_LanguageSelector");
                // The items are sorted first, so the list may come in any order.
                Assert.Equal(new[] { "English", "Test" }, languages.Items.Cast<string>().OrderBy(name => name));

                languages.SelectedItem = "Test";
                Assert.Equal("Test title", window.Form.Text);
                // The menu is in settings mode, so its label takes the file's settings text.
                Assert.Equal("Test settings", window.Find("MenuLabel").Text);
                Assert.Equal("Test", window.Setting("language"));
            }
        }

        [Fact]
        public void ClosedWindowReopensInItsPlaceAndMode()
        {
            using (Window window = new Window())
            {
                window.Click("MenuButton", "ModeProgrammer");
                window.Form.Location = new Point(240, 130);
                window.Reopen();
                Assert.Equal("Programmer", window.Find("MenuLabel").Text);
                Assert.True(window.Find("ProgrammerCalcPanel").Visible);
                // Both the mode and the position are restored after reopening.
                Assert.Equal(new Point(240, 130), window.Form.Location);

                window.Click("MenuButton", "ModeSettings");
                window.Reopen();
                // Settings mode is not restored; the window reopens in Standard.
                Assert.Equal("Standard", window.Find("MenuLabel").Text);
            }
        }
    }
}
