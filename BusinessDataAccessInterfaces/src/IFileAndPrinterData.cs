/*
 * Lists shared folders and shared printers as SharedObjectInfo entries, and removes a share by its
 * name, returning a SharedObjectInfo.
 */
using Entity;
using System.Collections.Generic;

namespace Business.DataAccess.Interfaces
{
    public interface IFileAndPrinterData : IData
    {
        List<SharedObjectInfo> GetSharedFolders();

        List<SharedObjectInfo> GetSharedPrinters();

        SharedObjectInfo RemoveShare(string sharedObjectName);
    }
}
