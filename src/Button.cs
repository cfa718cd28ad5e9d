/*
 * A concrete component whose paint prints a single button line to the console.
 */
using System;

namespace PatternDecorator_usingC_Sharp_
{
    class Button: Component
    {
        public override void paint()
        {
            Console.WriteLine("Paint BUTTON...");
        }
    }
}
