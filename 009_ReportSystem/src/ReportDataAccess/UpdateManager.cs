/*
 * Decides whether a newer report version is available, and unpacks zip archives into a folder.
 * IsUpdateNeeded reads a version string from a file in the temp folder and compares it numerically
 * with the version in the shared setup info. ExtractArchiveFile opens an archive and passes the
 * stream to ExtractArchiveStream. That method checks every entry's directory and file path with
 * ResolveInsideFolder before creating anything on disk.
 */
using System;
using System.IO;
using System.Text;
using AppStrings;
using ICSharpCode.SharpZipLib.Zip;
using Zalterel.Data;
using Zalterel.Shared;

namespace ReportDataAccess
{
    internal class UpdateManager
    {
        /// <summary>
        /// Determines whether is a new report version available.
        /// </summary>
        public static bool IsUpdateNeeded()
        {
            string latestVersion = DataHandle.Instance.SetupInfo.ClientSideReportversion;
            string localVersion = Path.Combine(Path.GetTempPath(), StringTable.GetString718());
            string currentVersion = StringTable.GetString102();

            // A missing local version file counts as needing an update.
            if (!File.Exists(localVersion))
            {
                return true;
            }

            using (FileStream fs = new FileStream(localVersion, FileMode.Open))
            {
                byte[] data = new byte[fs.Length];
                fs.Read(data, 0, data.Length);
                // The whole file is decoded as ASCII, so its content replaces the default value
                // set above.
                currentVersion = Encoding.ASCII.GetString(data);
            }

            if (string.IsNullOrEmpty(currentVersion))
            {
                return true;
            }

            currentVersion = currentVersion.Replace(StringTable.GetString719(), StringTable.GetString102()).Trim().Replace(StringTable.GetString114(), StringTable.GetString102());
            latestVersion = latestVersion.Replace(StringTable.GetString114(), StringTable.GetString102()).Trim();

            // If either string is empty after cleanup, no update is reported.
            if (latestVersion.Length == 0 || currentVersion.Length == 0)
            {
                return false;
            }

            // Only the first six characters of each string are compared, as integers. For example,
            // current "2301" and latest "230105" give 2301 < 230105, so the method returns true. A
            // non-numeric prefix makes Convert.ToInt32 throw FormatException, which is not caught
            // here.
            int ver = currentVersion.Length < 6 ? currentVersion.Length : 6;
            int latestVer = latestVersion.Length < 6 ? latestVersion.Length : 6;

            if (Convert.ToInt32(currentVersion.Substring(0, ver)) < Convert.ToInt32(latestVersion.Substring(0, latestVer)))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Unzips the specified archive file.
        /// </summary>
        /// <param name="archiveFilenameIn">The archive fileName.</param>
        /// <param name="outFolder">The out folder.</param>
        public static bool ExtractArchiveFile(string archiveFilenameIn, string outFolder)
        {
            // A missing archive returns false without throwing. Otherwise the result and any
            // exception come from ExtractArchiveStream.
            if (File.Exists(archiveFilenameIn))
            {
                using (Stream fileStream = File.OpenRead(archiveFilenameIn))
                {
                    return ExtractArchiveStream(fileStream, outFolder);
                }
            }

            return false;
        }

        /// <summary>
        /// Unzips the specified stream.
        /// </summary>
        /// <param name="streamIn">The stream to unzip.</param>
        /// <param name="outFolder">The out folder.</param>
        private static bool ExtractArchiveStream(Stream streamIn, string outFolder)
        {
            try
            {
                // The base path is made absolute and given a trailing separator, so that
                // ResolveInsideFolder can compare prefixes.
                string baseFullPath = Path.GetFullPath(outFolder + StringTable.GetString310());
                if (!baseFullPath.EndsWith(Path.DirectorySeparatorChar.ToString()) && !baseFullPath.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
                {
                    baseFullPath += Path.DirectorySeparatorChar;
                }

                using (var zipInStream = new ZipInputStream(streamIn))
                {
                    ZipEntry entry;

                    while ((entry = zipInStream.GetNextEntry()) != null)
                    {
                        // Entries are read one after another. The directory part is created first,
                        // even for entries that carry no file.
                        string directoryName = Path.GetDirectoryName(entry.Name);
                        string fileName = Path.GetFileName(entry.Name);

                        // makes directory if it doesn't exist
                        Directory.CreateDirectory(ResolveInsideFolder(baseFullPath, outFolder + StringTable.GetString310() + directoryName));

                        // create file
                        if (fileName != string.Empty && !fileName.EndsWith(StringTable.GetString720()))
                        {
                            // The target path is checked before File.Create, so no file is written
                            // outside the base folder.
                            string entryPath = ResolveInsideFolder(baseFullPath, outFolder + StringTable.GetString310() + entry.Name);

                            using (FileStream streamWriter = File.Create(entryPath))
                            {
                                int size = 2048;
                                byte[] data = new byte[2048];

                                while (true)
                                {
                                    // Read returns data for the current entry only and returns 0
                                    // at that entry's end, which ends the copy loop.
                                    size = zipInStream.Read(data, 0, data.Length);
                                    if (size > 0)
                                    {
                                        streamWriter.Write(data, 0, size);
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }

                            // Timestamps are set after the writer is disposed, so all three take
                            // the entry's stored date.
                            File.SetCreationTime(entryPath, entry.DateTime);
                            File.SetLastAccessTime(entryPath, entry.DateTime);
                            File.SetLastWriteTime(entryPath, entry.DateTime);
                        }
                    }

                    zipInStream.Dispose();
                }
            }
            catch (Exception error)
            {
                // The error is logged with event id 11009 and rethrown, so callers see the
                // failure; true is returned only when every entry succeeds.
                Logger.Log(StringTable.GetString721() + Environment.NewLine + error, LoggerEventTypes.Error, 11009, null, null, DateTime.Now);
                throw;
            }

            return true;
        }

        /// <summary>
        /// Resolves the path and ensures it lies within the extraction folder.
        /// </summary>
        private static string ResolveInsideFolder(string baseFullPath, string path)
        {
            string fullPath = Path.GetFullPath(path);
            // Without its separator, the base folder itself still passes the check. This is the
            // case when an entry's directory part is empty.
            string baseWithoutSeparator = baseFullPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

            // The comparison ignores case. The trailing separator keeps a sibling such as
            // "C:\outside" from matching the base "C:\out\". An entry "..\x" under "C:\out"
            // resolves to "C:\x" and throws.
            if (!fullPath.StartsWith(baseFullPath, StringComparison.OrdinalIgnoreCase)
                && !string.Equals(fullPath, baseWithoutSeparator, StringComparison.OrdinalIgnoreCase))
            {
                throw new IOException("Archive entry resolves outside the extraction folder: " + path);
            }

            return fullPath;
        }
    }
}
