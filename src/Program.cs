using System;

namespace PatternDecorator_usingC_Sharp_
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Simple button : ");
            Button button = new Button();
            
            button.paint();

            Console.WriteLine("\n\nSimple button with border : ");
            Decorator b = new BorderDecorator(button);
            
            b.paint();

            Console.WriteLine("\n\nSimple button with animate : ");
            Decorator c = new AnimateDecorator(button);
         
            c.paint();

            Console.WriteLine("\n\nSimple button with border and animation : ");
            // Wrapping b rather than button stacks both decorators, so this prints the button
            // line, then the border line, then the animation line.
            Decorator d = new AnimateDecorator(b); 
            d.paint();

            // Keeps the console window open for twenty seconds before the program exits.
            System.Threading.Thread.Sleep(20000);
        }
    }
}
