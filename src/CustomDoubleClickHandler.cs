/*
 * Callback type held in MessageNotifier.handler; it takes a single untyped object argument.
 */
namespace CPDev.Public
{
    public delegate void CustomDoubleClickHandler(object user);
}
