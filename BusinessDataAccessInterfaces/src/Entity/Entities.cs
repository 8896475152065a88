namespace Entity
{
    /// <summary>
    /// Entities that the data access contracts pass between the layers.
    /// </summary>
    public class BatteryInfo
    {
    }

    public class CPUInfo
    {
    }

    public class DeviceManagerInfo
    {
    }

    public class InternetConnection
    {
    }

    public class LogicalDiskInfo
    {
    }

    public class ProfileInfo
    {
    }

    public class SharedObjectInfo
    {
    }

    public class SoftwareUpdatesInfo
    {
    }

    public class StorageDeviceInfo
    {
    }

    public class SystemVolumeInfo
    {
    }
}
