/*
 * Data contract over IData that returns a string from getThinkFamilyRecovery for a given
 * LogicalDiskInfo partition.
 */
using Entity;

namespace Business.DataAccess.Interfaces
{
    public interface IRecoveryMediaData : IData
    {
        string getThinkFamilyRecovery(LogicalDiskInfo QPartition);
    }
}
