// Stand-in for the Microsoft Script Control COM object (MSScriptControl.ScriptControl,
// msscript.ocx). Only the members the program calls are here: Language and Eval. Eval works out
// the arithmetic expressions the program builds (numbers, + - * /, parentheses, unary plus and
// minus, and JScript's comma operator) with JScript number rules: double arithmetic, x/0 gives
// Infinity or NaN. Anything else (names, strings, other operators) is a script error, raised as
// a COMException as the COM object does.
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace MSScriptControl
{
    /// <summary>
    /// The script control interface, as the COM type library names it.
    /// </summary>
    public interface ScriptControl
    {
        /// <summary>
        /// Language engine to use ("JScript", "JavaScript" or "VBScript").
        /// </summary>
        string Language { get; set; }

        /// <summary>
        /// Evaluates an expression and returns its value.
        /// </summary>
        object Eval(string Expression);
    }

    /// <summary>
    /// The creatable class of the script control.
    /// </summary>
    public class ScriptControlClass : ScriptControl
    {
        private string _language = string.Empty;

        public string Language
        {
            get { return _language; }
            set { _language = value ?? string.Empty; }
        }

        /// <summary>
        /// Evaluates an arithmetic expression. An empty expression gives null (JScript's
        /// undefined). A whole-number result comes back as int, any other as double, as the
        /// JScript engine hands them to COM.
        /// </summary>
        public object Eval(string Expression)
        {
            if (_language.Length == 0)
            {
                throw new COMException("Language property not set", unchecked((int)0x800A0BB9));
            }
            if (Expression == null || Expression.Trim().Length == 0)
            {
                return null;
            }
            Parser parser = new Parser(Expression);
            double value = parser.ParseAll();
            if (!double.IsNaN(value) && !double.IsInfinity(value) && Math.Floor(value) == value
                && value >= int.MinValue && value <= int.MaxValue
                && !(value == 0 && double.IsNegativeInfinity(1 / value)))
            {
                return (int)value;
            }
            return value;
        }

        /// <summary>
        /// Recursive-descent parser:
        /// expr := additive (',' additive)* ; additive := term (('+'|'-') term)* ;
        /// term := unary (('*'|'/') unary)* ; unary := ('+'|'-') unary | primary ;
        /// primary := number | '(' expr ')'.
        /// </summary>
        private sealed class Parser
        {
            private readonly string _text;
            private int _pos;

            public Parser(string text)
            {
                _text = text;
            }

            public double ParseAll()
            {
                double value = ParseExpression();
                SkipSpaces();
                if (_pos < _text.Length)
                {
                    throw SyntaxError();
                }
                return value;
            }

            private double ParseExpression()
            {
                double value = ParseAdditive();
                while (Accept(','))
                {
                    value = ParseAdditive();
                }
                return value;
            }

            private double ParseAdditive()
            {
                double value = ParseTerm();
                while (true)
                {
                    if (Accept('+'))
                    {
                        value += ParseTerm();
                    }
                    else if (Accept('-'))
                    {
                        value -= ParseTerm();
                    }
                    else
                    {
                        return value;
                    }
                }
            }

            private double ParseTerm()
            {
                double value = ParseUnary();
                while (true)
                {
                    if (Accept('*'))
                    {
                        value *= ParseUnary();
                    }
                    else if (Accept('/'))
                    {
                        value /= ParseUnary();
                    }
                    else
                    {
                        return value;
                    }
                }
            }

            private double ParseUnary()
            {
                if (Accept('-'))
                {
                    return -ParseUnary();
                }
                if (Accept('+'))
                {
                    return ParseUnary();
                }
                return ParsePrimary();
            }

            private double ParsePrimary()
            {
                if (Accept('('))
                {
                    double value = ParseExpression();
                    if (!Accept(')'))
                    {
                        throw new COMException("Expected ')'", unchecked((int)0x800A03EE));
                    }
                    return value;
                }
                SkipSpaces();
                int start = _pos;
                while (_pos < _text.Length && char.IsDigit(_text[_pos]))
                {
                    _pos++;
                }
                if (_pos < _text.Length && _text[_pos] == '.')
                {
                    _pos++;
                    while (_pos < _text.Length && char.IsDigit(_text[_pos]))
                    {
                        _pos++;
                    }
                }
                if (_pos == start || (_pos == start + 1 && _text[start] == '.'))
                {
                    throw SyntaxError();
                }
                if (_pos < _text.Length && (_text[_pos] == 'e' || _text[_pos] == 'E'))
                {
                    int mark = _pos;
                    _pos++;
                    if (_pos < _text.Length && (_text[_pos] == '+' || _text[_pos] == '-'))
                    {
                        _pos++;
                    }
                    int digits = _pos;
                    while (_pos < _text.Length && char.IsDigit(_text[_pos]))
                    {
                        _pos++;
                    }
                    if (_pos == digits)
                    {
                        _pos = mark;
                    }
                }
                if (_pos < _text.Length && (char.IsLetter(_text[_pos]) || _text[_pos] == '_'))
                {
                    throw SyntaxError();
                }
                return double.Parse(_text.Substring(start, _pos - start), NumberStyles.Float, CultureInfo.InvariantCulture);
            }

            private bool Accept(char c)
            {
                SkipSpaces();
                if (_pos < _text.Length && _text[_pos] == c)
                {
                    _pos++;
                    return true;
                }
                return false;
            }

            private void SkipSpaces()
            {
                while (_pos < _text.Length && char.IsWhiteSpace(_text[_pos]))
                {
                    _pos++;
                }
            }

            private Exception SyntaxError()
            {
                SkipSpaces();
                if (_pos < _text.Length && (char.IsLetter(_text[_pos]) || _text[_pos] == '_'))
                {
                    int start = _pos;
                    while (_pos < _text.Length && (char.IsLetterOrDigit(_text[_pos]) || _text[_pos] == '_'))
                    {
                        _pos++;
                    }
                    return new COMException("'" + _text.Substring(start, _pos - start) + "' is undefined", unchecked((int)0x800A1391));
                }
                return new COMException("Syntax error", unchecked((int)0x800A03EA));
            }
        }
    }
}
