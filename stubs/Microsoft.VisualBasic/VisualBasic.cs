// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), used only where it
// is missing (Mono on Linux): the few members Form1 calls, with Visual Basic's meaning.
// On Windows the app references the framework's own assembly instead.

namespace Microsoft.VisualBasic
{
    using System;

    public static class Conversion
    {
        public static string Hex(int Number)
        {
            return Number.ToString("X");
        }

        public static string Hex(ushort Number)
        {
            return Number.ToString("X");
        }
    }

    public static class Strings
    {
        // Start counts from 1; the result is clipped to the string.
        public static string Mid(string str, int Start, int Length)
        {
            if (Start < 1)
                throw new ArgumentException("Start must be at least 1.", "Start");
            if (Length < 0)
                throw new ArgumentException("Length must not be negative.", "Length");
            if (str == null || Start > str.Length)
                return "";
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }

        public static string Right(string str, int Length)
        {
            if (Length < 0)
                throw new ArgumentException("Length must not be negative.", "Length");
            if (str == null)
                return "";
            return Length >= str.Length ? str : str.Substring(str.Length - Length);
        }

        public static int Len(string Expression)
        {
            return Expression == null ? 0 : Expression.Length;
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    using System;

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Conversions
    {
        // Visual Basic reads the text as a number and rounds it to even.
        public static int ToInteger(string Value)
        {
            if (Value == null)
                return 0;
            return checked((int)Math.Round(double.Parse(Value)));
        }

        public static string ToString(int Value)
        {
            return Value.ToString();
        }

        public static string ToString(double Value)
        {
            return Value.ToString();
        }

        public static string ToString(ushort Value)
        {
            return Value.ToString();
        }
    }
}
