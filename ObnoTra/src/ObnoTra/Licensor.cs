/*
 * Validates license keys and provides string encryption and hashing helpers. ValidateSerial strips
 * the dashes from a key and maps its characters back to hex with DecodeMapping. It then takes an
 * MD5 hash over the user email, the key's payload and a seed, shrinks that hash to eight hex
 * digits with ReduceMD5Hash, re-encodes it with EncodeMapping and compares the result with the
 * key. On a match it reads date, trial, product and version fields from the payload into a
 * LicenseInfo. Encrypt and Decrypt form a pair that derive the same AES key and IV from the static
 * key and salt strings.
 */
using System;
using System.Linq;
using System.Text;

using System.Security.Cryptography;
using System.IO;


namespace ObnoTra
{
    /// <summary>
    /// All members are static, so the class holds no per-instance state.
    /// </summary>
    public class Licensor
    {
    
        #region Private Members

        // encryption
        private static int _saltSize = 0;
        /// <summary>
        /// Reset to _key.Length at the start of both Encrypt and Decrypt, and then applied as the
        /// AES KeySize.
        /// </summary>
        private static int _keySize = 0;
        /// <summary>
        /// This is the password given to Rfc2898DeriveBytes. Encrypt and Decrypt must see the same
        /// value; otherwise decryption fails and returns an empty string.
        /// </summary>
        private static string _key = "ENCRYPTION_KEY_PLACEHOLDER";
        /// <summary>
        /// The UTF-8 bytes of _salt are the PBKDF2 salt in both directions. Its character count,
        /// _saltSize, is the length of the prefix that Encrypt writes and Decrypt skips.
        /// </summary>
        private static string _salt = "ENCRYPTION_SALT_PLACEHOLDER";

        #endregion

        #region Authorization Encryption

        /// <summary>
        /// Returns Base64 of the salt bytes followed by the AES ciphertext of data written as
        /// UTF-8. Null or empty input, or any exception, gives an empty string, so a failure can't
        /// be told apart from empty input.
        /// </summary>
        public static string Encrypt(string data)
        {
            string retValue = "";
            _keySize = _key.Length;
            _saltSize = _salt.Length;

            Rfc2898DeriveBytes keyGenerator = null;
            AesManaged symmetricKey = null;
            MemoryStream memoryStream = null;
            CryptoStream cryptoStream = null;
            StreamWriter streamWriter = null;
            byte[] salt = null;
            byte[] key = null;
            byte[] vector = null;
            byte[] memoryBytes = null;
            try
            {

                if (!string.IsNullOrEmpty(data))
                {
                    byte[] saltBytes = System.Text.Encoding.UTF8.GetBytes(_salt);
                    // Uses PBKDF2 with the Rfc2898DeriveBytes defaults (HMAC-SHA1, 1000
                    // iterations). The key and IV depend only on _key and _salt, so the same text
                    // always encrypts to the same output.
                    keyGenerator = new Rfc2898DeriveBytes(_key, saltBytes);
                    // Salt hands back the salt bytes passed in; this array grows below to become
                    // the prefix of the output.
                    salt = keyGenerator.Salt;

                    // GetBytes continues a single derived stream: the first 32 bytes become the
                    // AES-256 key and the next 16 the IV. Decrypt must request the same sizes in
                    // the same order to get the same pair.
                    key = keyGenerator.GetBytes(256 / 8);
                    vector = keyGenerator.GetBytes(128 / 8);

                    symmetricKey = new AesManaged();
                    // KeySize is set from the character count of _key, while CreateEncryptor below
                    // still receives the 32-byte derived key explicitly. An exception from this
                    // setter or any later step goes to the catch.
                    symmetricKey.KeySize = _keySize;
                    ICryptoTransform crypto = symmetricKey.CreateEncryptor(key, vector);

                    if (crypto != null)
                    {

                        memoryStream = new MemoryStream();
                        cryptoStream = new CryptoStream(memoryStream, crypto, CryptoStreamMode.Write);
                        streamWriter = new StreamWriter(cryptoStream);

                        // The StreamWriter encodes data as UTF-8 before the crypto stream pads and
                        // encrypts it.
                        streamWriter.Write(data);
                        // Closing the writer also closes the crypto stream and the memory stream
                        // underneath it; ToArray on the next line still works on a closed
                        // MemoryStream.
                        streamWriter.Close();        // must close otherwise data will be lost

                        // turn memory stream into a byte array
                        memoryBytes = memoryStream.ToArray();

                        // resize salt byte array to fit encrypted data
                        Array.Resize(ref salt, salt.Length + memoryBytes.Length);

                        // copy memory stream bytes to salt byte array, starting at end of salt (as a prefix)
                        Array.Copy(memoryBytes, 0, salt, _saltSize, memoryBytes.Length);

                        // turn prefix of hashed salt and encrypted data into base64 string  --> the end result!
                        retValue = Convert.ToBase64String(salt);

                        crypto = null;
                    }

                }

            }
            catch (Exception ex)
            {
                retValue = "";
            }
            finally
            {
                // cleanup
                salt = null; key = null; vector = null; memoryBytes = null;

                // These streams were normally already closed by the writer's Close; closing and
                // disposing them again does nothing further.
                if (cryptoStream != null)
                {
                    cryptoStream.Close();
                    cryptoStream.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Close();
                    memoryStream.Dispose();
                }
                if (streamWriter != null)
                {
                    streamWriter.Close();
                    streamWriter.Dispose();
                }
                memoryStream = null;
                cryptoStream = null;
                streamWriter = null;
                keyGenerator = null;
                symmetricKey = null;
            }
            return retValue;
        }

