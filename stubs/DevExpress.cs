// Stand-in for DevExpress's ASPxMenu, which no registry serves: renders the visible items as nested lists.
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using DevExpress.Web.ASPxClasses;

namespace DevExpress.Web.ASPxClasses
{
    public class MenuItemCollection : List<DevExpress.Web.ASPxMenu.MenuItem> { }
}

namespace DevExpress.Web.ASPxMenu
{
    [ParseChildren(true)]
    public class ASPxMenu : Control
    {
        public MenuItemCollection Items { get; } = new MenuItemCollection();

        protected override void Render(HtmlTextWriter writer)
        {
            RenderItems(writer, Items);
        }

        /// <summary>
        /// This stub writes only each visible item's encoded text as nested lists, including an
        /// empty list under childless items, while the real control renders far richer markup.
        /// </summary>
        static void RenderItems(HtmlTextWriter writer, MenuItemCollection list)
        {
            writer.Write("<ul>");
            foreach (MenuItem item in list)
            {
                if (!item.Visible) continue;
                writer.Write("<li>" + HttpUtility.HtmlEncode(item.Text));
                RenderItems(writer, item.Items);
                writer.Write("</li>");
            }
            writer.Write("</ul>");
        }
    }

    public class MenuItem
    {
        public MenuItemCollection Items { get; } = new MenuItemCollection();
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }
}
