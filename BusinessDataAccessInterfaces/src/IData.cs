namespace Business.DataAccess.Interfaces
{
    /// <summary>
    /// Common base of the data access contracts.
    /// </summary>
    public interface IData
    {
    }
}
