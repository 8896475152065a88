/*
 * Lists storage devices, the logical disks of one given StorageDeviceInfo, and the system volumes
 * as an enumerable sequence.
 */
using System.Collections.Generic;
using Entity;

namespace Business.DataAccess.Interfaces
{
    public interface IStorageDeviceData : IData
    {
        List<StorageDeviceInfo> GetStorageDevice();

        List<LogicalDiskInfo> GetLogicalDisk(StorageDeviceInfo storageDevice);

        IEnumerable<SystemVolumeInfo> GetVolumes();
    }
}
