using System.Collections.Generic;
using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Series;


namespace PelteTor.DataDef
{
    /// <summary>
    /// Contract for view, menu and visible-compound settings.
    /// </summary>
    public interface IViewService
    {
        ViewState GetMtdViewConfig();

        RespMsg SetMtdViewConfig(ViewState view);

        ViewState GetDeviceViewConfig();

        ViewState GetAllDevViewConfig();

        List<ResultItem> GetVisibleCompounds();

        UsrTableUsrCfg GetUsrTableUsrCfg();

        RespMsg SetUsrTableUsrCfg(UsrTableUsrCfg usrcfg);

        bool SetVisibleCompouds(List<ResultItem> cpds);
        List<MenuViewItem> GetAllMenuList();
        List<MenuViewItem> GetMainMenuList();

        List<MenuViewItem> GetSubMenuList(string mainMenuName);
    }

    /// <summary>
    /// State of a view handed between a module and the view service.
    /// </summary>
    public class ViewState { }

    /// <summary>
    /// One entry of the result view.
    /// </summary>
    public class ResultItem { }

    /// <summary>
    /// User settings of a user table.
    /// </summary>
    public class UsrTableUsrCfg { }
}
