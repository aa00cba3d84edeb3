/*
 * Exercises the running window through the Window helper. Click presses named buttons in order,
 * and its result is compared with what the display should show. Press sends keyboard keys, and
 * Find fetches a control by name so its text, visibility or enabled state can be checked. Each
 * test opens its own window in a using block, so the window is disposed even when an assertion
 * fails. Mode tests open the menu with MenuButton before choosing a mode button, and Cancel
 * separates cases that share a window.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Xunit;

namespace AeroCalc.Tests
{
    /// <summary>
    /// Each kind of key on the keypad, clicked or typed in the running window.
    /// </summary>
    public class KeypadTests
    {
        [Fact]
        public void StandardKeysShowTheResultAndAnErrorInDisplay()
        {
            using (Window window = new Window())
            {
                // The test expects the trailing .0 to remain on 15.
                Assert.Equal("15.0", window.Click("Seven", "Period", "Five", "Multiply", "Two", "Equal"));
                // Dividing by zero with Equal shows the runtime's DivideByZeroException message,
                // not the #DIV/0! text that Reciprocal shows below. Taking the text from a new
                // exception keeps the test independent of the message language.
                Assert.Equal(new DivideByZeroException().Message, window.Click("Cancel", "Five", "Divide", "Zero", "Equal"));
            }
        }

        [Fact]
        public void RootReciprocalAndPercentWorkOnTheOperand()
        {
            using (Window window = new Window())
            {
                Assert.Equal("3", window.Click("Nine", "SquareRoot"));
                Assert.Equal("0.25", window.Click("Cancel", "Four", "Reciprocal"));
                // Percent divides by 100, so 50 becomes 0.5.
                Assert.Equal("0.5", window.Click("Cancel", "Five", "Zero", "Percent"));
                Assert.Equal("#DIV/0!", window.Click("Cancel", "Zero", "Reciprocal"));
            }
        }

        [Fact]
        public void KeyboardTypesDigitsAndOperators()
        {
            using (Window window = new Window())
            {
                // On a US layout Shift+Oemplus is the plus key. Back removes the 3, so Enter
                // computes 12 + 4 = 16.
                foreach (Keys key in new[] { Keys.D1, Keys.NumPad2, Keys.Shift | Keys.Oemplus, Keys.D3, Keys.Back, Keys.D4, Keys.Enter })
                    window.Press(key);
                Assert.Equal("16", window.Display);
                // OemQuestion is the slash, Shift+D8 is the asterisk, and Oemplus without Shift
                // acts as equals. Continuing from 16, the expected 7 is 16 - 6 / 2 * 3 with
                // division and multiplication done first; strictly left to right it would be 15.
                foreach (Keys key in new[] { Keys.OemMinus, Keys.D6, Keys.OemQuestion, Keys.D2, Keys.Shift | Keys.D8, Keys.D3, Keys.Oemplus })
                    window.Press(key);
                Assert.Equal("7", window.Display);
                window.Click("Cancel");
                // Shift+D5 is the percent sign, so 50 becomes 0.5.
                foreach (Keys key in new[] { Keys.D5, Keys.D0, Keys.Shift | Keys.D5 })
                    window.Press(key);
                Assert.Equal("0.5", window.Display);
            }
        }

        [Fact]
        public void ProgrammerKeysGiveWholeNumbersAndTheBinaryGroups()
        {
            using (Window window = new Window())
            {
                window.Click("MenuButton", "ModeProgrammer");
                // Programmer mode works with whole numbers, so the decimal point is disabled.
                Assert.False(window.Find("Period").Enabled);
                Assert.Equal("24", window.Click("Six", "LeftShift", "Two", "Equal"));
                // 24 is 0001 1000 in binary, so the lowest group shows 1000 and the next shows
                // 0001. BinaryDisplay16 stays 0000.
                Assert.Equal("1000", window.Find("BinaryDisplay1").Text);
                Assert.Equal("0001", window.Find("BinaryDisplay2").Text);
                Assert.Equal("0000", window.Find("BinaryDisplay16").Text);
                // Continues from 24: 24 >> 3 is 3.
                Assert.Equal("3", window.Click("RightShift", "Three", "Equal"));
                // 0110 & 0011 is 0010. With the same operands, | gives 0111 and ^ gives 0101.
                Assert.Equal("2", window.Click("Cancel", "Six", "And", "Three", "Equal"));
                Assert.Equal("7", window.Click("Cancel", "Six", "Or", "Three", "Equal"));
                Assert.Equal("5", window.Click("Cancel", "Six", "Xor", "Three", "Equal"));
                // 5 rotated left is 10, and rotating it back gives 5.
                Assert.Equal("10", window.Click("Cancel", "Five", "RotateLeft"));
                Assert.Equal("5", window.Click("RotateRight"));
                // Not on 5 gives -6 in two's complement, which sets every high bit, so
                // BinaryDisplay16 reads 1111.
                Assert.Equal("-6", window.Click("Not"));
                Assert.Equal("1111", window.Find("BinaryDisplay16").Text);
                // 7 / 2 is 3.5, which comes out as the whole number 4, rounded to even.
                Assert.Equal("4", window.Click("Cancel", "Seven", "Divide", "Two", "Equal"));
                Assert.Equal("1", window.Click("Cancel", "Seven", "ProgModulo", "Three", "Equal"));
                // Programmer mode has its own bracket and modulo buttons. (1 + 2) * 3 = 9 shows
                // that the brackets are honoured.
                Assert.Equal("9", window.Click("Cancel", "ProgBracketOpen", "One", "Plus", "Two", "ProgBracketClose", "Multiply", "Three", "Equal"));
            }
        }

        [Fact]
        public void ScientificKeysWorkInDegrees()
        {
            using (Window window = new Window())
            {
                window.Click("MenuButton", "ModeScientific");
                // Angles are in degrees by default: sin 30 and cos 60 are 0.5, and tan 45 is 1.
                Assert.Equal("0.5", window.Click("Three", "Zero", "sin"));
                Assert.Equal("0.5", window.Click("Cancel", "Six", "Zero", "cos"));
                Assert.Equal("1", window.Click("Cancel", "Four", "Five", "tan"));
                // Hyperbolic results are compared with Math's values written in invariant form, so
                // a period is expected as the decimal point.
                Assert.Equal(Math.Sinh(1).ToString(CultureInfo.InvariantCulture), window.Click("Cancel", "One", "sinh"));
                Assert.Equal(Math.Cosh(1).ToString(CultureInfo.InvariantCulture), window.Click("Cancel", "One", "cosh"));
                Assert.Equal(Math.Tanh(1).ToString(CultureInfo.InvariantCulture), window.Click("Cancel", "One", "tanh"));
                Assert.Equal("144", window.Click("Cancel", "One", "Two", "square"));
                Assert.Equal("27", window.Click("Cancel", "Three", "cube"));
                Assert.Equal("1024", window.Click("Cancel", "Two", "PowerY", "One", "Zero", "Equal"));
                Assert.Equal("1000", window.Click("Cancel", "Three", "Power10"));
                Assert.Equal("120", window.Click("Cancel", "Five", "Factorial"));
                Assert.Equal("1", window.Click("Cancel", "Zero", "Exponent"));
                Assert.Equal("3", window.Click("Cancel", "Two", "Seven", "CubeRoot"));
                // YRoot takes the next operand as the degree of the root: the third root of 27 is
                // 3.
                Assert.Equal("3", window.Click("Cancel", "Two", "Seven", "YRoot", "Three", "Equal"));
                Assert.Equal("3", window.Click("Cancel", "One", "Zero", "Zero", "Zero", "Logarithm"));
                // Integer drops the fraction of 3.7.
                Assert.Equal("3", window.Click("Cancel", "Three", "Period", "Seven", "Integer"));
                Assert.Equal("1", window.Click("Cancel", "Seven", "SciModulo", "Three", "Equal"));
                Assert.Equal("9", window.Click("Cancel", "SciBracketOpen", "One", "Plus", "Two", "SciBracketClose", "Multiply", "Three", "Equal"));
                Assert.Equal(Math.PI.ToString(CultureInfo.InvariantCulture), window.Click("Cancel", "Pi"));
            }
        }

        [Fact]
        public void MenuSwitchesBetweenTheModes()
        {
            using (Window window = new Window())
            {
                window.Click("MenuButton");
                // While the menu is open, the label shows the application name and the mode
                // buttons appear.
                Assert.Equal("AeroCalc", window.Find("MenuLabel").Text);
                Assert.True(window.Find("ModeProgrammer").Visible);

                window.Click("ModeProgrammer");
                Assert.Equal("Programmer", window.Find("MenuLabel").Text);
                // The button of the current mode is hidden while that mode is active.
                Assert.False(window.Find("ModeProgrammer").Visible);
                Assert.True(window.Find("ProgrammerCalcPanel").Visible);
                // The programmer panel widens the window by its own width on top of the 316 that
                // Standard mode has.
                Assert.Equal(316 + window.Find("ProgrammerCalcPanel").Width, window.Form.Width);

                window.Click("MenuButton", "ModeScientific");
                Assert.Equal("Scientific", window.Find("MenuLabel").Text);
                Assert.False(window.Find("ProgrammerCalcPanel").Visible);
                Assert.True(window.Find("ScientificCalcPanel").Visible);
                // Leaving Programmer mode enables the period again.
                Assert.True(window.Find("Period").Enabled);

                window.Click("MenuButton", "ModeStandard");
                Assert.Equal("Standard", window.Find("MenuLabel").Text);
                Assert.False(window.Find("ScientificCalcPanel").Visible);
                // Back in Standard the width is 316 alone, so the panel's extra width has to go
                // away, not just the panel.
                Assert.Equal(316, window.Form.Width);
            }
        }

        [Fact]
        public void CopyPutsDisplayOnTheClipboard()
        {
            using (Window window = new Window())
            {
                window.Click("Four", "Two");
                // Clicking the display label reveals the CopyOutput button.
                window.ClickLabel("Display");
                Assert.True(window.Find("CopyOutput").Visible);
                window.Click("CopyOutput");
                // Clipboard.GetText works only on an STA thread.
                Assert.Equal("42", Clipboard.GetText());
                // The button hides again after copying.
                Assert.False(window.Find("CopyOutput").Visible);
            }
        }
    }
}
