/*
 * Declares storage for consumable items: it issues new integer IDs, saves one item, and reads
 * either one item by name or all of them.
 */
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface IConsumableDB
    {
        int GetNewConsumableID();

        RespMsg SaveConsumableItem(ConsumableItem item);

        ConsumableItem ReadConsumableItem(string name);

        List<ConsumableItem> ReadConsumableItems();
    }
}
