/*
 * Stand-in for mXparser's Expression (MathParser.org-mXparser is not served here): the members the
 * transfer functions call, with the arithmetic handed on to NCalc. As in mXparser, ^ raises to a
 * power and a formula that cannot be evaluated gives NaN.
 */
using System;
using System.Globalization;

namespace org.mariuszgromada.math.mxparser
{
    public class Expression
    {
        private readonly string expressionString;

        public Expression(string expressionString)
        {
            this.expressionString = expressionString;
        }

        public double calculate()
        {
            try
            {
                var result = new NCalc.Expression(expressionString.Replace("^", "**"), NCalc.ExpressionOptions.IgnoreCaseAtBuiltInFunctions).Evaluate();
                return Convert.ToDouble(result, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return double.NaN;
            }
        }
    }
}
