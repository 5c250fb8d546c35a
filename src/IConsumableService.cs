/*
 * Declares the hub for consumables. IConsumable modules are registered with AddConsumableModule
 * and listed in Modules. Items are set, read by name either through the service or from the
 * database, and grouped into panels.
 */
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface IConsumableService
    {
        List<ConsumablePanel> Panels { get; }

        int GetNewConsumableID();

        RespMsg SetConsumableItem(ConsumableItem item);
        ConsumableItem GetConsumableItem(string name);

        ConsumableItem ReadConsumableItemFromDB(string name);

        void AddConsumableModule(IConsumable cfgM);

        /// <summary>
        /// Both adding methods report success as a bool rather than a RespMsg; the second one takes
        /// item names plus the name of the target panel.
        /// </summary>
        bool AddConsumablePanel2UsrCfg(ConsumablePanel panel);
        bool AddConsumableItems2Panel(List<string> items, string panelName);

        List<IConsumable> Modules { get; }

    }

    /// <summary>
    /// One consumable part.
    /// </summary>
    public class ConsumableItem { }

    /// <summary>
    /// Panel that shows the consumables.
    /// </summary>
    public class ConsumablePanel { }
}
