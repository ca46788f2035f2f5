/*
 * Looks up one key in an INI file by scanning the file from the top on every call, with no
 * caching. The three-argument overload passes an empty default to the four-argument one. Section
 * and key names match case-insensitively, and the first matching line wins. A missing file gives
 * the default. Any read error is written to the error log, and the default is returned.
 */
using System;
using System.IO;
using System.Text;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 读取 .ini 配置文件（UTF-8）
    /// </summary>
    public static class IniFiles
    {
        /// <summary>
        /// 读取配置值
        /// </summary>
        /// <param name="section">节，如“医护人员”</param>
        /// <param name="key">键</param>
        /// <param name="fileName">.ini 文件路径</param>
        /// <returns>值（文件、节或键不存在时为空字符串）</returns>
        public static string Read(string section, string key, string fileName)
        {
            return Read(section, key, fileName, "");
        }

        /// <summary>
        /// 读取配置值
        /// </summary>
        /// <param name="section">节，如“医护人员”</param>
        /// <param name="key">键</param>
        /// <param name="fileName">.ini 文件路径</param>
        /// <param name="defaultValue">文件、节或键不存在时的默认值</param>
        /// <returns>值</returns>
        public static string Read(string section, string key, string fileName, string defaultValue)
        {
            try
            {
                if (!File.Exists(fileName))
                {
                    return defaultValue;
                }
                string currentSection = null;
                // The whole file is read as UTF-8. Lines are trimmed first, so indented comments
                // that start with ; or # are skipped as well as blank lines.
                foreach (string rawLine in File.ReadAllLines(fileName, Encoding.UTF8))
                {
                    string line = rawLine.Trim();
                    if (line == "" || line.StartsWith(";") || line.StartsWith("#"))
                    {
                        continue;
                    }
                    if (line.StartsWith("[") && line.EndsWith("]"))
                    {
                        // Keys that come before any section header keep currentSection null, so
                        // they never match a named section.
                        currentSection = line.Substring(1, line.Length - 2).Trim();
                        continue;
                    }
                    int index = line.IndexOf('=');
                    // index > 0 rejects lines with no '=' and lines that start with '=', which
                    // have no key name. The value is everything after the first '=', trimmed, so a
                    // value may itself contain '='.
                    if (index > 0 && string.Equals(currentSection, section, StringComparison.OrdinalIgnoreCase)
                        && string.Equals(line.Substring(0, index).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        return line.Substring(index + 1).Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog("IniFiles", "读取配置文件：" + fileName + "\r\n" + ex);
            }
            return defaultValue;
        }
    }
}
