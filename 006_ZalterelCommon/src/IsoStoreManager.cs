using System.Xml;
using System.Xml.Serialization;
using System.IO.IsolatedStorage;
using System.IO;


namespace Zalterel.Common
{
    /// <summary>
    /// Generic Isolated Storage Manager Class.  You can keep this single file, and use it
    /// as a manager for ALL of your isolated storage needs, no matter what the object!
    /// </summary>
    /// <typeparam name="T">T can represent any class object type that can be Xml Serialized.  Typically with
    /// full Xml Serialization support on the class (including it can have a default
    /// constructor, nothing is static or read-only etc...).  OF note, if your class 
    /// references/imports another file into ITS file, you will not be able to use just this
    /// file but must take the additional .cs file being referenced.  Seldom is that the case, however</typeparam>
    public static class IsoStoreManager<T> where T : class, new()
    {
        //These are just convenience methods wrapping the overloaded methods below, they 
        //assume defaults so you don't have to worry about this if not needed        

        //Save method, saves the generic class, using the XML Serializer
        public static void Save(T userObject, string fileName)
        {
            // Uses the per-user store isolated by domain, so a file saved here is found only by
            // Load calls that resolve to the same store.
            Save(userObject, fileName, IsolatedStorageFile.GetUserStoreForDomain());
        }

        //Load methods, loads and returns a class of said type in the generic, using the XML Serializer
        public static T Load(string fileName)
        {
            return Load(fileName, IsolatedStorageFile.GetUserStoreForDomain());
        }

        //Save methods, saves the generic class, using the XML Serializer
        public static void Save(T userObject, string fileName, IsolatedStorageFile isoStore)
        {
            // FileMode.Create truncates an existing file, so a failed Serialize leaves a partial
            // or empty file behind.
            using (TextWriter writer = retrieveWriter(fileName, isoStore))
            {
                retrieveXmlSerializer().Serialize(writer, userObject);
            }
        }

        //Load methods, loads and returns a class of said type in the generic, using the XML Serializer
        public static T Load(string fileName, IsolatedStorageFile isoStore)
        {
            T userObject;
            try
            {
                // A missing file yields a new default T; any other failure, including malformed
                // XML, reaches the caller.
                using (TextReader reader = retrieveReader(fileName, isoStore))
                {
                    // The 'as' cast gives null instead of throwing when the stored root is not a
                    // T.
                    userObject = retrieveXmlSerializer().Deserialize(reader) as T;
                }
            }
            catch (System.IO.FileNotFoundException)
            {
                userObject = new T();                
            }
            catch
            {
                throw;
            }            
            return userObject;
        }

        #region "Helper Methods"
        /// <summary>
        /// The reader owns the stream, so disposing the reader also closes the isolated storage
        /// file.
        /// </summary>
        private static TextReader retrieveReader(string fileName, IsolatedStorageFile isoStore)
        {
            return new StreamReader(new IsolatedStorageFileStream(fileName, FileMode.Open, isoStore));
        }

        private static TextWriter retrieveWriter(string fileName, IsolatedStorageFile isoStore)
        {
            return new StreamWriter(new IsolatedStorageFileStream(fileName, FileMode.Create, isoStore));
        }

        private static XmlSerializer retrieveXmlSerializer()
        {
            // A new serializer is built on every call; for XmlSerializer(Type) the framework
            // caches the generated assembly, so repeated calls reuse it.
            return new XmlSerializer(typeof(T));
        }        
        # endregion
    }
}
