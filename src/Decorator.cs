/*
 * Abstract component holding another component, passed in at construction, for subclasses to
 * paint.
 */
namespace PatternDecorator_usingC_Sharp_
{
    abstract class Decorator : Component
    {
        protected Component component;
         
        public Decorator(Component c)
        {
            component = c;
        }
    }
}