        /// <summary>
        /// Reverses Encrypt: it Base64-decodes encData, drops the salt prefix, derives the same key
        /// and IV, and reads the remaining bytes back as text. Empty input gives an empty string.
        /// Bad Base64, or a padding failure from a wrong key or damaged bytes, throws, and the
        /// catch turns that into an empty string.
        /// </summary>
        public static string Decrypt(string encData)
        {
            string retValue = "";
            _keySize = _key.Length;
            _saltSize = _salt.Length;

            Rfc2898DeriveBytes keyGenerator = null;
            AesManaged symmetricKey = null;
            MemoryStream memoryStream = null;
            CryptoStream cryptoStream = null;
            StreamReader streamReader = null;

            byte[] salt = null;
            byte[] key = null;
            byte[] vector = null;
            byte[] saltAndEncryptedBytes = null;
            byte[] encryptedBytes = null;


            try
            {

                // Only the bytes after the _saltSize-byte prefix are decrypted. The prefix is
                // thrown away rather than read, and the salt is rebuilt from _salt, so text
                // encrypted with another salt cannot be recovered here.
                if (!string.IsNullOrEmpty(encData))
                {
                    // B64 decode salt + encrypted data
                    saltAndEncryptedBytes = Convert.FromBase64String(encData);

                    // get the salt bytes
                    salt = System.Text.Encoding.UTF8.GetBytes(_salt);

                    // get the encrypted data by removing the salt bytes from the encrypted string
                    encryptedBytes = saltAndEncryptedBytes.Skip(_saltSize).Take(saltAndEncryptedBytes.Length - _saltSize).ToArray(); ;

                    // generate our password from key and salt
                    keyGenerator = new Rfc2898DeriveBytes(_key, salt);

                    // Requests 32 key bytes and then 16 IV bytes from the continuing stream, the
                    // same order and lengths as Encrypt.
                    key = keyGenerator.GetBytes(256 / 8);
                    vector = keyGenerator.GetBytes(128 / 8);
                    // create decryptor
                    symmetricKey = new AesManaged();
                    symmetricKey.KeySize = _keySize;
                    ICryptoTransform decryptor = symmetricKey.CreateDecryptor(key, vector);

                    if (decryptor != null)
                    {

                        memoryStream = new MemoryStream(encryptedBytes);
                        cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);
                        streamReader = new StreamReader(cryptoStream);

                        // StreamReader decodes as UTF-8 by default, matching what Encrypt wrote. A
                        // padding error in the final block surfaces here as an exception.
                        retValue = streamReader.ReadToEnd();
                        decryptor = null;                   

                    }

                }

            }
            catch (Exception ex)
            {
                retValue = "";
            }
            finally
            {

                salt = null;
                key = null;
                vector = null;
                saltAndEncryptedBytes = null;
                encryptedBytes = null;

                if (cryptoStream != null)
                {
                    cryptoStream.Close();
                    cryptoStream.Dispose();
                }
                if (memoryStream != null)
                {
                    memoryStream.Close();
                    memoryStream.Dispose();
                }
                if (streamReader != null)
                {
                    streamReader.Close();
                    streamReader.Dispose();
                }
                memoryStream = null;
                cryptoStream = null;
                streamReader = null;
                keyGenerator = null;
                symmetricKey = null;
            }
            return retValue;
        }


