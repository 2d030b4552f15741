/*
 * Hyperlink button that exposes its protected OnClick so code can trigger a click.
 */
using System.Windows.Controls;
using System.Windows.Interop;

namespace LampBlack
{
    internal class OOBHyperLinkButton : HyperlinkButton
    {
        public void DoClick()
        {
            base.OnClick();
        }
    }
}
