/*
 * Enumerates seven application kinds, numbered 0 through 6 in declaration order.
 */
namespace Zalterel.Utilities
{
  public enum Suites
  {
    Word,
    Excel,
    Outlook,
    PowerPoint,
    Access,
    Publisher,
    InfoPath
  };
}
