/*
 * Builds an arithmetic expression from key presses as a list of text segments, with an index
 * marking the one being edited. InputKey is the single entry point: digit keys and most
 * one-operand keys rewrite the current segment, while operator and function keys append segments
 * and move the index forward. Equals joins all segments, closes open brackets and evaluates the
 * text with a Mathos MathParser, which Initialize extends with shift, bitwise, y-th root and log
 * functions. After each key the current segment becomes Output and OutputChanged fires, while any
 * exception becomes error text in the segment list. The constructor runs Initialize before any key
 * is taken, and the Cancel key runs it again.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Mathos.Parser;

namespace CalcEngine
{
    public class Calculator
    {
        /// <summary>
        /// Segments of the expression in typing order, joined with no separator for display and
        /// evaluation: ["12", " + ", "3"] gives "12 + 3". Only the segment at currentInput is
        /// edited, and earlier ones stay as they are.
        /// </summary>
        List<string> input;
        public List<string> Input
        {
            get { return input; }
            // Replaces the whole list but keeps currentInput, so the new list needs an entry at
            // that index or the next line throws. Output is updated, but OutputChanged is not
            // raised.
            set
            {
                input = value;
                Output = input[currentInput]; 
            }
        }
        /// <summary>
        /// Holds only the current segment after the last key, while the joined expression is what
        /// InputKey returns.
        /// </summary>
        public string Output { get; private set; }

        /// <summary>
        /// Raised after each key that completes without an exception, and not when a key fails.
        /// </summary>
        public event EventHandler<EventArgs> OutputChanged;

        /// <summary>
        /// Index of the segment being edited. AddNewInput moves it forward by one, and Initialize
        /// and Equals set it back to 0.
        /// </summary>
        int currentInput;
        /// <summary>
        /// Each Initialize creates a new parser, so the custom functions are added again after
        /// Cancel.
        /// </summary>
        MathParser Parser; 
        
        /// <summary>
        /// When false, Equals rounds the result with Math.Round, which sends halves to the even
        /// neighbour: 2.5 gives 2 and 3.5 gives 4.
        /// </summary>
        public bool AllowFloatingPointOutput { get; set; }

        /// <summary>
        /// Base used by the Logarithm key and by the parser's "log" function, 10 until it is set;
        /// RefreshLogBase must run after changing it so the parser function is rebuilt.
        /// </summary>
        public int LogBase { get; set; }

        /// <summary>
        /// Read only by the sin, cos and tan keys; when false, their input is taken as degrees.
        /// </summary>
        public bool UseRadians { get; set; }

        /// <summary>
        /// The settings get their defaults before Initialize, because Initialize builds the log
        /// function from LogBase.
        /// </summary>
        public Calculator()
        {
            AllowFloatingPointOutput = true;
            LogBase = 10;
            Initialize();
        }

        /// <summary>
        /// Resets to one empty segment and a new parser. LogBase, UseRadians and
        /// AllowFloatingPointOutput keep their values, so Cancel does not reset them.
        /// </summary>
        public void Initialize()
        {
            input = new List<string>();
            input.Add(string.Empty);
            currentInput = 0;
            this.Parser = new MathParser(false, true, true);
            Output = "0";

            // The bitwise functions cast their decimal arguments to Int64, which drops any
            // fraction toward zero and throws an OverflowException for values outside the Int64
            // range. Lsh(5, 2) is 20, and And, Or and Xor of 6 and 3 give 2, 7 and 5.
            this.Parser.LocalFunctions.Add("Lsh", new Func<decimal[], decimal>((vals) =>
                {
                    return (Int64)vals[0] << (int)vals[1];
                }));

            this.Parser.LocalFunctions.Add("Rsh", new Func<decimal[], decimal>((vals) =>
            {
                return (Int64)vals[0] >> (int)vals[1];
            }));

            this.Parser.LocalFunctions.Add("And", new Func<decimal[], decimal>((vals) =>
            {
                return (Int64)vals[0] & (Int64)vals[1];
            }));

            this.Parser.LocalFunctions.Add("Or", new Func<decimal[], decimal>((vals) =>
            {
                return (Int64)vals[0] | (Int64)vals[1];
            }));

            this.Parser.LocalFunctions.Add("Xor", new Func<decimal[], decimal>((vals) =>
            {
                return (Int64)vals[0] ^ (Int64)vals[1];
            }));

            // yRoot(x, y) raises x to 1/y in double, so yRoot(8, 3) is about 2. A negative x gives
            // NaN from Math.Pow, and the cast to decimal rejects that with an OverflowException.
            this.Parser.LocalFunctions.Add("yRoot", new Func<decimal[], decimal>((vals) =>
            {
                return (decimal)Math.Pow((double)vals[0], (1 / (double)vals[1]));
            }));

            RefreshLogBase();

            
        }

        /// <summary>
        /// Returns the joined expression, or the exception message if the key fails. Each key runs
        /// in three stages on the current segment: a trailing ')' is stripped, the digit or
        /// operation is applied, and the display is refreshed.
        /// </summary>
        public string InputKey(KeyList Key)
        {
            try
            {
                // The ')' comes off first so that a new digit lands inside it, and the check after
                // the digit switch puts it back: "(-5)" plus 3 becomes "(-5", then "(-53", then
                // "(-53)".
                if (input[currentInput].EndsWith(")"))
                    input[currentInput] = input[currentInput].Remove(input[currentInput].Length - 1);


                switch (Key)
                {
                    case KeyList.Zero:
                        input[currentInput] += "0";
                        break;
                    case KeyList.One:
                        input[currentInput] += "1";
                        break;
                    case KeyList.Two:
                        input[currentInput] += "2";
                        break;
                    case KeyList.Three:
                        input[currentInput] += "3";
                        break;
                    case KeyList.Four:
                        input[currentInput] += "4";
                        break;
                    case KeyList.Five:
                        input[currentInput] += "5";
                        break;
                    case KeyList.Six:
                        input[currentInput] += "6";
                        break;
                    case KeyList.Seven:
                        input[currentInput] += "7";
                        break;
                    case KeyList.Eight:
                        input[currentInput] += "8";
                        break;
                    case KeyList.Nine:
                        input[currentInput] += "9";
                        break;
                }


                // Only a segment that itself begins with '(' gets its ')' back. This happens
                // before the operation switch, so the operations see the closed form.
                if (input[currentInput].StartsWith("(") && !input[currentInput].EndsWith(")"))
                    input[currentInput] += ")";


                // Digit keys match no case here, and operation keys matched none above, so each
                // key takes effect in exactly one of the two switches.
                switch (Key)
                {
                    case KeyList.Plus:
                        Press_Plus();
                        break;
                    case KeyList.Minus:
                        Press_Minus();
                        break;
                    case KeyList.Multiply:
                        Press_Multiply();
                        break;
                    case KeyList.Divide:
                        Press_Divide();
                        break;
                    case KeyList.SquareRoot:
                        Press_SquareRoot();
                        break;
                    case KeyList.Percent:
                        Press_Percent();
                        break;
                    case KeyList.Reciprocal:
                        Press_Reciprocal();
                        break;
                    case KeyList.Negate:
                        Press_Negate();
                        break;
                    case KeyList.Clear:
                        Press_Clear();
                        break;
                    case KeyList.Cancel:
                        Press_Cancel();
                        break;
                    case KeyList.Equals:
                        Press_Equals();
                        break;
                    case KeyList.BracketOpen:
                        Press_BracketOpen();
                        break;
                    case KeyList.BracketClose:
                        Press_BracketClose();
                        break;
                    case KeyList.Logarithm:
                        Press_Logarithm();
                        break;
                    case KeyList.Modulo:
                        Press_Modulo();
                        break;
                    case KeyList.Period:
                        Press_Period();
                        break;
                    case KeyList.Erase:
                        Press_Erase();
                        break;
                    case KeyList.RotateLeft:
                        Press_RotateLeft();
                        break;
                    case KeyList.RotateRight:
                        Press_RotateRight();
                        break;
                    case KeyList.LeftShift:
                        Press_ShiftLeft();
                        break;
                    case KeyList.RightShift:
                        Press_ShiftRight();
                        break;
                    case KeyList.And:
                        Press_And();
                        break;
                    case KeyList.Or:
                        Press_Or();
                        break;
                    case KeyList.Xor:
                        Press_Xor();
                        break;
                    case KeyList.Not:
                        Press_Not();
                        break;
                    case KeyList.Int:
                        Press_Int();
                        break;
                    case KeyList.Pi:
                        Press_Pi();
                        break;
                    case KeyList.sinh:
                        Press_sinh();
                        break;
                    case KeyList.sin:
                        Press_sin();
                        break;
                    case KeyList.cosh:
                        Press_cosh();
                        break;
                    case KeyList.cos:
                        Press_cos();
                        break;
                    case KeyList.tanh:
                        Press_tanh();
                        break;
                    case KeyList.tan:
                        Press_tan();
                        break;
                    case KeyList.Power2:
                        Press_Power2();
                        break;
                    case KeyList.Power3:
                        Press_Power3();
                        break;
                    case KeyList.PowerY:
                        Press_PowerY();
                        break;
                    case KeyList.Power10:
                        Press_Power10();
                        break;
                    case KeyList.Factorial:
                        Press_Factorial();
                        break;
                    case KeyList.Exponent:
                        Press_Exponent();
                        break;
                    case KeyList.CubeRoot:
                        Press_CubeRoot();
                        break;
                    case KeyList.yRoot:
                        Press_YRoot();
                        break;
                }

                // A segment begun with the Period key gets a leading zero, so "." shows as "0."
                // and ".5" as "0.5".
                if (input[currentInput].StartsWith("."))
                    input[currentInput] = "0" + input[currentInput];

                Output = input[currentInput];
                // The handler is copied to a local before the null check, so a subscriber removed
                // in between cannot cause a call on null.
                EventHandler<EventArgs> handler = this.OutputChanged;
                if (handler != null)
                    handler.Invoke(this, new EventArgs());

                return string.Join(string.Empty, input);
            }
            catch (Exception ex)
            {
                // The error text replaces the current segment (Equals has emptied the list, so it
                // gets one first), and the new empty segment after it takes the next key, so that
                // key does not append to the error text.
                if (input.Count == currentInput)
                    input.Add(string.Empty);
                input[currentInput] = ex.Message;
                AddNewInput(string.Empty);
                return ex.Message;
            }
        }

        /// <summary>
        /// Appends a segment and makes it current, so later keys no longer edit the previous
        /// segment.
        /// </summary>
        void AddNewInput(string NewInput)
        {
            input.Add(NewInput);
            currentInput += 1;
        }

        /// <summary>
        /// The old entry is removed first so that Add never meets an existing "log" key. With
        /// LogBase 2, log(8) evaluates to about 3.
        /// </summary>
        public void RefreshLogBase()
        {
            if (Parser.LocalFunctions.ContainsKey("log"))
                Parser.LocalFunctions.Remove("log");
         
            this.Parser.LocalFunctions.Add("log", new Func<decimal[], decimal>((vals) => 
                { 
                    return (decimal)Math.Log((double)vals[0], this.LogBase); 
                }));
        
        }

        /// <summary>
        /// The result replaces every segment as segment 0, so a following digit key appends to the
        /// result text: result 5 followed by 3 shows 53.
        /// </summary>
        void Press_Equals()
        {
            List<string> Text = input;
            input = new List<string>();
            currentInput = 0;

            // Brackets are counted across the whole text by splitting on each character and taking
            // the pieces minus one, and one ')' segment is appended per missing close. "Lsh(5, 2"
            // has one '(' and no ')', so it becomes "Lsh(5, 2)". Extra ')' are left as they are.
            for (int OpenBracksCount = string.Join(string.Empty, Text).Split('(').Count() - 1, CloseBracksCount = string.Join(string.Empty, Text).Split(')').Count() - 1; OpenBracksCount > CloseBracksCount; CloseBracksCount += 1)
                Text.Add(")");


            // The floating form is written with the invariant culture so the point stays '.',
            // while the rounded form uses the current culture's formatting.
            if (AllowFloatingPointOutput == true)
                input.Add( this.Parser.Parse(string.Join(string.Empty, Text)).ToString(CultureInfo.InvariantCulture) );
            else
                input.Add(Math.Round(this.Parser.Parse(string.Join(string.Empty, Text)),0).ToString());
        }

        /// <summary>
        /// Each of these binary operators adds its own spaced segment and then an empty one for the
        /// next operand, so 1, +, 2 gives the segments "1", " + ", "2".
        /// </summary>
        void Press_Plus()
        {
            AddNewInput(" + ");
            AddNewInput(string.Empty);
        }

        void Press_Minus()
        {
            AddNewInput(" - ");
            AddNewInput(string.Empty);
        }

        void Press_Multiply()
        {
            AddNewInput(" * ");
            AddNewInput(string.Empty);
        }

        void Press_Divide()
        {
            AddNewInput(" / ");
            AddNewInput(string.Empty);
        }

        /// <summary>
        /// An empty segment is left as it is. Otherwise the text must parse as a decimal, so "5"
        /// becomes "-5", and text that is not a number throws a FormatException that InputKey
        /// shows.
        /// </summary>
        void Press_Negate()
        {
            if(!string.IsNullOrEmpty(input[currentInput]) )
                input[currentInput] = decimal.Negate(decimal.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// An empty segment fails to parse and throws, so a value must be typed first. 9 gives 3.
        /// </summary>
        void Press_SquareRoot()
        {
            input[currentInput] = Operations.SquareRoot(decimal.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Only divides the current value by 100, so 50 becomes 0.5 whatever the other operand is.
        /// </summary>
        void Press_Percent()
        {
            input[currentInput] = Operations.Divide(decimal.Parse(input[currentInput], CultureInfo.InvariantCulture), 100).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Of 0 this throws "#DIV/0!", which InputKey shows as the value.
        /// </summary>
        void Press_Reciprocal()
        {
            // 4 becomes 0.25.
            input[currentInput] = Operations.Divide(1, decimal.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Empties only the current segment, whereas Cancel resets every segment and the parser.
        /// </summary>
        void Press_Clear()
        {
            input[currentInput] = String.Empty;
        }

        void Press_Cancel()
        {
            Initialize();
        }

        void Press_BracketOpen()
        {
            AddNewInput("(");
            AddNewInput(string.Empty);
        }

        void Press_BracketClose()
        {
            AddNewInput(")");
            AddNewInput(string.Empty);
        }

        /// <summary>
        /// Computed in double with LogBase, so 1000 in base 10 gives about 3 rather than exactly 3.
        /// </summary>
        void Press_Logarithm()
        {
            input[currentInput] = Math.Log(double.Parse(input[currentInput], CultureInfo.InvariantCulture), this.LogBase).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// No empty segment follows, so the next digits are appended to the " % " segment itself,
        /// giving " % 3". The joined text reads the same as for the other operators.
        /// </summary>
        void Press_Modulo()
        {
            AddNewInput(" % ");
        }

        /// <summary>
        /// Acts as a toggle: a segment that has a period loses every period, so "1.5" becomes "15",
        /// and one without gets a period at the end.
        /// </summary>
        void Press_Period()
        {
            if (input[currentInput].Contains("."))
                input[currentInput] = input[currentInput].Replace(".", String.Empty);
            else
                input[currentInput] += ".";
        }

        /// <summary>
        /// Cuts the current segment at its first period, so "3.75" becomes "3" and "-3.7" becomes
        /// "-3". A period at index 0, or no period, leaves the segment unchanged. A direct call
        /// does not update Output or raise OutputChanged.
        /// </summary>
        public string Remove_Period()
        {
            int Period = input[currentInput].IndexOf(".");

            if (Period > 0)
                input[currentInput] = input[currentInput].Substring(0, Period);

            return input[currentInput];
        }

        /// <summary>
        /// An empty segment is left alone, and earlier segments are never erased.
        /// </summary>
        void Press_Erase()
        {
            if (input[currentInput].Length > 0)
                input[currentInput] = input[currentInput].Remove(input[currentInput].Length - 1);
        }

        /// <summary>
        /// Both of these rotate the 64-bit value by one bit: the bit that leaves one end comes back
        /// at the other. 5 becomes 10 here, and 5 becomes 2 with the top bit set in the right one.
        /// </summary>
        void Press_RotateLeft()
        {
            // Int64.Parse uses the current culture and rejects fractions. The cast to UInt64 keeps
            // the two's-complement bits, so a negative value rotates as its unsigned bit pattern.
            UInt64 value = (UInt64)Int64.Parse(input[currentInput]);
            input[currentInput] = ((Int64)(value << 1 | value >> 63)).ToString();
        }
        void Press_RotateRight()
        {
            UInt64 value = (UInt64)Int64.Parse(input[currentInput]);
            input[currentInput] = ((Int64)(value >> 1 | value << 63)).ToString();
        }

        void Press_ShiftLeft()
        {
            // Turns the current segment into the start of a call: the typed value becomes the
            // first argument, and a new empty segment takes the second. 5, LeftShift, 2, Equals
            // joins to "Lsh(5, 2", which Equals closes and evaluates to 20.
            string text = this.input[currentInput];

            input[currentInput] = "Lsh";
            AddNewInput("(");
            AddNewInput(text);
            AddNewInput(", ");
            AddNewInput(string.Empty);
        }

        void Press_ShiftRight()
        {
            // Same call pattern with Rsh: 20, RightShift, 2, Equals gives 5.
            string text = this.input[currentInput];

            input[currentInput] = "Rsh";
            AddNewInput("(");
            AddNewInput(text);
            AddNewInput(", ");
            AddNewInput(string.Empty);
        }

        void Press_And()
        {
            // Same call pattern with And: 6, And, 3, Equals gives 2.
            string text = this.input[currentInput];

            input[currentInput] = "And";
            AddNewInput("(");
            AddNewInput(text);
            AddNewInput(", ");
            AddNewInput(string.Empty);
        }

        void Press_Or()
        {
            // Same call pattern with Or: 6, Or, 3, Equals gives 7.
            string text = this.input[currentInput];

            input[currentInput] = "Or";
            AddNewInput("(");
            AddNewInput(text);
            AddNewInput(", ");
            AddNewInput(string.Empty);
        }

        void Press_Xor()
        {
            // Same call pattern with Xor: 6, Xor, 3, Equals gives 5.
            string text = this.input[currentInput];

            input[currentInput] = "Xor";
            AddNewInput("(");
            AddNewInput(text);
            AddNewInput(", ");
            AddNewInput(string.Empty);
        }

        void Press_Not()
        {
            // Bitwise complement of the Int64 value: 5 becomes -6, and -1 becomes 0.
            input[currentInput] = (~Int64.Parse(input[currentInput])).ToString();
        }

        void Press_Inv()
        {

        }

        /// <summary>
        /// Keeps the whole-number part by cutting the text at the period, not by rounding.
        /// </summary>
        void Press_Int()
        {
            this.Remove_Period();
        }

        void Press_Pi()
        {
             // Replaces whatever was typed in the current segment with π written to double
             // precision.
             input[currentInput] = Math.PI.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// In degree mode the value is first converted to radians, so 30 becomes π/6. The
        /// hyperbolic keys take no angle, so they use the value as typed in both modes.
        /// </summary>
        void Press_sinh()
        {
            input[currentInput] = Math.Sinh(
                double.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
        }

        void Press_sin()
        {
            if (UseRadians)
            {
                input[currentInput] = Math.Sin(
                    double.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
            }

            else
            {
                // 30 degrees gives about 0.5 rather than exactly 0.5, because the converted angle
                // is rounded in double.
                input[currentInput] = Math.Sin(
                    double.Parse(input[currentInput], CultureInfo.InvariantCulture) * Math.PI / 180).ToString(CultureInfo.InvariantCulture);
            }
        }

        void Press_cosh()
        {
            input[currentInput] = Math.Cosh(
                double.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
        }

        void Press_cos()
        {
            if (UseRadians)
            {
                input[currentInput] = Math.Cos(
                    double.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
            }

            else
            {
                input[currentInput] = Math.Cos(
                    double.Parse(input[currentInput], CultureInfo.InvariantCulture) * Math.PI / 180).ToString(CultureInfo.InvariantCulture);
            }
        }

        void Press_tanh()
        {
            input[currentInput] = Math.Tanh(
                double.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
        }

        void Press_tan()
        {
            if (UseRadians)
            {
                input[currentInput] = Math.Tan(
                    double.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
            }

            else
            {
                // In degrees, 90 gives a very large finite number rather than an error, because 90
                // * π / 180 is not exactly π/2 in double.
                input[currentInput] = Math.Tan(
                    double.Parse(input[currentInput], CultureInfo.InvariantCulture) * Math.PI / 180).ToString(CultureInfo.InvariantCulture);
            }
        }

        void Press_Power2()
        {
            // Squared in double: 3 gives 9.
            input[currentInput] = Math.Pow(double.Parse(input[currentInput], CultureInfo.InvariantCulture), 2.0).ToString(CultureInfo.InvariantCulture);
        }

        void Press_Power3()
        {
            input[currentInput] = Math.Pow(double.Parse(input[currentInput], CultureInfo.InvariantCulture), 3.0).ToString(CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Adds '^' as a binary operator for the parser, so 2, PowerY, 10, Equals gives 1024.
        /// </summary>
        void Press_PowerY()
        {
            AddNewInput(" ^ ");
            AddNewInput("");
        }

        void Press_Power10()
        {
            // 2 gives 100. Large results are written in exponent form, such as "1E+20", which the
            // decimal-based keys such as Negate cannot parse.
            input[currentInput] = Math.Pow(10, double.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// int.Parse rejects fractional input. The result is a decimal, so past 27! the overflow
        /// shows as the error text.
        /// </summary>
        void Press_Factorial()
        {
            input[currentInput] = RecursFact(int.Parse(input[currentInput])).ToString();
        }

        void Press_Exponent()
        {
            // Raises e to the value, so 1 gives about 2.718281828459045.
            input[currentInput] = Math.Exp(double.Parse(input[currentInput], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
        }

        void Press_CubeRoot()
        {
            // Uses Math.Pow with exponent 1/3, so 27 gives about 3, and a negative value gives NaN
            // rather than a negative root.
            input[currentInput] = Math.Pow(double.Parse(input[currentInput], CultureInfo.InvariantCulture), 1.0/3.0).ToString(CultureInfo.InvariantCulture);
        }
        void Press_YRoot()
        {
            // Same call pattern as the shift keys: 27, yRoot, 3, Equals evaluates "yRoot(27, 3)"
            // to about 3.
            string text = this.input[currentInput];

            input[currentInput] = "yRoot";
            AddNewInput("(");
            AddNewInput(text);
            AddNewInput(", ");
            AddNewInput("");
        }

        /// <summary>
        /// The recursion is n calls deep, so 5 gives 5 * 4 * 3 * 2 * 1 = 120 through five calls,
        /// and negative n gives 1 like 0.
        /// </summary>
        decimal RecursFact(int n)
        {
            if (n <= 1) // 1! = 1, and 0! = 1
            {
                return 1;
            }
            else
            {
                return (n * this.RecursFact(n - 1)); // recurs until the whole number is read, then multiply outwards.
            }
        }
    }

}
