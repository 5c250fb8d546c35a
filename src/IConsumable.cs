/*
 * Declares a named module that exposes ConsumableItem objects; InitConsumableItems passes in the
 * IConsumableService it can use.
 */
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface IConsumable
    {
        void InitConsumableItems(IConsumableService service);

        string GetName();

        List<ConsumableItem> GetConsumableItems();

        RespMsg SetConsumableItem(ConsumableItem item);
    }
}
