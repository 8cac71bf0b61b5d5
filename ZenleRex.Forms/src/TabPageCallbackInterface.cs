/*
 * Callbacks a tab page raises on entry, focus and repaint, each given the sender.
 */
using ZenleRex;
using ZenleRex.Forms;

namespace ZenleRex.Forms
{
#pragma warning disable CS1591
    public interface TabPageCallbackInterface
    {
        void OnEnter(object sender);
        void OnGotFocus(object sender);
        void OnRepaint(object sender);
    }
#pragma warning restore CS1591
}
