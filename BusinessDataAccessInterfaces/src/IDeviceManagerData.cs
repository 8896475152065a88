/*
 * Data contract over IData that returns the device manager entries as DeviceManagerInfo objects.
 */
using System.Collections.Generic;
using Entity;

namespace Business.DataAccess.Interfaces
{
    public interface IDeviceManagerData : IData
    {
        List<DeviceManagerInfo> GetDeviceManager();
    }
}
