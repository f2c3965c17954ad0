namespace Zalterel.Utilities
{
    /// <summary>
    /// Data container for distributing atachment information.
    /// </summary>
    public class AttachmenData
    {
        string _GUID;
        string _fileName, _fileExtension, _fileSize, _title, _description;

        /// <summary>
        /// Gets or sets the unique ID.
        /// </summary>
        /// <value>The GUID.</value>
        public string GuidId
        {
            // The id is stored as text and its format is not checked.
            get { return _GUID; }
            set { _GUID = value; }
        }

        /// <summary>
        /// Gets or sets the name of the file.
        /// </summary>
        /// <value>The name of the file.</value>
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        /// <summary>
        /// Gets or sets the file extension.
        /// </summary>
        /// <value>The file extension.</value>
        public string FileExtension
        {
            get { return _fileExtension; }
            set { _fileExtension = value; }
        }
        /// <summary>
        /// Gets or sets the size of the file.
        /// </summary>
        /// <value>The size of the file.</value>
        public string FileSize
        {
            // The size is text, so any units or formatting are up to the caller.
            get { return _fileSize; }
            set { _fileSize = value; }
        }
        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
    }
}
