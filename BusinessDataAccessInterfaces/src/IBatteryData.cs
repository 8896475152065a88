/*
 * Data contract over IData for battery details: lists BatteryInfo for Think and Idea machines,
 * resolves PM and EM9 paths, reads EM9 status by path, fills warranty from cache, and counts
 * batteries through WMI.
 */
using System.Collections.Generic;
using Entity;

namespace Business.DataAccess.Interfaces
{
    public interface IBatteryData : IData
    {
        List<BatteryInfo> GetThinkBatteryInfo(bool isInstalledPM);
        List<BatteryInfo> GetIdeaBatteryInfo();
        string GetPMInstallPath();
        string GetEM9Path(string path);
        long GetIdeaEM9BatteryStatus(string path);
        void PopulateBatteryWarrantyFromCache(BatteryInfo battery);
        int CheckBatteryCountFromWMI();
    }
}
