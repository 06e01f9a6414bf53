// Stand-in for Unity's PlayerPrefs: ints and floats kept in a text file across runs of the host.
// Not Unity. The file is PlayerPrefs.FilePath (tests point it at a file of their own).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static string path;
        static Dictionary<string, string> values;

        /// <summary>The file the values live in; by default CANCER_PLAYERPREFS or ~/.cancer-simulation/playerprefs.txt.</summary>
        public static string FilePath
        {
            get
            {
                if (path == null)
                    path = Environment.GetEnvironmentVariable("CANCER_PLAYERPREFS")
                        ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".cancer-simulation", "playerprefs.txt");
                return path;
            }
            set { path = value; values = null; }
        }

        static Dictionary<string, string> Values
        {
            get
            {
                if (values != null) return values;
                values = new Dictionary<string, string>();
                if (File.Exists(FilePath))
                    foreach (string line in File.ReadAllLines(FilePath))
                    {
                        int tab = line.IndexOf('\t');
                        if (tab > 0) values[line.Substring(0, tab)] = line.Substring(tab + 1);
                    }
                return values;
            }
        }

        static void Save()
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(FilePath));
            Directory.CreateDirectory(folder);
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> pair in Values) lines.Add(pair.Key + "\t" + pair.Value);
            File.WriteAllLines(FilePath, lines);
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            string text;
            int value;
            return Values.TryGetValue(key, out text) && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        public static float GetFloat(string key, float defaultValue = 0f)
        {
            string text;
            float value;
            return Values.TryGetValue(key, out text) && text.Contains(".") && float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : defaultValue;
        }

        /// <summary>
        /// Every SetInt, SetFloat and DeleteAll rewrites the whole file at once. Unity keeps
        /// changes in memory until PlayerPrefs.Save or the application quits.
        /// </summary>
        public static void SetInt(string key, int value) { Values[key] = value.ToString(CultureInfo.InvariantCulture); Save(); }

        public static void SetFloat(string key, float value) { Values[key] = value.ToString("0.0######", CultureInfo.InvariantCulture); Save(); }

        public static void DeleteAll() { Values.Clear(); Save(); }
    }
}
