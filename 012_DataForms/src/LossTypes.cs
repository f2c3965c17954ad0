namespace DataForms
{
    /// <summary>The three kinds of loss rows of an incident: losses, recoveries and no-impact entries.</summary>
    public enum LossTypes
    {
        Losses,
        Recoveries,
        NoImpact
    }
}
