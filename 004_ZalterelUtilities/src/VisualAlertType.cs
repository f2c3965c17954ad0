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

    /// <summary>
    /// Other versions' alert types: the kinds of SOP visual alert that the Administration module lists
    /// (005 VisualAlertsColorsView, 006 VisualAlertsSettings).
    /// </summary>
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
