/*
 * Reads and saves whole ProfileInfo objects, and gets or sets single profile values by string key.
 */
using Entity;

namespace Business.DataAccess.Interfaces {
    public interface IProfileData : IData {
        ProfileInfo GetInformation();

        string GetProfileValue(string key);

        void SetProfileValue(string key, string value);

        void SaveProfileInfo(ProfileInfo profile);
    }
}
