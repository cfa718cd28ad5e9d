/*
 * Runs the program's entry point and a hand-built decorator stack with console output redirected
 * into a string, then compares the exact text. Both tests rely on Capture swapping Console.Out for
 * the duration of the call.
 */
using System;
using System.IO;
using Xunit;

namespace PatternDecorator_usingC_Sharp_
{
    public class DecoratorTests
    {
        static string Capture(Action action)
        {
            // Fixing NewLine to "\n" keeps the expected strings valid on any platform's line
            // endings.
            var writer = new StringWriter { NewLine = "\n" };
            var previous = Console.Out;
            Console.SetOut(writer);
            try { action(); }
            finally { Console.SetOut(previous); }
            return writer.ToString();
        }

        [Fact]
        public void MainPaintsTheFourButtons()
        {
            var output = Capture(() =>
                typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));

            Assert.Equal(
                "Simple button : \nPaint BUTTON...\n" +
                "\n\nSimple button with border : \nPaint BUTTON...\nAdd border to component...\n" +
                "\n\nSimple button with animate : \nPaint BUTTON...\nAdd animation to component...\n" +
                "\n\nSimple button with border and animation : \nPaint BUTTON...\n" +
                "Add border to component...\nAdd animation to component...\n",
                output);
        }

        [Fact]
        public void StackedDecoratorsPaintInnermostFirst()
        {
            var output = Capture(() =>
                new BorderDecorator(new AnimateDecorator(new TextBox())).paint());

            Assert.Equal(
                "Paint TextBox...\nAdd animation to component...\nAdd border to component...\n",
                output);
        }
    }
}
