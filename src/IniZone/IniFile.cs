/*
 * Stores flat key=value string maps in files under Application.persistentDataPath, optionally
 * passing each value through StringCipher with a fixed pass phrase. Save overwrites a file from a
 * map, and Load parses one back. Append and IncreaseVal read, merge and rewrite the whole file,
 * with the new entries winning. Every method resolves names through GetFullPath, and a file must
 * be read with the same is_crypt setting it was written with, because Load decrypts values only
 * when asked.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace IniZone
{
        public class IniFile
        {
                /// <summary>
                /// Pass phrase handed to StringCipher for every encrypted read and write; values
                /// written under one phrase decrypt only with the same phrase.
                /// </summary>
                static string my_crypt_password = "CRYPT_PASSWORD_PLACEHOLDER";

                /// <summary>
                /// Replaces the file's entire contents with data. Keys must not contain '=' or line
                /// breaks, since Load splits each line at the first '='.
                /// </summary>
                public static void Save (string fileName, Dictionary<string,string> data, bool is_crypt = false)
                {
                        var sb = new StringBuilder ();

                        if (!is_crypt) {
                                foreach (var kvp in data) {
                                        sb.AppendLine (kvp.Key + "=" + kvp.Value);
                                }
                        } else {
                                foreach (var kvp in data) {
                                        sb.AppendLine (kvp.Key + "=" + StringCipher.Encrypt (kvp.Value, my_crypt_password));
                                }
                        }


                        string path = GetFullPath (fileName);
                        File.WriteAllText (path, sb.ToString ());
                }

                public static void Append (string fileName, Dictionary<string,string> mydata, bool is_crypt = false)
                {
                        
                        // The existing contents are read with the same is_crypt setting, so
                        // encrypted values come back as plain text before merging.
                        Dictionary<string,string> buf = Load (fileName, is_crypt);

                        // mydata comes first in the concatenation, so First() keeps the new value.
                        // For example, a file holding a=1 and b=2 appended with a=5 becomes a=5
                        // and b=2.
                        Dictionary<string,string> data = mydata.Concat (buf)
                                                               .GroupBy (d => d.Key)
                                                               .ToDictionary (d => d.Key,
                                                 d => d.First ().Value);
                        var sb = new StringBuilder ();

                        if (!is_crypt) {
                                foreach (var kvp in data) {
                                        sb.AppendLine (kvp.Key + "=" + kvp.Value);
                                }
                        } else {
                                foreach (var kvp in data) {
                                        sb.AppendLine (kvp.Key + "=" + StringCipher.Encrypt (kvp.Value, my_crypt_password));
                                }
                        }

                        string path = GetFullPath (fileName);
                        // Rewrites the whole file rather than appending lines, which keeps each
                        // key unique on disk.
                        File.WriteAllText (path, sb.ToString ());
                }

                /// <summary>
                /// Reads the stored value for param_name, adds one, writes it back through Append,
                /// and returns the new value. A missing key yields 1; a stored 4 becomes 5.
                /// </summary>
                public static int IncreaseVal (string fileName, string param_name, bool is_crypt = false)
                {
                        Dictionary<string,string> loadedData = Load (fileName, is_crypt);
                        int ret_val;
                        if (loadedData.ContainsKey (param_name)) {
                                // Convert.ToInt32 throws on a non-numeric stored value, and an
                                // empty value also fails to parse here.
                                ret_val = System.Convert.ToInt32 (loadedData [param_name]);
                        } else {
                                ret_val = 0;
                        }
                        ret_val++;

                        Dictionary<string,string> writeData = new Dictionary<string, string> ();
                        writeData.Add (param_name, ret_val.ToString ());

                        Append (fileName, writeData, is_crypt);

                        return ret_val;
                }

                /// <summary>
                /// Returns an empty map when the file does not exist, so callers can treat "no
                /// file" and "no entries" alike.
                /// </summary>
                public static Dictionary<string,string> Load (string fileName, bool is_crypt = false)
                {
                        Dictionary<string,string> data = new Dictionary<string, string> ();

                        string path = GetFullPath (fileName);

                        if (File.Exists (path)) {
                                var lines = File.ReadAllLines (path);
                                foreach (var line in lines) {
                                        var str = line.Trim ();
                                        
                                        if (string.IsNullOrEmpty (str))
                                                continue;
                                        // Blank lines and lines starting with ';' are skipped as
                                        // comments.
                                        if (str.StartsWith (";"))
                                                continue;

                                        // Lines without '=' are silently ignored.
                                        if (str.Contains ("=")) {
                                                int nIndex = str.IndexOf ("=");

                                                // The key is the text before the first '=' and the
                                                // value is everything after it, both trimmed. "a="
                                                // yields an empty value, and "a=b=c" yields the
                                                // value "b=c".
                                                String key = str.Substring (0, nIndex).Trim ();
                                                String val = string.Empty;
                                                if (nIndex + 1 < str.Length) {
                                                        val = str.Substring (nIndex + 1, str.Length - nIndex - 1).Trim ();
                                                }
                                                if (!is_crypt) {
                                                        // A key repeated in the file makes Dictionary.Add
                                                        // throw ArgumentException. Files written by Save
                                                        // from a dictionary or by Append never repeat a key.
                                                        data.Add (key, val);
                                                } else {
                                                        data.Add (key, StringCipher.Decrypt (val, my_crypt_password));
                                                }
                                        }
                                }
                        }

                        return data;
                }

                /// <summary>
                /// Returns true only if a file existed and was deleted.
                /// </summary>
                public static bool DeleteFile (string fileName)
                {
                        string path = GetFullPath (fileName);

                        if (File.Exists (path)) {
                                File.Delete (path);
                                return true;
                        }
                        return false;
                }

                /// <summary>
                /// Trims the name and drops one leading '/' or '\', then places it directly under
                /// Application.persistentDataPath. For example, "/abm.ini" resolves to
                /// persistentDataPath + "/abm.ini".
                /// </summary>
                public static string GetFullPath (string localPath)
                {

                        localPath = localPath.Trim ();
                        if (localPath.StartsWith ("/") || localPath.StartsWith ("\\")) {
                                localPath = localPath.Substring (1);
                        }

                        string pathToDataFolder = Application.dataPath.Substring (0, Application.dataPath.Length - 5);
                        pathToDataFolder = pathToDataFolder.Substring (0, pathToDataFolder.LastIndexOf ('/'));

                        return Application.persistentDataPath + "/" + localPath;
                }
        }
}
