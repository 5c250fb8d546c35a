/*
 * Declares device management: listing, naming, adding and deleting devices by IP, scanning an IP
 * range or all addresses, and connecting to one device. Devices and scan findings are handed to
 * Func callbacks that return Task, alongside the RespMsg or list each method returns.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace PelteTor.DataDef
{
    public interface IDeviceService
    {
        List<DeviceInfo> GetDevices(Func<DeviceInfo, Task>callback); 
 

        RespMsg UpdateDeviceName(string ip, string name);

        RespMsg AddDevice(string ip, string name, Func<DeviceInfo, Task> callback);

        RespMsg DeleteDevice(string ip);

        RespMsg ScanRange(string IPBegin, string IPEnd, Func<DevScanInfo, DeviceInfo, Task> callback);

        RespMsg ScanAll(Func<DevScanInfo, DeviceInfo, Task> callback);

        RespMsg StopScan();

        DevCfgState GetDevCfgState(DeviceInfo info);

        RespMsg SaveDevices(List<DeviceInfo> devs);

        /// <summary>
        /// Returns a ValueTask, which should be awaited only once; token defaults to
        /// CancellationToken.None, which never cancels.
        /// </summary>
        ValueTask TryConnectDeviceAsync(DeviceInfo di, Func<DevScanInfo, DeviceInfo, Task> callback, CancellationToken token = default);
    }

    /// <summary>
    /// Description of a device.
    /// </summary>
    public class DeviceInfo { }

    /// <summary>
    /// What a device scan found.
    /// </summary>
    public class DevScanInfo { }
}
