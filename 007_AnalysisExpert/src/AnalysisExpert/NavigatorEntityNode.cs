namespace AnalysisExpert
{
    /// <summary>
    /// An entity node in the navigator control
    /// </summary>
    public class NavigatorEntityNode : TreeNodeBase
    {
        /// <summary>
        /// the display name of entity node
        /// </summary>
        private string _entityName;
        /// <summary>
        /// the AeEntityId of entity node
        /// </summary>
        private string _entityId;
        /// <summary>
        /// the AeEntityId of entity node
        /// </summary>
        public string EntityId
        {
            get { return _entityId; }
            set { _entityId = value; }
        }
        /// <summary>
        /// the display name of entity node
        /// </summary>
        public string EntityName
        {
            get { return _entityName; }
            set { _entityName = value; }
        }
        /// <summary>
        /// Constructs an instance of this class
        /// </summary>
        public NavigatorEntityNode(string entityName, string entityId)
            : base(entityName, entityName, NavigatorNodeType.Entity)
        {
            _entityName = entityName;
            _entityId = entityId;
            // Runs after both fields are set, because LoadImage reads _entityId rather than its
            // argument.
            this.LoadImage(entityName);
        }
        /// <summary>
        /// Loads the image to the entity node in the navigator
        /// </summary>
        /// <param name="entityName">the name of the entity to which the 
        /// the current entity node is related to</param>
        private void LoadImage(string entityName)
        {
            // A null or empty id leaves the display name as the image lookup name.
            if (!string.IsNullOrEmpty(_entityId))
            {
                // Case-insensitive match; this one id maps to a fixed entity name instead of being
                // trimmed.
                if (string.Compare(_entityId, Resources.StringTable.GJ(), true) == 0)
                {
                    entityName = Resources.StringTable.Gj();
                }
                else
                {
                    // Drops the first two characters and the last one, so an id must be at least
                    // three characters long or Remove throws. For a five-character id, the middle
                    // two characters remain.
                    entityName = _entityId.Remove(0, 2);
                    entityName = entityName.Remove(entityName.Length - 1);
                }
            }
            // The same key goes to all three image slots so the icon does not change when the node
            // is selected.
            string imageKey = ImageFactory.GetEntityImage(entityName);
            this.ImageKey = imageKey;
            this.SelectedImageKey = imageKey;
            this.StateImageKey = imageKey;
        }
        public System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> GetKeyValueList()
        {
            // Always returns a fresh one-item list pairing the display name with the id.
            return new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>() 
            { 
                new System.Collections.Generic.KeyValuePair<string, string>(this._entityName, this._entityId)
            };
        }
    }
}
