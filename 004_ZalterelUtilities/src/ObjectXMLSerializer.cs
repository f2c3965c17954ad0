/*
 * Reads and writes objects of a reference type T to a file, either as XML through XmlSerializer or
 * in binary form through BinaryFormatter, on disk or inside an isolated storage store. The public
 * Load and Save overloads only choose a format and a target. They then forward to
 * LoadDocument/SaveDocument or LoadBinary/SaveBinary, which open a reader, writer or stream for
 * that one call and dispose it when done. Binary loading resolves every type named in the stream
 * through RestrictedBinder, which rejects types outside a set derived from T. No state is kept
 * between calls, so calls can come in any order.
 */
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Reflection;

namespace Zalterel.Utilities
{

	/// <summary>
	/// T must be a reference type so results can be cast with as, which yields null rather than
	/// throwing when the data holds some other type.
	/// </summary>
	public static class ObjectXMLSerializer<T> where T : class
	{
		public static T Load(string path)
		{
			return LoadDocument(null, path, null);
		}

		public static T Load(string path, SerializedFormat serializedFormat)
		{
			var temp = default(T);

			// Any SerializedFormat value other than Binary, Document included, reads XML.
			switch (serializedFormat)
			{
				case SerializedFormat.Binary:
					temp = LoadBinary(path, null);
					break;
				case SerializedFormat.Document:
				default:
					temp = LoadDocument(null, path, null);
					break;
			}

			return temp;
		}

		/// <summary>
		/// extraTypes lets XmlSerializer handle derived or otherwise undeclared types found in the
		/// document; the other overloads pass null, so their serializer is built from T alone.
		/// </summary>
		public static T Load(string path, Type[] extraTypes)
		{
			return LoadDocument(extraTypes, path, null);
		}

		/// <summary>
		/// fileName is resolved inside the given isolated storage store rather than on disk.
		/// </summary>
		public static T Load(string fileName, IsolatedStorageFile isolatedStorageDirectory)
		{
			return LoadDocument(null, fileName, isolatedStorageDirectory);
		}

		public static T Load(string fileName, IsolatedStorageFile isolatedStorageDirectory,
			SerializedFormat serializedFormat)
		{
			var temp = default(T);

			switch (serializedFormat)
			{
				case SerializedFormat.Binary:
					temp = LoadBinary(fileName, isolatedStorageDirectory);
					break;
				case SerializedFormat.Document:
				default:
					temp = LoadDocument(null, fileName, isolatedStorageDirectory);
					break;
			}

			return temp;
		}

		public static T Load(string fileName, IsolatedStorageFile isolatedStorageDirectory, Type[] extraTypes)
		{
			return LoadDocument(extraTypes, fileName, isolatedStorageDirectory);
		}

		public static void Save(T serializableObject, string path)
		{
			SaveDocument(serializableObject, null, path, null);
		}

		/// <summary>
		/// Only Binary selects BinaryFormatter; every other format value writes XML.
		/// </summary>
		public static void Save(T serializableObject, string path, SerializedFormat serializedFormat)
		{
			switch (serializedFormat)
			{
				case SerializedFormat.Binary:
					SaveBinary(serializableObject, path, null);
					break;
				case SerializedFormat.Document:
				default:
					SaveDocument(serializableObject, null, path, null);
					break;
			}
		}

		public static void Save(T serializableObject, string path, Type[] extraTypes)
		{
			SaveDocument(serializableObject, extraTypes, path, null);
		}

		public static void Save(T serializableObject, string fileName, IsolatedStorageFile isolatedStorageDirectory)
		{
			SaveDocument(serializableObject, null, fileName, isolatedStorageDirectory);
		}

		public static void Save(T serializableObject, string fileName, IsolatedStorageFile isolatedStorageDirectory,
			SerializedFormat serializedFormat)
		{
			switch (serializedFormat)
			{
				case SerializedFormat.Binary:
					SaveBinary(serializableObject, fileName, isolatedStorageDirectory);
					break;
				case SerializedFormat.Document:
				default:
					SaveDocument(serializableObject, null, fileName, isolatedStorageDirectory);
					break;
			}
		}

		public static void Save(T serializableObject, string fileName, IsolatedStorageFile isolatedStorageDirectory,
			Type[] extraTypes)
		{
			SaveDocument(serializableObject, extraTypes, fileName, isolatedStorageDirectory);
		}

		/// <summary>
		/// A null directory opens a path on disk; otherwise the path is opened inside the isolated
		/// storage store. Both LoadBinary and SaveBinary open their files through here with
		/// FileMode.OpenOrCreate.
		/// </summary>
		static FileStream CreateFileStream(IsolatedStorageFile directory, string path)
		{
			FileStream fileStream = null;

			if (directory == null)
				fileStream = new FileStream(path, FileMode.OpenOrCreate);
			else
				fileStream = new IsolatedStorageFileStream(path, FileMode.OpenOrCreate, directory);

			return fileStream;
		}

