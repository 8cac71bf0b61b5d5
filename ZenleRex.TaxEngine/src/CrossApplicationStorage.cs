/*
 * Keeps application-wide string properties in one process-wide Hashtable that is saved as a JSON
 * file under the current user's ApplicationData folder. The static GetProperty and SetProperty
 * methods create the shared instance on first use, and its constructor reads the file through
 * LoadData. Later calls reload only while no entry has been read yet. Properties can be grouped by
 * a prefix and are then stored as prefix:name. Each SetProperty that changes a value rewrites the
 * whole file through Save, so after a successful set the file holds the whole in-memory table.
 */
using System;
using System.IO;
using System.Collections;
using System.Text.Json;
using System.Collections.Generic;

namespace ZenleRex.TaxEngine
{
    [Serializable]
    public class CrossApplicationStorage : Hashtable
    {
        // The path where the properties data will be stored
        private String _propertyPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "GARLELOR", "2025");	
        // File Name
        private String _propertyFile = "AppProperties.dat";
        // Has the data been loaded from file before.
         private bool isDataLoaded = false;
        // global variable.
        private static CrossApplicationStorage _storage = null;


        public CrossApplicationStorage() : base()
		{
			LoadData();
		}

		/// <summary>
		/// Deserialization constructor for runtime serialization. It restores entries through the
		/// Hashtable base and does not read the file.
		/// </summary>
		protected CrossApplicationStorage(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{}

        public static String GetProperty(String propName)
        {
            // An empty prefix makes the stored key the bare property name.
            return GetProperty("", propName);
        }
        public static void SetProperty(String propName, String propValue)
        {
            SetProperty("", propName, propValue);
        }
        // key - Fill Key
        public static String GetProperty(String key, String propName)
        {
            if (_storage != null && !_storage.isDataLoaded)
            {
                _storage.LoadData();
            }

            String storedKey = propName;
            // The prefix is read without a null check, so key must not be null. For key "fed" and
            // name "Rate" the stored key is "fed:Rate".
            if (key.Length > 0)
            {
                storedKey = key + ":" + propName;
            }

            // On the first call _storage is still null, so the reload check above is skipped and
            // the constructor loads the file instead.
            if (_storage == null)
            {
                _storage = new CrossApplicationStorage();
            }
            // A missing entry yields String.Empty rather than null, so an unset property reads the
            // same as one set to an empty string.
            if (_storage != null && _storage[storedKey] != null)
            {
                return _storage[storedKey].ToString();
            }
            return String.Empty;
        }
        // key - Fill Key

        public static void SetProperty(String key, String propName, String propValue)
        {
            if (_storage != null && !_storage.isDataLoaded)
            {
                _storage.LoadData();
            }

            String storedKey = propName;
            if (key.Length > 0)
            {
                storedKey = key + ":" + propName;
            }

            if (_storage != null)
            {
                if (_storage[storedKey] != null)
                {
                    // An unchanged value returns before Save, which avoids rewriting the file.
                    // String.Equals compares ordinally and is case-sensitive.
                    if (_storage[storedKey].ToString().Equals(propValue))
                    {
                        return;
                    }
                }
            }
            else
            {
                _storage = new CrossApplicationStorage();
            }

            _storage[storedKey] = propValue;
            // An I/O failure in Save reaches the caller after the new value is already in memory.
            _storage.Save();
        }//End of public void SetProperty(String propName, String propValue)

        // Save the data to the file
		/// <summary>
		/// A method to save the value pairs in the Hashtable after they have been modified.
		/// The file is saved as JSON and marked hidden.
		/// </summary>
		public void Save()
		{
            FileStream f = null;
			try
			{
                String path = _propertyPath;
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }

                // Any existing file is deleted before FileMode.Create writes a new one.
                path = Path.Combine(_propertyPath, _propertyFile);
                 
                if (File.Exists(path))
                {
                    File.Delete(path);
                }

                f = new FileStream(path, FileMode.Create);

                // Writes the table as one JSON object of key-value pairs. The stream is closed and
                // nulled here so the finally block skips it.
                JsonSerializer.Serialize<Hashtable>(f, this);
                f.Close();
                f = null;
                // Hidden is first cleared and then set again. Other attributes are kept, and the
                // file ends up hidden.
                File.SetAttributes(path, File.GetAttributes(path) & ~ FileAttributes.Hidden);
                File.SetAttributes(path, File.GetAttributes(path) | FileAttributes.Hidden);

                return;
            }
            catch (Exception)
			{
                // Errors are rethrown unchanged. The finally block still closes the stream if
                // serialization failed part-way.
                throw;
            }
			finally
			{
                if (f != null)
                {
                    f.Close();
                }
			}

        }

        /// <summary>
        /// Merges the file's entries into this table without clearing existing ones, overwriting
        /// keys found in both. Any exception, such as malformed JSON or a locked file, is swallowed
        /// and leaves the table as it was.
        /// </summary>
        private void LoadData()
        {
            FileStream f = null;
            try
            {
                String path = Path.Combine(_propertyPath, _propertyFile);
                if (!File.Exists(path))
                {
                    return;
                }
                f = new FileStream(path, FileMode.Open);
                if (f.Length == 0)
                {
                    return;
                }

                using (var sr = new StreamReader(f))
                {
                    var json = sr.ReadToEnd();
                    // Values come back as JsonElement objects rather than strings. GetProperty
                    // turns them into text with ToString.
                    var credentials = JsonSerializer.Deserialize<Dictionary<string, Object>>(json);

                    if (credentials != null)
                    {
                        foreach (var credential in credentials)
                        {
                            this[credential.Key] = credential.Value;
                            isDataLoaded = true;
                        }
                    }
                }

                return;
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                if (f != null)
                {
                    f.Close();
                }
            }
        }

    }
}
