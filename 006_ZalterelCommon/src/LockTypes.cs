namespace Zalterel.Common
{
    /// <summary>
    /// Represents the different types of lock
    /// <list type="table">
    /// <listheader>
    /// <term>Enum</term>
    /// <description>Value</description>
    /// </listheader>
    /// <item><term>NONE</term><description>0</description></item>
    /// <item><term>LOCKED</term><description>1</description></item>
    /// <item><term>UNLOCKED</term><description>2</description></item>
    /// </list>
    /// </summary>
    public enum LockTypes { NONE, LOCKED, UNLOCKED };
}//End Zalterel.Common
