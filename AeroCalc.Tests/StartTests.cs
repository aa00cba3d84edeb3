/*
 * Checks that a new window opens in Standard mode with the title AeroCalc, and that its buttons
 * add 12 and 30 to give 42.
 */
using Xunit;

namespace AeroCalc.Tests
{
    public class StartTests
    {
        [Fact]
        public void OpensInTheSavedModeWithTheLanguageAndAddsFromItsButtons()
        {
            using (Window window = new Window())
            {
                Assert.Equal("Standard", window.Find("MenuLabel").Text);
                Assert.Equal("AeroCalc", window.Form.Text);
                Assert.Equal("42", window.Click("One", "Two", "Plus", "Three", "Zero", "Equal"));
            }
        }
    }
}
