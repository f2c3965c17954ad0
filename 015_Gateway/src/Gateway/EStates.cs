/*
 * Nine states; None is zero, so an unset EStates value reads as None.
 */
namespace Gateway
{
    public enum EStates
    {
        None,
        New,
        Assigned,
        Accepted,
        Pending,
        Rejected,
        Deleted,
        Available,
        Added
    };
}
