/*
 * Looks up the file path recorded for a named mail store by walking the current user's profile
 * keys in the registry. For each profile, GetOutlookProfilePathFromRegistry reads a binary value
 * of IDs, which GetGuids splits into 32-character hex subkey names. Each of those subkeys holds
 * bytes that ToHexString turns into the name of a store subkey, and GetFilePathForStore checks
 * that store's display name before returning raw path bytes. The caller decodes the first
 * non-empty path as UTF-16; any failure yields an empty string.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.Win32;

namespace QuareTec
{
    /// <summary>
    /// This class helps find the Outlook's Profile path for the PST file
    /// </summary>
    public static class OutlookProfiler
    {
        /// <summary>
        /// The first path is tried first; the second is opened only when the first key does not
        /// exist under the current user.
        /// </summary>
        private const string REG_PROFILE_PATH_2010 = @"Software\Microsoft\Windows NT\CurrentVersion\Windows Messaging Subsystem\Profiles";

        private const string REG_PROFILE_PATH_2013 = @"Software\Microsoft\Office\15.0\Outlook\Profiles";

        private const string REG_PROFILE_GUID_KEY = "9207f3e0a3b11019908b08002b2a56c2";

        private const string REG_PROFILE_GUID_DETAILS_KEY = "01023d0e";

        private const string REG_PROFILE_PST_FILE_KEY = "01023d00";

        private const string REG_PROFILE_STORE_DISPLAY_NAME_KEY = "001f3001";

        private const string REG_PROFILE_FILE_PATH_KEY = "001f6700";

        private const string REG_PROFILE_EXCH_STORE_DISPLAY_NAME_KEY = "01023d15";

        private const string REG_PROFILE_EXCH_FILE_PATH_KEY = "001f6610";

        /// <summary>
        /// Converts a byte array to a string
        /// </summary>
        /// <param name="obj">byte array</param>
        /// <param name="len">length</param>
        /// <returns>string representation of the byte array</returns>
        private static string ToHexString(byte[] obj, int len)
        {
            // Writes two lowercase hex digits per byte, so bytes 0x0A 0xFF give "0aff"; len must
            // not exceed the array length. Registry key names ignore case, so this matches keys
            // even though GetGuids produces uppercase.
            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < len; i++)
            {
                sb.Append(obj[i].ToString("x2"));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Convert the byte array to a GUID array
        /// </summary>
        /// <param name="obj">byte array to convert</param>
        /// <returns>array of GUIDs</returns>
        private static string[] GetGuids(byte[] obj)
        {
            string[] ret = null;

            // Convert the byte array to a string for convinience sake
            string sguids = BitConverter.ToString(obj).Replace("-", "");

            // BitConverter gives uppercase hex pairs joined by dashes; removing the dashes leaves
            // two characters per byte, so 32 bytes become 64 characters.
            if (sguids.Length > 0)
            {
                // Each 16-byte ID is 32 hex characters, and integer division drops any partial ID:
                // 40 bytes (80 characters) yield two entries, and the last 8 bytes are ignored.
                // Fewer than 16 bytes give an empty array.
                int numGuids = sguids.Length / 32;

                ret = new string[numGuids];

                // Split the string into a 32 character GUID that is stored in the array
                int start = 0;
                for (int iGuid = 0; iGuid < numGuids; iGuid++)
                {
                    ret[iGuid] = sguids.Substring(start, 32);

                    start += 32;
                }
            }

            return ret;
        }

        /// <summary>
        /// Get the Outlook's Profile's PST file path from the registry
        /// </summary>
        /// <returns>string path for outlook's PST file</returns>
        public static String GetOutlookProfilePathFromRegistry(string storeName)
        {
            // Each variable holds the most recently opened key of its kind; the finally block
            // closes whatever each one holds when the method leaves.
            RegistryKey regProfiles = null, regProfileToUse = null, regProfileGuid = null, regProfile = null, pstFilePath = null;
            String retPath = string.Empty;

            try
            {
                // Updated For Outlook 2013
                regProfiles = Registry.CurrentUser.OpenSubKey(REG_PROFILE_PATH_2010);
                if (regProfiles == null)
                {
                    regProfiles = Registry.CurrentUser.OpenSubKey(REG_PROFILE_PATH_2013);
                }

                // Make Sure there is at least 1 profile
                if (regProfiles != null && regProfiles.SubKeyCount > 0)
                {
                    string[] profileNames = regProfiles.GetSubKeyNames();

                    // Loop through all the profiles
                    for (int iProfile = 0; iProfile < profileNames.Length; iProfile++)
                    {
                        // If a profile lacks the subkey named by REG_PROFILE_GUID_KEY,
                        // regProfileGuid is null and the next call throws. The catch then ends the
                        // search for every profile, not just this one.
                        regProfileToUse = regProfiles.OpenSubKey(profileNames[iProfile]);

                        // Access the GUID of the profile
                        regProfileGuid = regProfileToUse.OpenSubKey(REG_PROFILE_GUID_KEY);

                        byte[] guidDetailsValue = regProfileGuid.GetValue(REG_PROFILE_GUID_DETAILS_KEY) as byte[];

                        if (guidDetailsValue != null && guidDetailsValue.Length > 0)
                        {
                            string[] guids = GetGuids(guidDetailsValue);

                            if (guids != null && guids.Length > 0)
                            {
                                for (int iGuid = 0; iGuid < guids.Length; iGuid++)
                                {
                                    // Get the GUID to access the PST path
                                    regProfile = regProfiles.OpenSubKey(profileNames[iProfile] + "\\" + guids[iGuid]);

                                    // Grab the path of the PST file
                                    byte[] pstInfo = regProfile.GetValue(REG_PROFILE_PST_FILE_KEY) as byte[];

                                    if (pstInfo != null)
                                    {
                                        // The binary value, rendered as hex, names another subkey
                                        // of the same profile that describes the store itself.
                                        string pstFilePathName = ToHexString(pstInfo, pstInfo.Length);

                                        if (!String.IsNullOrEmpty(pstFilePathName))
                                        {
                                            pstFilePath = regProfiles.OpenSubKey(profileNames[iProfile] + "\\" + pstFilePathName);

                                            // Get name and Path
                                            byte[] valueFilePath = GetFilePathForStore(storeName, profileNames[iProfile], regProfiles, pstFilePath);

                                            // GetFilePathForStore returns null when this store's
                                            // display name does not match storeName, so
                                            // non-matching stores are skipped and the loop moves
                                            // to the next ID.
                                            if (valueFilePath != null && valueFilePath.Length > 0)
                                            {
                                                // Stored as UTF-16 text. A terminating null in the
                                                // bytes is removed from the string.
                                                retPath = Encoding.Unicode.GetString(valueFilePath).TrimEnd('\0');

                                                // A buffer of only nulls trims to empty and does not
                                                // end the search. Returning here still runs the
                                                // finally block, so the open keys are closed before
                                                // the caller gets the path.
                                                if (!String.IsNullOrEmpty(retPath))
                                                {
                                                    // we got the path for the store path. so just return it.
                                                    return retPath;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, such as a missing subkey or denied access, ends the whole search
                // and returns an empty string, even if a later profile would have matched.
                retPath = "";
            }
            finally
            {
                if (pstFilePath != null)
                {
                    pstFilePath.Close();
                }
                pstFilePath = null;

                if (regProfile != null)
                {
                    regProfile.Close();
                }
                regProfile = null;

                if (regProfileToUse != null)
                {
                    regProfileToUse.Close();
                }
                regProfileToUse = null;

                if (regProfileGuid != null)
                {
                    regProfileGuid.Close();
                }
                regProfileGuid = null;

                if (regProfiles != null)
                {
                    regProfiles.Close();
                }
                regProfiles = null;
            }

            // Returns an empty string when the profiles key is missing or no profile holds a
            // matching store with a path.
            return retPath;
        }

        private static byte[] GetFilePathForStore(string storeName, string profileName,
            RegistryKey profileKey, RegistryKey pstFileNameKey)
        {
            byte[] valueFilePath = null;
            // The display name is stored as UTF-16 bytes; when it is absent or empty the name
            // stays empty, so only an empty storeName can match.
            byte[] valueStoreDisplayName = pstFileNameKey.GetValue(REG_PROFILE_STORE_DISPLAY_NAME_KEY)
                        as byte[];
            String storeDisplayName = "";

            if (valueStoreDisplayName != null &&
                valueStoreDisplayName.Length > 0)
            {
                storeDisplayName = Encoding.Unicode.GetString(valueStoreDisplayName);
            }

            // The comparison ignores case under the current culture, so a stored "Archive" matches
            // a requested "ARCHIVE".
            if (storeDisplayName.Equals(storeName,
                StringComparison.CurrentCultureIgnoreCase))
            {
                // we found a the right Store Name
                valueFilePath = pstFileNameKey.GetValue(REG_PROFILE_FILE_PATH_KEY) as byte[];

                // When the matching store has no direct path value, a second binary value is
                // turned into an uppercase hex subkey name. The path is then read from that subkey
                // under REG_PROFILE_EXCH_FILE_PATH_KEY; if the subkey is missing, the result stays
                // null.
                if (valueFilePath == null)
                {
                    valueStoreDisplayName = pstFileNameKey.GetValue(REG_PROFILE_EXCH_STORE_DISPLAY_NAME_KEY)
                       as byte[];

                    if (valueStoreDisplayName != null)
                    {
                        storeDisplayName = BitConverter.ToString(valueStoreDisplayName).Replace("-", "");

                        RegistryKey regTemp = profileKey.OpenSubKey(profileName + "\\" + storeDisplayName);

                        if (regTemp != null)
                        {
                            valueFilePath = regTemp.GetValue(REG_PROFILE_EXCH_FILE_PATH_KEY) as byte[];
                            regTemp.Close();
                            regTemp = null;
                        }
                    }
                }
            }

            return valueFilePath;
        }
    }
}
