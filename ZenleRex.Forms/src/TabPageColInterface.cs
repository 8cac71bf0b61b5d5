using ZenleRex;
using ZenleRex.Forms;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
#pragma warning disable CS1591
    /// <summary>
    /// Interface for a tab colleciton of pages.
    ///	Abstracts away the page navigation system.
    /// </summary>
    public interface TabPageColInterface
    {
        /// <summary>
        /// One overload builds a page from a single TaxFormPage, the other from several.
        /// </summary>
        TabPageInterface CreatePage(string name, TaxFormPage tfp);
        TabPageInterface CreatePage(string name, TaxFormPage[] tps);
        TabPageInterface Add(TabPageInterface value);
        TabPageInterface Get(string name);
        TabPageInterface Get(int indx);
        void UpdateLanguage(bool isFrensh);
        void Remove(TabPageInterface value);
        /// <summary>
        /// Removes a page by name. The bool reports whether a page was removed.
        /// </summary>
        bool Remove(string name);
        int Count { get; }
    }

    /// <summary>
    ///		A minimum interface for a Page of the tab control
    /// </summary>
    public interface TabPageInterface
    {
        void InitCallBack(TabPageCallbackInterface callBack);

        object Tag { get; set; }
        object Control { get; }
        string Name { get; set; }
        string Title { get; }
        /// <summary>
        /// Write-only. Setting it to true is how the forms code selects a page.
        /// </summary>
        bool Selected { set; }


        /// <summary>
        /// PreReset is defined as a separate step, ahead of Reset.
        /// </summary>
        void PreReset();
        void Reset();
    }
#pragma warning restore CS1591
}
