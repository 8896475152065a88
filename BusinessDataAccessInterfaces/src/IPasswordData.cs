/*
 * Data contract over IData that reads two screen saver flags: active, and active secure.
 */
namespace Business.DataAccess.Interfaces
{
    public interface IPasswordData : IData
    {
        bool GetScreenSaverActiveSecure();
        bool GetScreenSaverActive();
    }
}
