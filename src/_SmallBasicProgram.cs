/// <summary>
/// Draws a growing right-angle spiral with the Small Basic turtle, then ends the program. The loop
/// runs the counter from 1 through 30, and each pass moves forward and turns right.
/// </summary>
sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive contador;
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.Turtle.Show();
        contador = (Microsoft.SmallBasic.Library.Primitive)1d;
        while (true)
        {
            if (!Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(contador <= 30d))
            {
                break;
            }
            // Segment lengths grow 3, 6, 9 … up to 90, so each side is longer than the one before.
            Microsoft.SmallBasic.Library.Turtle.Move(contador * 3d);
            Microsoft.SmallBasic.Library.Turtle.TurnRight();
            contador+= (Microsoft.SmallBasic.Library.Primitive)1d;
        }
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
