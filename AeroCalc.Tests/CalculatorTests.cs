/*
 * Drives the Calculator engine directly, key by key, and checks the text each key returns. The
 * Type helper turns a digit string into digit keys through the Digits table, then presses any
 * further keys. It returns only the text of the last key, so each assertion sees the display after
 * a whole sequence. Each test builds its own engine. The culture test changes the thread's culture
 * and puts it back before it ends.
 */
using System;
using System.Globalization;
using System.Threading;
using CalcEngine;
using Xunit;

namespace AeroCalc.Tests
{
    /// <summary>
    /// Calculator's own rules that the keypad rests on.
    /// </summary>
    public class CalculatorTests
    {
        /// <summary>
        /// Ordered so that a digit's value is its index. Type relies on this, so reordering the
        /// table breaks every test.
        /// </summary>
        static readonly KeyList[] Digits = { KeyList.Zero, KeyList.One, KeyList.Two, KeyList.Three, KeyList.Four, KeyList.Five, KeyList.Six, KeyList.Seven, KeyList.Eight, KeyList.Nine };

        /// <summary>Types each digit of the text, then presses the keys; returns what the last key shows.</summary>
        static string Type(Calculator engine, string number, params KeyList[] keys)
        {
            // Stays null when both the number and the keys are empty.
            string shown = null;
            foreach (char digit in number)
                shown = engine.InputKey(Digits[digit - '0']);
            foreach (KeyList key in keys)
                shown = engine.InputKey(key);
            return shown;
        }

        [Fact]
        public void EqualsClosesOpenBrackets()
        {
            Calculator engine = new Calculator();
            engine.InputKey(KeyList.BracketOpen);
            engine.InputKey(KeyList.BracketOpen);
            Type(engine, "2", KeyList.Plus);
            Type(engine, "3", KeyList.BracketClose, KeyList.Multiply);
            // Two brackets are opened but only one is closed, so Equals has to close the outer
            // one: ((2 + 3) * 4 gives 20.
            Assert.Equal("20", Type(engine, "4", KeyList.Equals));
        }

        [Fact]
        public void PeriodStartsAFractionAndASecondPeriodRemovesIt()
        {
            Calculator engine = new Calculator();
            Assert.Equal("0.5", Type(engine, "", KeyList.Period, KeyList.Five));
            // The second period takes the point away but keeps the zero the first one added, so
            // 0.5 becomes 05.
            Assert.Equal("05", engine.InputKey(KeyList.Period));
        }

        [Fact]
        public void NegateAndEraseChangeOnlyTheCurrentOperand()
        {
            Calculator engine = new Calculator();
            Type(engine, "7", KeyList.Minus);
            // 123 is erased to 12 and negated to -12, while the 7 and the minus stay untouched.
            Assert.Equal("7 - -12", Type(engine, "123", KeyList.Erase, KeyList.Negate));
            // 7 - -12 is 19. Erase then acts on that result and drops its last digit.
            Assert.Equal("19", engine.InputKey(KeyList.Equals));
            Assert.Equal("1", engine.InputKey(KeyList.Erase));
            // After Cancel, both keys act on an empty operand and leave it empty.
            Assert.Equal("", Type(engine, "", KeyList.Cancel, KeyList.Erase, KeyList.Negate));
        }

        [Fact]
        public void WholeNumberOutputRoundsToEvenAndOutlastsCancel()
        {
            Calculator engine = new Calculator();
            engine.AllowFloatingPointOutput = false;
            // 5 / 2 is 2.5, shown as 2 because a tie goes to the even neighbour.
            Assert.Equal("2", Type(engine, "5", KeyList.Divide, KeyList.Two, KeyList.Equals));
            engine.InputKey(KeyList.Cancel);
            // 7 / 2 is 3.5, rounded to 4. This only holds if Cancel left the setting off.
            Assert.Equal("4", Type(engine, "7", KeyList.Divide, KeyList.Two, KeyList.Equals));
        }

        [Fact]
        public void KeyAfterAnErrorStartsANewOperand()
        {
            Calculator engine = new Calculator();
            Assert.Equal("#DIV/0!", Type(engine, "0", KeyList.Reciprocal));
            // The error text stays and 9 starts a fresh operand, so only the 9 is rooted.
            Assert.Equal("#DIV/0!3", Type(engine, "9", KeyList.SquareRoot));
            // Equals empties the segments before its error.
            string error = Type(engine, "", KeyList.Cancel, KeyList.One, KeyList.Divide, KeyList.Zero, KeyList.Equals);
            Assert.Equal(error + "3", Type(engine, "9", KeyList.SquareRoot));
        }

        [Fact]
        public void LogarithmIsInBaseTenUntilTheBaseIsSet()
        {
            Assert.Equal("2", Type(new Calculator(), "100", KeyList.Logarithm));
        }

        [Fact]
        public void CommaDecimalCultureStillReadsAndShowsPeriods()
        {
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            // de-DE writes decimals with a comma, so a value read or formatted with the thread
            // culture would not match these strings.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Calculator engine = new Calculator();
                Assert.Equal("-1.5", Type(engine, "1", KeyList.Period, KeyList.Five, KeyList.Negate));
                Assert.Equal("-0.5", Type(engine, "", KeyList.Plus, KeyList.One, KeyList.Equals));
                // -0.5 squared.
                Assert.Equal("0.25", engine.InputKey(KeyList.Power2));
            }
            finally
            {
                // Restored in finally so that a failed assertion does not leave later tests on
                // this thread in German.
                Thread.CurrentThread.CurrentCulture = before;
            }
        }

        [Fact]
        public void FactorialPastTwelveIsExactAndPastDecimalShowsTheError()
        {
            decimal largest = decimal.MaxValue;
            // 13! exceeds the range of a 32-bit integer, and all ten digits must survive.
            Assert.Equal("6227020800", Type(new Calculator(), "13", KeyList.Factorial));
            // 28! is about 3.05e29, which is past decimal.MaxValue (about 7.9e28), while 27! still
            // fits. The expected text comes from a real decimal overflow, so it matches the
            // runtime's own message in any language.
            Assert.Equal(Assert.Throws<OverflowException>(() => largest * 2).Message, Type(new Calculator(), "28", KeyList.Factorial));
        }

        [Fact]
        public void RotationBringsTheTopBitRound()
        {
            Calculator engine = new Calculator();
            // -9223372036854775807 is the top bit and the lowest bit set.
            Assert.Equal("3", Type(engine, "9223372036854775807", KeyList.Negate, KeyList.RotateLeft));
            // Rotating 3 right sends bit 0 back to the top, which restores the negated value.
            Assert.Equal("-9223372036854775807", engine.InputKey(KeyList.RotateRight));
        }
    }
}
