/*
 * Lists internet connections, reports whether an internet connection exists, and returns the
 * access connection path.
 */
using System.Collections.Generic;
using Entity;

namespace Business.DataAccess.Interfaces
{
    public interface IInternetConnectionData : IData
    {
        List<InternetConnection> GetInternetConnections();

        bool IsConnectedToInternet();
        string GetAccessConnectionPath();
    }
}