        // for creating Hash
        public static string CreateHash(string data)
        {
            // Returns the MD5 of data as 32 lowercase hex characters, which is exactly the length
            // ReduceMD5Hash expects. Null data throws inside the try and returns an empty string.
            string retValue = "";
            MD5 crypto = null;
            StringBuilder hash = null;
            try
            {
                crypto = MD5.Create();
                // ASCII encoding replaces every non-ASCII character with '?', so inputs that
                // differ only in such characters hash the same.
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(data);
                byte[] hashBytes = crypto.ComputeHash(bytes);
                hash = new StringBuilder();

                for (int i = 0; i < hashBytes.Length; i++)
                {
                    // The x2 format writes each byte as two lowercase hex digits; for example,
                    // byte 10 becomes "0a".
                    hash.Append(hashBytes[i].ToString("x2"));
                }
                retValue = hash.ToString();

            }
            catch (Exception ex)
            {
                retValue = "";
            }
            finally
            {
                if (hash != null)
                {
                    hash.Clear();
                    hash = null;
                }
                if (crypto != null)
                {
                    crypto.Clear();
                    crypto.Dispose();
                    crypto = null;
                }

            }

            return retValue;
        }

        public static string ReduceHash(string hashData)
        {
            string retValue = "";

            return retValue;
        }

        /// <summary>
        /// Substitutes from the key alphabet back to hex. Each input character's position in
        /// tabOrigKeys picks the character at the same position in origKeys, so the output is as
        /// long as the input. A character missing from the table makes the whole result null, which
        /// ValidateSerial treats as invalid; an empty input gives an empty string.
        /// </summary>
        public static string DecodeMapping(string input)
        {
            StringBuilder sb = new StringBuilder();
            string tabOrigKeys = "GYK9876V5432L10A";
            string origKeys = "0123456789ABCDEF";

            char[] arrayInput = input.ToCharArray();
            for (int i = 0; i < arrayInput.Length; i++)
            {
                int index = (int)tabOrigKeys.IndexOf(arrayInput[i]);
                if (index < 0)
                    return null;
                sb.Append(origKeys.Substring(index, 1));
            }
            return sb.ToString();
        }


