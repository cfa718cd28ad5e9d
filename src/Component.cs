/*
 * Abstract base declaring paint, which buttons, text boxes and the concrete decorators override.
 */
namespace PatternDecorator_usingC_Sharp_
{
    abstract class Component
    {
        public abstract void paint();
        
    }
}
