/*
 * Enumerates the two application types: Standard (value 0) and Premium (value 1).
 */
namespace Zalterel.Utilities
{
  public enum  ApplicationType
  {
    Standard,
    Premium
  }
}
