/*
 * Static decimal arithmetic for the calculator's one-operand keys. Divide turns any failure into
 * the error text "#DIV/0!", which InputKey then shows.
 */
using System;

namespace CalcEngine
{
    public static class Operations
    {
        public static decimal Divide(decimal val1, decimal val2)
        {
            // Any exception from the division, including division by zero, is rethrown with the
            // message "#DIV/0!".
            try
            {
                return val1 / val2;
            }
            catch
            {
                throw new Exception("#DIV/0!");
            }
        }

        public static decimal Minus(decimal val1, decimal val2)
        {
            return val1 - val2;
        }

        public static decimal Multiply(decimal val1, decimal val2)
        {
            return val1 * val2;
        }

        public static decimal Plus(decimal val1, decimal val2)
        {
            return val1 + val2;
        }

        public static decimal SquareRoot(decimal val)
        {
            // Goes through double, so precision is double's. A negative input gives NaN, which
            // Convert.ToDecimal rejects with an OverflowException.
            return Convert.ToDecimal(Math.Sqrt(Convert.ToDouble(val)));
        }
    }
}
