/*
 * Wraps another component and paints it, then prints a border line after the wrapped output.
 */
using System;

namespace PatternDecorator_usingC_Sharp_
{
    class BorderDecorator: Decorator
    {
        public BorderDecorator(Component c): base(c)
        {
           
        }

        public override void paint()
        {
            // Painting the wrapped component first keeps stacked decorators printing in the order
            // they were wrapped.
            component.paint();
            addBorder();
        }

        public void addBorder()
        {
            Console.WriteLine("Add border to component...");
        }
    }
}
