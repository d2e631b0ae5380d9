// Stand-in for Microsoft Small Basic's library: only the members program.cs calls, on System.Console.
using System;

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { }
        public static void EndProgram() { }
    }
}

namespace Microsoft.SmallBasic.Library
{
    public class Primitive
    {
        string text;
        public static implicit operator Primitive(string s) => new() { text = s };
        public static implicit operator Primitive(double d) => d.ToString();
        public static Primitive operator +(Primitive a, Primitive b) => a.text + b.text;
        public static bool operator <(Primitive a, Primitive b) => double.Parse(a.text) < double.Parse(b.text);
        public static bool operator >(Primitive a, Primitive b) => b < a;
        public static bool ConvertToBoolean(bool b) => b;
        public override string ToString() => text;
    }

    public static class TextWindow
    {
        /// <summary>
        /// These are plain fields in this stub, so setting them moves, retitles or recolours
        /// nothing, unlike Small Basic, where these TextWindow properties change the console
        /// window.
        /// </summary>
        public static Primitive Top, Left, Title, BackgroundColor, ForegroundColor;
        static bool shown;
        public static void Show() => shown = true;
        public static void Write(Primitive x) => Console.Write(x);
        public static void WriteLine(Primitive x) => Console.WriteLine(x);
        public static Primitive ReadNumber()
        {
            double d;
            while (!double.TryParse(Console.ReadLine() ?? throw new Exception("end of input"), out d)) ;
            return d;
        }
        public static void Pause() { WriteLine("Press Enter to continue..."); Console.ReadLine(); }
        public static void Clear() => Console.Clear();
        public static void PauseIfVisible() { if (shown) Pause(); }
    }
}
