/*
 * Names every key the calculator accepts. Calculator.InputKey handles each member, the ten digit
 * keys in its first switch and all others in its second.
 */
namespace CalcEngine
{
    public enum KeyList
    {
        One,
        Two,
        Three,
        Four,
        Five,
        Six,
        Seven,
        Eight,
        Nine,
        /// <summary>
        /// Zero follows Nine, so a digit key's underlying value is not its digit: One is 0 and Zero
        /// is 9.
        /// </summary>
        Zero,
        Plus,
        Minus,
        Multiply,
        Divide,
        SquareRoot,	
        Percent,	
        Reciprocal,	
        Equals,	
        Period,	
        Negate,	
        Pi,	
        Erase,
        Clear,
        Cancel,
        BracketOpen,
        BracketClose,
        Logarithm, 
        Modulo,
        RotateLeft,
        RotateRight,
        LeftShift,
        RightShift,
        And,
        Or,
        Xor,
        Not,
        Int,
        
        sinh,
        sin,
        cosh,
        cos,
        tanh,
        tan,
        

        Power2, //scienctific keys
        Power3,
        PowerY,
        Power10,
        Factorial,
        Exponent,
        CubeRoot,
        yRoot,
        
    }
}
