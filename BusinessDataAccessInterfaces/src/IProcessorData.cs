/*
 * Data contract over IData that returns processor details as a list of CPUInfo.
 */
using System.Collections.Generic;
using Entity;

namespace Business.DataAccess.Interfaces
{
    public interface IProcessorData : IData
    {
        List<CPUInfo> GetCPU();
    }
}
