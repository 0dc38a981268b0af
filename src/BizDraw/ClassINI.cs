using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace BizDraw
{
    /// <summary>
    /// The profile functions of kernel32, in managed code, because the host here has no kernel32.
    /// They keep the Win32 rules: section and key names are case-insensitive, a missing file,
    /// section or key gives the default, and a write creates the file (not its folder).
    /// </summary>
    public static class ClassINI
    {
        /// <summary>
        /// Copies the value into retVal, cut to size - 1 characters, and returns its length.
        /// </summary>
        public static int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath)
        {
            string value = def ?? "";
            if (File.Exists(filePath))
            {
                string[] lines = File.ReadAllLines(filePath);
                int end;
                int i = FindKey(lines, section, key, out end);
                if (i >= 0) value = lines[i].Substring(lines[i].IndexOf('=') + 1).Trim();
            }
            if (value.Length > size - 1) value = value.Substring(0, Math.Max(size - 1, 0));
            retVal.Length = 0;
            retVal.Append(value);
            return value.Length;
        }

        /// <summary>
        /// Replaces the key, or adds it at the end of its section, or adds the section at the end
        /// of the file.
        /// </summary>
        public static long WritePrivateProfileString(string section, string key, string val, string filePath)
        {
            List<string> lines = new List<string>(File.Exists(filePath) ? File.ReadAllLines(filePath) : new string[0]);
            int end;
            int i = FindKey(lines, section, key, out end);
            if (i >= 0)
            {
                lines[i] = key + "=" + val;
            }
            else if (end >= 0)
            {
                lines.Insert(end, key + "=" + val);
            }
            else
            {
                lines.Add("[" + section + "]");
                lines.Add(key + "=" + val);
            }
            File.WriteAllLines(filePath, lines.ToArray());
            return 1;
        }

        /// <summary>
        /// Returns the line of the key in the section, or -1. end is the line after the last one
        /// of the section that is not blank, or -1 when there is no such section.
        /// </summary>
        private static int FindKey(IList<string> lines, string section, string key, out int end)
        {
            end = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("["))
                {
                    if (end >= 0) break;
                    if (string.Equals(line, "[" + section + "]", StringComparison.OrdinalIgnoreCase)) end = i + 1;
                }
                else if (end >= 0 && line != "")
                {
                    end = i + 1;
                    int eq = line.IndexOf('=');
                    if (eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase)) return i;
                }
            }
            return -1;
        }
    }
}
