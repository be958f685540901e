// Stand-in for the runtime library, which no registry serves: only what src/ calls. No window:
// the turtle starts at 0,0 facing up (y grows down) and prints each line that it draws.
namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private double number;

        public static implicit operator Primitive(double number)
        {
            return new Primitive { number = number };
        }

        public static implicit operator double(Primitive value)
        {
            return value.number;
        }

        public static bool ConvertToBoolean(bool condition)
        {
            return condition;
        }
    }

    public static class Turtle
    {
        private static double x, y, headingX, headingY = -1;

        public static void Show()
        {
        }

        public static void Move(Primitive distance)
        {
            System.Console.Write("Line " + x + "," + y);
            x += headingX * distance;
            y += headingY * distance;
            System.Console.WriteLine(" to " + x + "," + y);
        }

        public static void TurnRight()
        {
            (headingX, headingY) = (-headingY, headingX);
        }
    }

    public static class TextWindow
    {
        public static void PauseIfVisible()
        {
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }

        public static void EndProgram()
        {
        }
    }
}
