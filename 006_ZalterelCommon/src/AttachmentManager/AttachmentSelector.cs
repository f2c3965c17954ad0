/*
 * Declares a parameterless row-update callback and a four-state task status.
 */
namespace Zalterel.Common.AttachmentManager
{
    public delegate void DelUpdateRow();
    public enum TaskStatus { Waiting, Running, Success, Failed}
}
