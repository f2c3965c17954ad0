/*
 * Declares read-write mail settings: SMTP host, port, username, password and sender address, plus
 * boolean switches such as EnableSsl and UseAnonymousAccess.
 */
namespace Zalterel.Utilities
{
  public interface IEmailSettings
  {
    string SMTPHost { get; set; }
    int SMTPPort { get; set; }
    bool DefaultSecurity { get; set; }
    string SMTPUsername { get; set; }
    string SMTPPassword { get; set; }
    bool UseOutlook { get; set; }
    string SMTPFromAddress { get; set; }
    bool UseAnonymousAccess { get; set; }
    bool IgnoreMailOptions { get; set; }
    bool EnableSsl { get; set; }
    bool ForceServerSettings { get; set; }
  }
}
