/*
 * A concrete component whose paint prints a single text box line to the console.
 */
using System;

namespace PatternDecorator_usingC_Sharp_
{
    class TextBox : Component
    {
        public override void paint()
        {
            Console.WriteLine("Paint TextBox...");
        }
    }
}
