/*
 * Gets Windows Update details as SoftwareUpdatesInfo, passes one into GetTVSUInformation for a
 * SoftwareUpdatesInfo result, and returns the last Windows update time.
 */
using System;
using Entity;

namespace Business.DataAccess.Interfaces
{
    public interface ISoftwareUpdateData : IData
    {
        SoftwareUpdatesInfo GetWindowsUpdateInformation();

        SoftwareUpdatesInfo GetTVSUInformation(SoftwareUpdatesInfo softwareUpdateInfo);

        DateTime GetWindowsLastUpdate();
    }
}
