// Stand-in for the Mathos.Parser package, which no registry here serves: a small evaluator with
// only what CalcEngine.Calculator calls.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Mathos.Parser
{
    /// <summary>
    /// Evaluates decimal expressions with + - * / % ^ (the usual precedence, ^ binding right),
    /// brackets, and calls such as Lsh(6, 2) looked up in LocalFunctions. Text it cannot read
    /// throws, with a message that says what it found.
    /// </summary>
    public class MathParser
    {
        public Dictionary<string, Func<decimal[], decimal>> LocalFunctions { get; private set; }

        string text;
        int pos;

        /// <summary>
        /// Calculator passes three options; this stand-in has one fixed set of operators and no
        /// functions but LocalFunctions, so they change nothing.
        /// </summary>
        public MathParser(bool option1, bool option2, bool option3)
        {
            LocalFunctions = new Dictionary<string, Func<decimal[], decimal>>();
        }

        public decimal Parse(string expression)
        {
            text = expression;
            pos = 0;
            decimal value = Sum();
            if (!AtEnd())
                throw new FormatException("Unexpected '" + text[pos] + "' in the expression.");
            return value;
        }

        decimal Sum()
        {
            decimal value = Product();
            while (true)
            {
                if (Take('+')) value += Product();
                else if (Take('-')) value -= Product();
                else return value;
            }
        }

        decimal Product()
        {
            decimal value = Signed();
            while (true)
            {
                if (Take('*')) value *= Signed();
                else if (Take('/')) value /= Signed();
                else if (Take('%')) value %= Signed();
                else return value;
            }
        }

        // A sign binds looser than ^, so -2 ^ 2 is -4, and 2 ^ -1 is 0.5.
        decimal Signed()
        {
            if (Take('-')) return -Signed();
            if (Take('+')) return Signed();
            decimal value = Primary();
            if (Take('^'))
                return (decimal)Math.Pow((double)value, (double)Signed());
            return value;
        }

        decimal Primary()
        {
            if (Take('('))
            {
                decimal value = Sum();
                Expect(')');
                return value;
            }
            if (AtEnd())
                throw new FormatException("The expression ends where a number is expected.");

            int start = pos;
            if (char.IsLetter(text[pos]))
            {
                while (pos < text.Length && char.IsLetterOrDigit(text[pos])) pos++;
                string name = text.Substring(start, pos - start);
                Func<decimal[], decimal> function;
                if (!LocalFunctions.TryGetValue(name, out function))
                    throw new FormatException("Unknown function '" + name + "'.");
                Expect('(');
                List<decimal> arguments = new List<decimal> { Sum() };
                while (Take(',')) arguments.Add(Sum());
                Expect(')');
                return function(arguments.ToArray());
            }

            SkipDigits();
            if (pos > start && pos < text.Length && char.ToUpperInvariant(text[pos]) == 'E')
            {
                pos++;
                if (pos < text.Length && (text[pos] == '+' || text[pos] == '-')) pos++;
                SkipDigits();
            }
            if (pos == start)
                throw new FormatException("Unexpected '" + text[pos] + "' in the expression.");
            return decimal.Parse(text.Substring(start, pos - start), NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        void SkipDigits()
        {
            while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
        }

        // Skips white space, then reports whether the text ends there.
        bool AtEnd()
        {
            while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++;
            return pos == text.Length;
        }

        bool Take(char symbol)
        {
            if (AtEnd() || text[pos] != symbol)
                return false;
            pos++;
            return true;
        }

        void Expect(char symbol)
        {
            if (!Take(symbol))
                throw new FormatException("'" + symbol + "' is missing in the expression.");
        }
    }
}
