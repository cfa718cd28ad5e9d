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
            Decorator bordered = new BorderDecorator(button);
            
            bordered.paint();

            Console.WriteLine("\n\nSimple button with animate : ");
            Decorator animated = new AnimateDecorator(button);
         
            animated.paint();

            Console.WriteLine("\n\nSimple button with border and animation : ");
            // Wrapping bordered rather than button stacks both decorators, so this prints the button
            // line, then the border line, then the animation line.
            Decorator borderedAndAnimated = new AnimateDecorator(bordered); 
            borderedAndAnimated.paint();

            // Keeps the console window open for twenty seconds before the program exits.
            System.Threading.Thread.Sleep(20000);
        }
    }
}
