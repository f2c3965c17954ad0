namespace Zalterel.Common
{
    /// <summary>
    /// Failed is value 0, which makes it the default for an unassigned status.
    /// </summary>
    public enum DataTransferStatus
    {
        Failed,
        Success,
        ReadOnly
    };
}
