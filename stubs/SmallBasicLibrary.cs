// Stand-in for Microsoft Small Basic's runtime library, which no registry serves: the members Program calls, the text window on the console.
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library {
    public sealed class Primitive {
        private readonly string text;
        private Primitive(string text) {
            this.text = text ?? "";
        }
        public static implicit operator Primitive(string text) => new Primitive(text);
        public static implicit operator Primitive(double number) => number.ToString(CultureInfo.InvariantCulture);
        private bool IsNumber(out double number) => double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        private double Number => IsNumber(out double number) ? number : 0;
        public static Primitive operator -(Primitive left, Primitive right) => left.Number - right.Number;
        public static Primitive operator +(Primitive left, Primitive right) => left.IsNumber(out double a) && right.IsNumber(out double b) ? a + b : left.text + right.text;
        public static Primitive operator ==(Primitive left, Primitive right) => (left.IsNumber(out double a) && right.IsNumber(out double b) ? a == b : left.text == right.text) ? "True" : "False";
        public static Primitive operator !=(Primitive left, Primitive right) => ConvertToBoolean(left == right) ? "False" : "True";
        public static bool ConvertToBoolean(Primitive value) => value.text == "True";
        public override string ToString() => text;
    }

    public static class TextWindow {
        public static void WriteLine(Primitive data) => Console.WriteLine(data);
        public static Primitive Read() => Console.ReadLine();
        /// <summary>
        /// This stub always prints the prompt and waits, reading one character when input is
        /// redirected and otherwise a key press; Small Basic's own method waits only when the text
        /// window is already open.
        /// </summary>
        public static void PauseIfVisible() {
            Console.WriteLine("Press any key to continue...");
            if (Console.IsInputRedirected) Console.Read(); else Console.ReadKey(true);
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal {
    public static class SmallBasicApplication {
        public static void BeginProgram() { }
        public static void EndProgram() { }
    }
}
