namespace AnalysisExpert
{
    /// <summary>
    /// Creates an instance of a Navigator root node
    /// </summary>
    public class NavigatorRootNode : TreeNodeBase
    {
        /// <summary>
        /// Constructor for the Navigator root node
        /// </summary>
        /// <param name="text">text displayed by root node</param>
        /// <param name="name">the name of the entity represented by this node</param>
        public NavigatorRootNode(string text, string name)
            : base(text, name, NavigatorNodeType.Group)
        {

            // Only the first root asks ImageFactory for its key; every other name gets the same
            // fixed key.
            if (name == Resources.StringTable.ja())
            {
                string imageKey = ImageFactory.GetRootImage(Resources.StringTable.ja());
                ImageKey = imageKey;
                SelectedImageKey = imageKey;
                StateImageKey = imageKey;
            }
            else if (name == Resources.StringTable.jb())
            {
                ImageKey = Resources.StringTable.jc();
                SelectedImageKey = Resources.StringTable.jc();
                StateImageKey = Resources.StringTable.jc();
            }
            else
            {
                ImageKey = Resources.StringTable.jc();
                SelectedImageKey = Resources.StringTable.jc();
                StateImageKey = Resources.StringTable.jc();
            }
        }
    }
}