		static T LoadBinary(string path, IsolatedStorageFile directory)
		{
			var temp = default(T);

			using (var stream = CreateFileStream(directory, path))
			{
				var formatter = new BinaryFormatter();
				// The binder is consulted for every type named in the stream, so a graph
				// containing any type outside the allowed set stops deserialization with
				// SerializationException.
				formatter.Binder = new RestrictedBinder();
				// as T gives null when the root object is an allowed type other than T, such as a
				// string or a value type.
				temp = formatter.Deserialize(stream) as T;
			}

			return temp;
		}

		/// <summary>
		/// Admits T itself, arrays and generic instances built only from admitted types, value
		/// types, string, core-library types from System.Collections.Generic, and types from any
		/// assembly that declares T or one of T's element or generic argument types.
		/// </summary>
		private sealed class RestrictedBinder : SerializationBinder
		{
			public override Type BindToType(string assemblyName, string typeName)
			{
				// throwOnError false makes an unresolvable name return null, which is then
				// rejected with the same exception as a disallowed type.
				var type = Type.GetType(typeName + ", " + assemblyName, false);
				if (type == null || !IsAllowed(type))
					throw new SerializationException("Type is not permitted: " + typeName);
				return type;
			}

			static bool IsAllowed(Type type)
			{
				if (type == typeof(T))
					return true;
				if (type.IsArray)
					return IsAllowed(type.GetElementType());
				// A generic type passes only if every argument passes, and its open definition is
				// then checked too; e.g. List<Foo>, with Foo from T's assembly, passes because Foo
				// is admitted and List<> is in the core library under System.Collections.Generic.
				if (type.IsGenericType)
				{
					foreach (var argument in type.GetGenericArguments())
						if (!IsAllowed(argument))
							return false;
					type = type.GetGenericTypeDefinition();
				}
				if (type.IsValueType || type == typeof(string))
					return true;
				// Every other core-library type, such as one from System or System.IO, is rejected
				// here.
				if (type.Assembly == typeof(object).Assembly)
					return type.Namespace == "System.Collections.Generic";
				return IsTrustedAssembly(type.Assembly, typeof(T));
			}

			/// <summary>
			/// Walks T's element and generic argument types looking for one declared in assembly;
			/// the core library never counts, so for T = List&lt;int&gt; no extra assembly is
			/// admitted.
			/// </summary>
			static bool IsTrustedAssembly(Assembly assembly, Type root)
			{
				if (root.Assembly == assembly && assembly != typeof(object).Assembly)
					return true;
				if (root.IsArray)
					return IsTrustedAssembly(assembly, root.GetElementType());
				if (root.IsGenericType)
					foreach (var argument in root.GetGenericArguments())
						if (IsTrustedAssembly(assembly, argument))
							return true;
				return false;
			}
		}

		static T LoadDocument(Type[] extraTypes, string path, IsolatedStorageFile directory)
		{
			var temp = default(T);

			// Disposing the reader also closes the file or isolated storage stream it wraps.
			using (TextReader reader = CreateTextReader(directory, path))
			{
				temp = CreateSerializer(extraTypes).Deserialize(reader) as T;
			}
			return temp;
		}

		/// <summary>
		/// Both branches open an existing file only, so a missing file makes the constructor throw.
		/// </summary>
		static TextReader CreateTextReader(IsolatedStorageFile directory, string path)
		{
			TextReader reader = null;

			if (directory == null)
			{
				reader = new StreamReader(path);
			}
			else
			{
				reader =
					new StreamReader(
						new IsolatedStorageFileStream(path, FileMode.Open, directory) as Stream);
			}

			return reader;
		}

		/// <summary>
		/// Both branches replace the contents of an existing file, since StreamWriter(path)
		/// overwrites and FileMode.Create truncates.
		/// </summary>
		static TextWriter CreateTextWriter(IsolatedStorageFile directory, string path)
		{
			TextWriter writer = null;

			if (directory == null)
			{
				writer = new StreamWriter(path);
			}
			else
			{
				writer =
					new StreamWriter(
						new IsolatedStorageFileStream(path, FileMode.Create, directory) as Stream);
			}

			return writer;
		}

		/// <summary>
		/// A new serializer is built on every call; nothing is cached between loads and saves.
		/// </summary>
		static XmlSerializer CreateSerializer(Type[] extraTypes)
		{
			Type type = typeof(T);

			XmlSerializer serializer = null;

			if (extraTypes != null)
			{
				serializer = new XmlSerializer(type, extraTypes);
			}
			else
			{
				serializer = new XmlSerializer(type);
			}

			return serializer;
		}

		static void SaveDocument(T serializableObject, Type[] extraTypes, string path, IsolatedStorageFile directory)
		{
			using (TextWriter writer = CreateTextWriter(directory, path))
			{
				CreateSerializer(extraTypes).Serialize(writer, serializableObject);
			}
		}

		/// <summary>
		/// No binder is set, because binders only affect deserialization; what is written here can
		/// be read back only if LoadBinary's binder admits every type in the graph.
		/// </summary>
		static void SaveBinary(T serializableObject, string path, IsolatedStorageFile directory)
		{
			using (var stream = CreateFileStream(directory, path))
			{
				var formatter = new BinaryFormatter();
				formatter.Serialize(stream, serializableObject);
			}
		}
	}
}
