/*
 * Declares a delegate type for handlers taking one string argument.
 */
namespace javascript
{
    public delegate void EventDeligate(string s);
}