        /// <summary>
        /// The inverse of DecodeMapping. The input may contain only characters from origKeys,
        /// meaning uppercase hex. Any other character makes IndexOf return -1 and Substring throw
        /// ArgumentOutOfRangeException, which is why ValidateSerial upper-cases the reduced hash
        /// first.
        /// </summary>
        public static string EncodeMapping(string input)
        {
            StringBuilder sb = new StringBuilder();
            string tabOrigKeys = "GYK9876V5432L10A";
            string origKeys = "0123456789ABCDEF";
            char[] arrayInput = input.ToCharArray();
            for (int i = 0; i < arrayInput.Length; i++)
            {
                int index = (int)origKeys.IndexOf(arrayInput[i]);
                sb.Append(tabOrigKeys.Substring(index, 1));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Folds a 32-digit hex string into 8 lowercase hex characters. The digits fill a 4-by-8
        /// grid row by row. The result joins the sum of columns 0 and 4, the sum of columns 2 and
        /// 6, row 1's total, and the sum of columns 3 and 7, each written as two hex digits.
        /// </summary>
        public static string ReduceMD5Hash(string strThirtyTwoChars)
        {
            int SRC_COLS = 4;
            int DEST_COLS = 8;
            int[][] src = new int[SRC_COLS][];
            int[] target = new int[SRC_COLS];
            int[] logicsum = new int[DEST_COLS];
            int[] destnlst = new int[SRC_COLS];

            string strOriginal = strThirtyTwoChars;
            string strResult;
            int digit, temp_i = 0, temp_j = 0;

            for (digit = 0; digit < SRC_COLS; digit++)
                src[digit] = new int[DEST_COLS];

            digit = 0;
            for (int i = 0; i < strOriginal.Length; i++)
            {
                // Characters 0–7 fill row 0, 8–15 row 1, and so on. A 33rd character indexes row 4
                // and throws, shorter input leaves the remaining cells at zero, and a non-hex
                // character makes int.Parse throw.
                src[digit][temp_j] = int.Parse(strOriginal.Substring(i, 1), System.Globalization.NumberStyles.HexNumber);
                if (++temp_j > DEST_COLS - 1)
                {
                    temp_j = 0;
                    digit++;
                }
            }

            for (temp_i = 0; temp_i <= SRC_COLS - 1; temp_i++)
            {
                target[temp_i] = 0;
                for (temp_j = 0; temp_j <= DEST_COLS - 1; temp_j++)
                {
                    // target holds the row totals; each is at most 8 × 15 = 120.
                    target[temp_i] = target[temp_i] + src[temp_i][temp_j];
                }
            }

            for (temp_j = 0; temp_j <= DEST_COLS - 1; temp_j++)
            {
                logicsum[temp_j] = 0;
                for (temp_i = 0; temp_i <= SRC_COLS - 1; temp_i++)
                {
                    // Each column total is at most 4 × 15 = 60.
                    logicsum[temp_j] = logicsum[temp_j] + src[temp_i][temp_j]; //## Matrix Vetical Sum is performed here.
                }
            }

            for (temp_j = 0; temp_j <= DEST_COLS / 2 - 1; temp_j++)
            {
                // Column j is paired with column j + 4. A pair sums to at most 120 (0x78), so x2
                // never needs a third digit.
                destnlst[temp_j] = logicsum[temp_j] + logicsum[temp_j + 4];
            }
            // Example: for "0123456789abcdef" repeated twice, column j totals 4j + 16 and row 1
            // totals 92. That gives 16+32=48, 24+40=64, 92 and 28+44=72, so the result is
            // "30405c48".
            strResult = destnlst[0].ToString("x2") + destnlst[2].ToString("x2") + target[1].ToString("x2") + destnlst[3].ToString("x2");

            return strResult;
        }

        /// <summary>
        /// Reads len characters starting at start as a hex number, so "1A" gives 26. Text that
        /// doesn't parse leaves 0, but a range running past the end of payLoad throws.
        /// </summary>
        private static int GetCopyValue(string payLoad, int start, int len)
        {
            string value = payLoad.Substring(start, len);
            int result = 0;
            int.TryParse(value, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.CurrentCulture, out result);
            return result;

        }

        /// <summary>
        /// A null licenseKey throws at Replace, while a null email is treated as empty by the
        /// string concatenation below.
        /// </summary>
        public static LicenseInfo ValidateSerial(string licenseKey, string strUserEmail)
        {
            StringBuilder logString = new StringBuilder();
            LicenseInfo licenseInfo = new LicenseInfo();

            string seed = "LICENSE_SEED_PLACEHOLDER";
            string licKey = licenseKey.Replace("-", "");
            string mappedKey = DecodeMapping(licKey);
            if (string.IsNullOrEmpty(mappedKey))
            {
                licenseInfo.SetValidity(false);
                return licenseInfo;
            }
            // The first 8 decoded characters are the check value and the rest is the payload. A
            // decoded key shorter than 8 characters throws here, and the field reads below need a
            // payload of at least 17 characters.
            string payLoad = mappedKey.Substring(8);

            string hashing = Licensor.CreateHash((strUserEmail + payLoad + seed));
            string hashingReduced = Licensor.ReduceMD5Hash(hashing);
            // The payload came out of DecodeMapping, so re-encoding it reproduces the key's own
            // tail. The comparison therefore effectively tests whether the key's first 8
            // characters encode the reduced hash.
            string encoded = Licensor.EncodeMapping(hashingReduced.ToUpper() + payLoad);

            // The comparison is ordinal and case-sensitive against the key with its dashes
            // removed, so where the dashes sit in the input never matters.
            if (licKey.Equals(encoded))
            {
                // Each field is a fixed hex slice of the payload: Year is 0–1, Month 2, Day 3–4,
                // TrialPeriod 5–6, ProductID 7–10, MajorVersion 11–12 and MinorVersion 13–14. A
                // one-digit month can read 0–15.
                licenseInfo.Year = GetCopyValue(payLoad, 0, 2);
                licenseInfo.Month = GetCopyValue(payLoad, 2, 1);
                licenseInfo.Day = GetCopyValue(payLoad, 3, 2);
                licenseInfo.TrialPeriod = GetCopyValue(payLoad, 5, 2);
                licenseInfo.ProductID = GetCopyValue(payLoad, 7, 4);
                licenseInfo.MajorVersion = GetCopyValue(payLoad, 11, 2);
                licenseInfo.MinorVersion = GetCopyValue(payLoad, 13, 2);
                // ExtraInfo keeps its two characters as text without parsing them.
                licenseInfo.ExtraInfo = payLoad.Substring(15, 2);
                // The MAC address is recorded but has no effect on validity.
                licenseInfo.MacId = FindMACAddress();
                // A key that matches is still rejected unless its four-digit ProductID field reads
                // 125 or 126, which is hex 007D or 007E.
                if (licenseInfo.ProductID == 125 || licenseInfo.ProductID == 126)
                    licenseInfo.SetValidity(true);
                else
                    licenseInfo.SetValidity(false);
            }
            else
                licenseInfo.SetValidity(false);
            return licenseInfo;
        }

        /// <summary>
        /// Returns the physical address of the last adapter whose NetworkInterfaceType name
        /// contains "Ethernet", which also matches types such as GigabitEthernet.
        /// PhysicalAddress.ToString formats it as bare uppercase hex, and the result is an empty
        /// string when no adapter qualifies. Adapter order decides which address wins.
        /// </summary>
        private static string FindMACAddress()
        {
            System.Net.NetworkInformation.NetworkInterface[] nics = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();

            string sMacAddress = string.Empty;
            foreach (System.Net.NetworkInformation.NetworkInterface adapter in nics)
            {
                System.Net.NetworkInformation.IPInterfaceProperties properties = adapter.GetIPProperties();
                if (adapter.NetworkInterfaceType.ToString().IndexOf("Ethernet") >= 0)
                    sMacAddress = adapter.GetPhysicalAddress().ToString();
                else if (adapter.Description.ToUpper().IndexOf("VIRTUAL") >= 0)
                    continue;
            }
            return sMacAddress;
        }

        #endregion
    }
    /// <summary>
    /// Holds the result of ValidateSerial: the parsed payload fields plus a validity flag that
    /// starts false and changes only through SetValidity.
    /// </summary>
    public class LicenseInfo
    {
        private bool isValid;

        public LicenseInfo()
        {

        }

        public int Year
        {
            get;
            set;
        }
        public int Month
        {
            get;
            set;
        }
        public int Day
        {
            get;
            set;
        }
        public int TrialPeriod
        {
            get;
            set;
        }
        public int ProductID
        {
            get;
            set;
        }
        public int MajorVersion
        {
            get;
            set;
        }
        public int MinorVersion
        {
            get;
            set;
        }
        public string ExtraInfo
        {
            get;
            set;
        }
        public string MacId
        {
            get;
            set;
        }

        public bool IsSerialValid
        {
            get { return isValid; }
        }

        /// <summary>
        /// Compares TrialPeriod with the whole days elapsed since the install date returned by
        /// CodeGen.GetInstallDate(). DateTime.Parse reads that date with the current culture and
        /// throws out of this method if the string doesn't parse.
        /// </summary>
        public bool CheckTrial()
        {
            DateTime today = DateTime.Today;
            DateTime installDate = DateTime.Parse(CodeGen.GetInstallDate());
            DateTime dtNow = DateTime.Today;

            TimeSpan elapsedTime = dtNow.Subtract(installDate);
            // For example, a TrialPeriod of 30 with an install 10 days ago leaves 20 days; more
            // than 30 elapsed days is clamped to 0.
            int remDays = this.TrialPeriod - elapsedTime.Days;
            if (remDays < 0)
                remDays = 0;
            //Trial days are valid?
            if (remDays >= 0)
                return false;
            return true;
        }
        public void SetValidity(bool b)
        {
            this.isValid = b;
        }
        /// <summary>
        /// For example, ProductID 125, MajorVersion 1 and MinorVersion 2 give "License key for the
        /// 125.1.2 is valid"; the other fields are left out.
        /// </summary>
        public override string ToString()
        {
            string strLicense = "";
            if (this.isValid)
                strLicense = "License key for the " + this.ProductID + "." + this.MajorVersion + "." + this.MinorVersion + " is valid";
            else
                strLicense = "License key is not valid";
            return strLicense;
        }
    }
}
