namespace BMS.Utils
{
    /// <summary>
    /// Kinds of call the service makes; members are numbered implicitly from zero.
    /// </summary>
    public enum MethodType
    {
        GET,
        INSERT,
        UPDATE,
        DELETE
    }
}
