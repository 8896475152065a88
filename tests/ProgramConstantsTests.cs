/*
 * Checks that the LogonProvider and LogonType enum values equal the numbers that the Win32
 * LogonUser function expects.
 */
using Business;
using Xunit;

namespace Tests {
    public class ProgramConstantsTests {
        [Fact]
        public void logonValuesEqualTheWin32LogonUserConstants() {
            Assert.Equal(0, (int)LogonProvider.LOGON32_PROVIDER_DEFAULT);
            // The arrays are compared element by element, so each expected number pairs with the
            // enum member at the same position.
            Assert.Equal(new[] { 2, 3, 4, 5, 7, 8, 9 }, new[] {
                (int)LogonType.LOGON32_LOGON_INTERACTIVE,
                (int)LogonType.LOGON32_LOGON_NETWORK,
                (int)LogonType.LOGON32_LOGON_BATCH,
                (int)LogonType.LOGON32_LOGON_SERVICE,
                (int)LogonType.LOGON32_LOGON_UNLOCK,
                (int)LogonType.LOGON32_LOGON_NETWORK_CLEARTEXT,
                (int)LogonType.LOGON32_LOGON_NEW_CREDENTIALS
            });
        }
    }
}
