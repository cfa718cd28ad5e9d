/*
 * Wraps another component and paints it, then prints an animation line after the wrapped output.
 */
using System;

namespace PatternDecorator_usingC_Sharp_
{
    class AnimateDecorator : Decorator
    {
        public AnimateDecorator(Component c) : base(c)
        {
        }

        public override void paint()
        {
            // The wrapped component paints first, so the animation line always follows its output.
            component.paint();
            addAnimation();
        }

        public void addAnimation()
        {
            Console.WriteLine("Add animation to component...");
        }
    }
}
