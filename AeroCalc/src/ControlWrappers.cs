/*
 * Loads and saves the calculator's INI files through the Windows private-profile API. IniFile
 * wraps the two kernel32 calls for a single file, and checks that the file exists only once, when
 * it is constructed. Language reads every interface string from the aerocalc_language section in
 * its constructor. Settings keeps one IniFile and copies the aerocalc section into typed
 * properties. Save writes every property back as text and then calls Reload, so each typed setting
 * must survive the round trip through its Convert.ToString and Parse pair.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AeroCalc
{
    /// <summary>
    /// Reads and writes keys in one INI file by path, and keeps no values in memory.
    /// </summary>
    public class IniFile {
        public string FilePath;
        [System.Runtime.InteropServices.DllImport("kernel32", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        [System.Runtime.InteropServices.DllImport("Kernel32", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        private static extern int GetPrivateProfileStringW(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);
        /// <summary>
        /// Throws a plain Exception that names only the file, not its folder, when the path does
        /// not exist. If the file is removed after construction, this check does not catch it.
        /// </summary>
        public IniFile(string INIPath) {
            if (System.IO.File.Exists(INIPath))
            {
                FilePath = INIPath;
            }
            else
            {
                throw new System.Exception("AeroCalc has failed to load INI file: " + System.IO.Path.GetFileName(INIPath));
            }
        }
        /// <summary>
        /// The return value of the native call is ignored, so a failed write passes silently.
        /// </summary>
        public void WriteValue(string Section, string Key, string Value) {
            WritePrivateProfileString(Section, Key, Value, FilePath);
        }
        public string ReadValue(string Section, string Key) {
            // The API cuts off values longer than this 255-character buffer. It copies the empty
            // default when the section or key is absent, so a missing key and an empty value both
            // come back as an empty string.
            System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
            GetPrivateProfileStringW(Section, Key, "", temp, 255, FilePath);
            return temp.ToString();
        }
    }
    public class Language
    {
        //Buttons
        public string Text_Standard { get; private set; }
        public string Text_Programmer { get; private set; }
        public string Text_Scientific { get; private set; }
        public string Text_Settings { get; private set; }

        //Texts
        public string Title { get; private set; }
        public string InfoShort { get; private set; }
        public string Text_Language { get; private set; }
        public string Text_Type { get; private set; }
        public string Text_Size { get; private set; }
        public string Text_Update { get; private set; }
        public string Text_Font { get; private set; }
        public string Text_EnableAero { get; private set; }
        public string Text_Color { get; private set; }
        public string Text_Change { get; private set; }
        public string Text_LogarithmBase { get; private set; }
        public string Text_UseRadians { get; private set; }
        public string Text_IconAuthor { get; private set; }

        public string Text_AeroCalcWebsite { get; private set; }

        //LinkLabels
        public string Text_CheckForUpdates { get; private set; }
        public string Text_CheckingForUpdates { get; private set; }
        public string Text_Close { get; private set; }
        public string Text_Copy { get; private set; }

        /// <summary>
        /// Every property is set only here, from the aerocalc_language section. A key missing from
        /// the file leaves its text empty instead of failing, while a missing file throws from
        /// IniFile.
        /// </summary>
        public Language(string LngLocation)
        {
            IniFile Lng = new IniFile(LngLocation);

            //Buttons
            Text_Standard = Lng.ReadValue("aerocalc_language", "standard");
            Text_Programmer = Lng.ReadValue("aerocalc_language", "programmer");
            Text_Scientific = Lng.ReadValue("aerocalc_language", "scientific");
            Text_Settings = Lng.ReadValue("aerocalc_language", "settings");

            //Texts
            Title = Lng.ReadValue("aerocalc_language", "title");
            InfoShort = Lng.ReadValue("aerocalc_language", "infoshort");
            Text_Language = Lng.ReadValue("aerocalc_language", "language");
            Text_Type = Lng.ReadValue("aerocalc_language", "type");
            Text_Size = Lng.ReadValue("aerocalc_language", "size");
            Text_Update = Lng.ReadValue("aerocalc_language", "update");
            Text_Font = Lng.ReadValue("aerocalc_language", "font");
            Text_EnableAero = Lng.ReadValue("aerocalc_language", "enableaero");
            Text_Color = Lng.ReadValue("aerocalc_language", "color");
            Text_Change = Lng.ReadValue("aerocalc_language", "change");
            Text_LogarithmBase = Lng.ReadValue("aerocalc_language", "logarithmbase");
            Text_UseRadians = Lng.ReadValue("aerocalc_language", "useradians");
            Text_IconAuthor = Lng.ReadValue("aerocalc_language", "iconauthor");
            Text_AeroCalcWebsite = Lng.ReadValue("aerocalc_language", "aerocalcwebsite");

            //LinkLabels
            Text_CheckForUpdates = Lng.ReadValue("aerocalc_language", "checkforupdates");
            Text_CheckingForUpdates = Lng.ReadValue("aerocalc_language", "checkingforupdates");
            Text_Close = Lng.ReadValue("aerocalc_language", "close");
            Text_Copy = Lng.ReadValue("aerocalc_language", "copy");
        }
    }
    public class Settings {
        /// <summary>
        /// One wrapper is shared by Reload and Save, so both use the same file path.
        /// </summary>
        private IniFile IniWrapper;
        public string Language { get; set; }
        public string Font { get; set; }
        public bool EnableAero { get; set; }
        public Color NonAeroColor { get; set; }
        public string Mode { get; set; }
        public int LastTop { get; set; }
        public int LastLeft { get; set; }
        public int DefaultLogBase { get; set; }
        public bool UseRadians { get; set; }
        public bool NoAnimations { get; set; }
        /// <summary>
        /// Reads the file at once, so construction fails if the file is missing or if any typed
        /// value cannot be parsed.
        /// </summary>
        public Settings(string SettingsLocation) {
            IniWrapper = new IniFile(SettingsLocation);
            Reload();
        }
        public void Reload() {
            Language = IniWrapper.ReadValue("aerocalc", "language");
            Font = IniWrapper.ReadValue("aerocalc", "font");
            // bool.Parse accepts True or False in any letter case, which matches what
            // Convert.ToString writes. An empty or missing value throws FormatException.
            EnableAero = bool.Parse(IniWrapper.ReadValue("aerocalc", "enableaero"));
            // The colour is stored as the signed 32-bit ARGB value from ToArgb. For example,
            // opaque white is written as -1 and FromArgb turns it back into white.
            NonAeroColor = Color.FromArgb(int.Parse(IniWrapper.ReadValue("aerocalc", "nonaerocolor")));
            Mode = IniWrapper.ReadValue("aerocalc", "mode");
            // int.Parse throws on an empty or non-numeric value, so a missing position key stops
            // the whole reload.
            LastTop = int.Parse(IniWrapper.ReadValue("aerocalc", "lasttop"));
            LastLeft = int.Parse(IniWrapper.ReadValue("aerocalc", "lastleft"));
            DefaultLogBase = int.Parse(IniWrapper.ReadValue("aerocalc", "defaultlogbase"));
            UseRadians = bool.Parse(IniWrapper.ReadValue("aerocalc", "useradians"));
            NoAnimations = bool.Parse(IniWrapper.ReadValue("aerocalc", "noanimations"));
        }
        /// <summary>
        /// Each property is written under the same key that Reload reads, in the same text form
        /// that its Parse call accepts.
        /// </summary>
        public void Save() {
            IniWrapper.WriteValue("aerocalc", "language", Language.ToString());
            IniWrapper.WriteValue("aerocalc", "font", Font);
            IniWrapper.WriteValue("aerocalc", "enableaero", Convert.ToString(EnableAero));
            IniWrapper.WriteValue("aerocalc", "nonaerocolor", Convert.ToString(NonAeroColor.ToArgb()));
            IniWrapper.WriteValue("aerocalc", "mode", Mode);
            IniWrapper.WriteValue("aerocalc", "lasttop", Convert.ToString(LastTop));
            IniWrapper.WriteValue("aerocalc", "lastleft", Convert.ToString(LastLeft));
            IniWrapper.WriteValue("aerocalc", "defaultlogbase", Convert.ToString(DefaultLogBase));
            IniWrapper.WriteValue("aerocalc", "useradians", Convert.ToString(UseRadians));
            IniWrapper.WriteValue("aerocalc", "noanimations", Convert.ToString(NoAnimations));
            // Re-parsing what was just written means a value that cannot be read back throws here,
            // right after it was saved.
            Reload();
        }
    }
}
