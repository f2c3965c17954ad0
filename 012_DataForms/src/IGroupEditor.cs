namespace DataForms
{
    /// <summary>What the module's Edit command asks of the entity group in front: edit its record.</summary>
    public interface IGroupEditor
    {
        void Edit();
    }
}
