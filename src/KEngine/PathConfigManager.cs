/*
 * Reads a text configuration of named sections holding key=value lines and answers lookups by
 * section and key. The file is parsed on the first lookup, from a Resources text asset if one
 * exists and otherwise from a file on disk. If parsing fails, the data stays null, so every later
 * lookup tries again and returns an empty string until a load succeeds. The properties cache
 * values from the EditorBuildAssetBundlePath section. GetAssetBundleGroupFolder maps an asset path
 * to a bundle name using the configured group folders.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
namespace KEngine
{
	public class PathConfigManager
	{
		/// <summary>
		/// One group folder entry, built from a config item written as path&amp;TypeName.
		/// </summary>
		public class AssetGroupFolderData
		{
			public string path;
			public AssetGroupType type = AssetGroupType.Common;
		}
		static private string configFilePath = "pathconfig";
		/// <summary>
		/// Section name maps to key, which maps to value. It stays null until a load succeeds.
		/// </summary>
		static private Dictionary<string, Dictionary<string, string>> configData;
		static void SetConfigFilePath()
		{}
		/// <summary>
		/// The dictionary is created before reading so that ParseData can fill it. Any exception,
		/// such as a missing file or a malformed line, resets it to null and logs the error.
		/// </summary>
		private static void InitManager()
		{
			if (configData == null)
			{
				configData = new Dictionary<string, Dictionary<string, string>>();
				try
				{
					string str = null;
					TextAsset textAsset = Resources.Load<TextAsset>(configFilePath);
					if(textAsset!=null)
					{
						str  = textAsset.text;
					}
					else
					{
						SetConfigFilePath();
						// The plain path is resolved against the process working directory.
						StreamReader sr = new StreamReader(configFilePath);
						str = sr.ReadToEnd();
						sr.Close();
					}
					ParseData(str);
				}
				catch(Exception ex)
				{
					configData = null;
					Debug.LogError("PathConfigManager init : " + ex);
				}
			}
		}
		/// <summary>
		/// Returns an empty string, never null, when the load failed or the section or key is
		/// missing.
		/// </summary>
		static public string GetData(string moduleName, string key)
		{
			Dictionary<string, string> data = null;
			if (configData == null)
			{
				InitManager();
			}
			if (configData == null)
			{
				return string.Empty;
			}
			if (configData.TryGetValue(moduleName, out data))
			{
				string outStr = string.Empty;
				if (data.TryGetValue(key, out outStr))
				{
					return outStr;
				}
			}
			return string.Empty;
		}
		/// <summary>
		/// Sections are split on '$', and lines only on "\r\n", so a file with bare '\n' endings
		/// puts each section on one line. The first non-blank line that isn't a // comment names
		/// the section, with brackets removed; later lines split on '='. For example, "[A]\r\nx =
		/// 1" gives configData["A"]["x"] = "1". A repeated section name replaces the earlier one,
		/// and a repeated key keeps its last value.
		/// </summary>
		static void ParseData(string str)
		{
			string[] sectionArray = str.Split('$');
			foreach(string section in sectionArray)
			{
				string[] lines = section.Split(new string[]{"\r\n"}, StringSplitOptions.None);
				int lineNum = 0;
				string name = string.Empty;
				for (int i = 0; i < lines.Length; i++)
				{
					string tmpl = lines[i].Trim();
					if (string.IsNullOrEmpty(tmpl) || tmpl.StartsWith("//"))
					{
						continue;
					}
					if (lineNum == 0)
					{
						tmpl = tmpl.Replace("[", string.Empty);
						tmpl = tmpl.Replace("]", string.Empty);
						name = tmpl;
						configData[name] = new Dictionary<string,string>();
					}
					else
					{
						string[] keyValue = tmpl.Split('=');
						// A line without '=' throws here, which InitManager catches. Text after a
						// second '=' is dropped.
						configData[name][keyValue[0].Trim()] = keyValue[1].Trim();
					}
					lineNum++;
				}
			}
		}

		//***************************资源打包路径***************************
		static string[] mAssetBundleExtList;
		static public string[] AssetBundleExtList
		{
			get
			{
				// GetArrayData returns null for a missing key, so that case is looked up again on
				// every access.
				if (mAssetBundleExtList == null)
				{
					mAssetBundleExtList = GetArrayData("EditorBuildAssetBundlePath", "AssetBundeExtList");
				}
				return mAssetBundleExtList;
			}
		}

		static string[] mAssetBundleFolders;
		static public string[] AssetBundleFolders
		{
			get
			{
				if (mAssetBundleFolders == null)
				{
					mAssetBundleFolders = GetArrayData("EditorBuildAssetBundlePath", "AssetBundleFolders");
				}
				return mAssetBundleFolders;
			}
		}

		static string mRawResFolder;
		static public string RawResFolder
		{
			get
			{
				if (mRawResFolder == null)
				{
					mRawResFolder = GetData("EditorBuildAssetBundlePath", "RawResFolder");
				}
				return mRawResFolder;
			}
		}

		static string mAssetbundleCommonFolder;
		static public string AssetbundleCommonFolder
		{
			get
			{
				if (mAssetbundleCommonFolder == null)
				{
					mAssetbundleCommonFolder = GetData("EditorBuildAssetBundlePath", "AssetBundleCommonFolder");
				}
				return mAssetbundleCommonFolder;
			}
		}

		static string mUIResFolder;
		static public string UIResFolder
		{
			get
			{
				if (mUIResFolder == null)
				{
					mUIResFolder = GetData("EditorBuildAssetBundlePath", "UIResFolder");
				}
				return mUIResFolder;
			}
		}

		static string mAssetBundleAtlasPath;
		static public string AssetBundleAtlasPath
		{
			get
			{
				if (mAssetBundleAtlasPath == null)
				{
					mAssetBundleAtlasPath = GetData("EditorBuildAssetBundlePath", "AssetBundleAtlasPath");
				}
				return mAssetBundleAtlasPath;
			}
		}

		static List<AssetGroupFolderData> mAssetBundleGroupFolders;
		static public List<AssetGroupFolderData> AssetBundleGroupFolders
		{
			get
			{
				if (mAssetBundleGroupFolders == null)
				{
					string[] data = GetArrayData("EditorBuildAssetBundlePath", "AssetBundleGroupFolders");
					mAssetBundleGroupFolders = new List<AssetGroupFolderData>();
					// Each entry must contain '&' and an exact AssetGroupType name, or the parse
					// throws. Because the list is assigned before the loop, entries added before
					// the throw stay cached.
					for (int i = 0; data != null && i < data.Length; i++)
					{
						string str = data[i];
						string[] strs = str.Split('&');
						AssetGroupFolderData folder = new AssetGroupFolderData();
						folder.path = strs[0];
						folder.type = (AssetGroupType)System.Enum.Parse(typeof(AssetGroupType), strs[1]);
						mAssetBundleGroupFolders.Add(folder);
					}
				}
				return mAssetBundleGroupFolders;
			}
		}

		/// <summary>
		/// Lowercases the path and switches it to '/' separators, then takes the first group folder
		/// found anywhere inside it. For "Assets\Res\Tex\a.png" matched by folder "Assets/Res": a
		/// Common group returns "assets/res/res", and any other type returns "assets/res/tex/tex".
		/// </summary>
		static public string GetAssetBundleGroupFolder(string path)
		{
			path = path.ToLower();
			path = path.Replace('\\', '/');
			for (int i = 0; i < AssetBundleGroupFolders.Count; i++)
			{
				string assetPath = AssetBundleGroupFolders[i].path.ToLower();
				assetPath = assetPath.Replace('\\', '/');
				int index = path.IndexOf(assetPath);
				if (index >= 0)
				{
					string[] strs = path.Split(new string[] { "/" }, System.StringSplitOptions.None);
					// A path with no '/' has no parent folder to name a bundle after.
					if (strs.Length < 2)
					{
						return null;
					}
                    if (AssetBundleGroupFolders[i].type == AssetGroupType.Common)
                    {
						int commonIndex = assetPath.LastIndexOf("/");
						if (commonIndex >= 0)
						{
							// For a Common group, the folder's last segment is appended to the
							// folder itself. A folder with no '/', such as "shared", gives
							// "shared/shared".
							return assetPath + "/" + assetPath.Substring(commonIndex + 1);
						}
						return assetPath +"/" + assetPath;
                    }
                    else
                    {
						// Keeps everything up to the last '/' and appends the name of the file's
						// parent folder.
						return path.Substring(0, path.LastIndexOf("/") + 1) + strs[strs.Length - 2];
                    }
				}
			}
			return null;
		}

		static string[] mAtlasSpiteFolders;
		static public string[] AtlasSpiteFolders
		{
			get
			{
				if (mAtlasSpiteFolders == null)
				{
					mAtlasSpiteFolders = GetArrayData("EditorBuildAssetBundlePath", "AtlasSpiteFolders");
				}
				return mAtlasSpiteFolders;
			}
		}

		/// <summary>
		/// Splits a comma list and trims each item, so "a, b" gives ["a","b"].
		/// </summary>
		static public string[] GetArrayData(string module, string key)
		{
			string[] data = null;
			var tmp = GetData(module, key);
			if (!string.IsNullOrEmpty(tmp))
			{
				data = tmp.Split(',');
				for (int i = 0; i < data.Length; i++)
				{
					data[i] = data[i].Trim();
				}
			}
			return data;
		}
		//***************************打包路径***************************
		static string mBuildRootPath;
		static public string BuildRootPath
		{
			get
			{
				if (mBuildRootPath == null)
				{
					mBuildRootPath = GetData("EditorBuildAssetBundlePath", "BuildRootPath");
				}
				return mBuildRootPath;
			}
		}

		static string mBuildPlatformPath;
		static public string BuildPlatformPath
		{
			get
			{
				if (mBuildPlatformPath == null)
				{
					// The platform segment is fixed to Android. An empty root gives "/Android".
					mBuildPlatformPath = BuildRootPath + "/" + "Android";
				}
				return mBuildPlatformPath;
			}
		}

		/// <summary>
		/// Config entries must spell these names exactly, because Enum.Parse is case-sensitive
		/// here.
		/// </summary>
		public enum AssetGroupType
        {
			Texture, Scene, Scenes, Shader, Common
        }
	}
}
