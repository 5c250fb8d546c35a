/*
 * Declares menu item kinds and display styles, plus the MenuViewItem class. MenuItemType members
 * carry Description labels; MenuDisplayType runs IconText = 0, Icon = 1, Text = 2.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelteTor.DataDef
{
    public enum MenuItemType
    {
        [Description("通用")]    General,
   
        [Description("主页")]    Home,
        [Description("插件")]    Plugin,
        [Description("显示块")]    Block
    }
    public enum MenuDisplayType
    {
        IconText ,
        Icon ,
        Text 
    }

    /// <summary>
    /// One entry of the menu view.
    /// </summary>
    public class MenuViewItem { }
}
