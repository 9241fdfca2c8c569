using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The persistent key/value store of the program's settings and counters. Everything is kept
	/// in one XML file, Settings.xml, in a ZenleRex folder under the user's application-data
	/// folder. The program reads its settings and trial usage count here; the engine (A.RAHB)
	/// keeps its running numbers here through N (read) and O (write).
	/// </summary>
	public static class ApplicationStorage
	{
		private const string UsageCountKey = "UsageCount";
		private const string TempPattern = "*.tmp";

		private static readonly object sync = new object();
		private static Dictionary<string, string> values;

		/// <summary>
		/// The folder of the store; set before first use to keep the settings elsewhere.
		/// </summary>
		public static string Folder = Path.Combine(
			Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ZenleRex");

		private static string FilePath
		{
			get { return Path.Combine(Folder, "Settings.xml"); }
		}

		/// <summary>
		/// Reads the store from its file; a missing or unreadable file gives an empty store.
		/// </summary>
		public static void LoadZenleRexSettings()
		{
			lock (sync)
			{
				Dictionary<string, string> loaded = new Dictionary<string, string>();
				try
				{
					if (File.Exists(FilePath))
					{
						XmlDocument doc = new XmlDocument();
						doc.Load(FilePath);
						foreach (XmlElement e in doc.DocumentElement.SelectNodes("setting"))
						{
							loaded[e.GetAttribute("key")] = e.InnerText;
						}
					}
				}
				catch (XmlException)
				{
				}
				catch (IOException)
				{
				}
				values = loaded;
			}
		}

		/// <summary>
		/// The stored value of key, or null when nothing is stored under it.
		/// </summary>
		public static string GetSetting(string key)
		{
			lock (sync)
			{
				if (values == null)
				{
					LoadZenleRexSettings();
				}
				string value;
				return values.TryGetValue(key, out value) ? value : null;
			}
		}

		/// <summary>
		/// Stores value under key and writes the store to its file.
		/// </summary>
		public static void O(string key, string value)
		{
			lock (sync)
			{
				if (values == null)
				{
					LoadZenleRexSettings();
				}
				values[key] = value;
				Save();
			}
		}

		/// <summary>
		/// Engine name of GetSetting.
		/// </summary>
		public static string N(string key)
		{
			return GetSetting(key);
		}

		/// <summary>
		/// The number of counted uses stored so far; 0 when none is stored or it does not parse.
		/// </summary>
		public static int GetUsageCount()
		{
			int count;
			return int.TryParse(GetSetting(UsageCountKey), out count) ? count : 0;
		}

		/// <summary>
		/// Stores the usage count.
		/// </summary>
		public static void SaveUsageCount(int count)
		{
			O(UsageCountKey, Convert.ToString(count));
		}

		/// <summary>
		/// Records the usage count as soon as a use is counted.
		/// </summary>
		public static void RecordUsage(int count)
		{
			SaveUsageCount(count);
		}

		/// <summary>
		/// On closing a return: stores the usage count and removes the temporary files left in
		/// the store's folder by an interrupted write.
		/// </summary>
		public static void DeleteTempFiles(int count)
		{
			SaveUsageCount(count);
			lock (sync)
			{
				if (!Directory.Exists(Folder))
				{
					return;
				}
				foreach (string file in Directory.GetFiles(Folder, TempPattern))
				{
					try
					{
						File.Delete(file);
					}
					catch (IOException)
					{
					}
				}
			}
		}

		// The file is written to a temporary file first and then moved over the old one, so a
		// failed write leaves the old settings in place.
		private static void Save()
		{
			Directory.CreateDirectory(Folder);
			XmlDocument doc = new XmlDocument();
			XmlElement root = doc.CreateElement("settings");
			doc.AppendChild(root);
			foreach (KeyValuePair<string, string> pair in values)
			{
				XmlElement e = doc.CreateElement("setting");
				e.SetAttribute("key", pair.Key);
				e.InnerText = pair.Value ?? string.Empty;
				root.AppendChild(e);
			}
			string temp = FilePath + ".tmp";
			doc.Save(temp);
			if (File.Exists(FilePath))
			{
				File.Delete(FilePath);
			}
			File.Move(temp, FilePath);
		}
	}
}
