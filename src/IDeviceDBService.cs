/*
 * Declares a device store with list, add, update and delete operations, and lookup of one
 * DeviceInfo by its IP string.
 */
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface IDeviceDBService
    {
        List<DeviceInfo> GetAll();

        DeviceInfo GetByIP(string ip);

        RespMsg Delete(DeviceInfo info);

        RespMsg Update(DeviceInfo info);

        RespMsg Add(DeviceInfo info);
    }
}
