/*
 * Reads two numbers in the text window, one prompt per screen, then prints whichever is smaller,
 * holding both values in static fields between the prompts and the comparison.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

namespace RetailApp
{
    class Program
    {
        private static Primitive num1;
        private static Primitive num2;

        static void Main(string[] args)
        {
	SmallBasicApplication.BeginProgram();
	TextWindow.Top = 0;
	TextWindow.Left = 0;
	TextWindow.BackgroundColor = "white";
	TextWindow.ForegroundColor = "blue";
	TextWindow.Title = "Lowest Returns";
	TextWindow.Show();
	TextWindow.WriteLine("Hello. My function is to compare two numbers and tell you which is the lowest. Please enter your first number here:");
	TextWindow.Write("");
	num1 = TextWindow.ReadNumber();
	// Waits for a key press so the typed number stays visible before the screen is cleared.
	TextWindow.Pause();
	TextWindow.Clear();
	TextWindow.WriteLine("Please enter your second number here:");
	TextWindow.Write("");
	num2 = TextWindow.ReadNumber();
	TextWindow.Pause();
	TextWindow.Clear();
	
	// Both tests are strict, so equal inputs such as 5 and 5 print nothing.
	if (Primitive.ConvertToBoolean(num1 < num2))
	{
		TextWindow.Write(num1 + " is the lower of the two numbers.");
	}
	if (Primitive.ConvertToBoolean(num1 > num2))
	{
		TextWindow.Write(num2 + " is the lower of the two numbers.");
	}
	
	TextWindow.PauseIfVisible();
	SmallBasicApplication.EndProgram();
        }
    }
}
