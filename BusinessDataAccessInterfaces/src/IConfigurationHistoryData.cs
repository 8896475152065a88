/*
 * Data contract over IData that reports whether system restore is disabled.
 */
namespace Business.DataAccess.Interfaces
{
    public interface IConfigurationHistoryData : IData
    {
        bool IsSystemRestoreDisabled();
    }
}
