namespace Zalterel.Utilities
{
  /// <summary>
  /// The visual alert source.
  /// </summary>
  public enum VisualAlertType
  {
    /// <summary>
    /// The officer team.
    /// </summary>
    OfficerTeam,

    /// <summary>
    /// The officer status.
    /// </summary>
    OfficerStatus,

    /// <summary>
    /// The organization status.
    /// </summary>
    OrganizationStatus,

    /// <summary>
    /// The priority.
    /// </summary>
    Priority,
    
    /// <summary>
    /// The location.
    /// </summary>
    Location,
    
    /// <summary>
    /// The activity.
    /// </summary>
    ActivityAlerts,
    
    /// <summary>
    /// The officer.
    /// </summary>
    OfficerAlerts,
    // other versions' alert types (005 VisualAlertsColorsView, 006 VisualAlertsSettings)
    Alert,
    Calendar,
    Status,
    ResourceName,
    Intelligence,
    Action,
    Attention,
    Important,
    Information,
    Warning,
  }
}
