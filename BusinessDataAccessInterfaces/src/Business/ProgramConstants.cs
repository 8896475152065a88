/*
 * Numeric logon provider and logon type codes whose values match the Win32 LOGON32 constants of
 * the same names.
 */
namespace Business
{
    public enum LogonProvider
    {
        LOGON32_PROVIDER_DEFAULT = 0
    }

    public enum LogonType
    {
        LOGON32_LOGON_INTERACTIVE = 2,
        LOGON32_LOGON_NETWORK = 3,
        LOGON32_LOGON_BATCH = 4,
        LOGON32_LOGON_SERVICE = 5,
        LOGON32_LOGON_UNLOCK = 7,
        LOGON32_LOGON_NETWORK_CLEARTEXT = 8,
        LOGON32_LOGON_NEW_CREDENTIALS = 9
    }
}
