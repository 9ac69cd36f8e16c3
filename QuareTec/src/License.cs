using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.IO;
using System.Globalization;
using System.Net.NetworkInformation;

namespace QuareTec
{
    public class Licensor
    {
        private static int _saltSize = 0; // Number of bytes for Random Salt.
        private static int _keySize = 0; // Number of bytes for Encoding Key.
        private static string _key = "<ENCRYPTION_KEY_PLACEHOLDER>";
        private static string _salt = "<ENCRYPTION_SALT_PLACEHOLDER>";
        public static string Encrypt(string data)
        {
            string encResult = "";
            _keySize = _key.Length;
            _saltSize = _salt.Length;

            #region Encryting we have User Email req
            Rfc2898DeriveBytes k1 = null;  
            AesManaged aesEncryption = null;
            MemoryStream mSEncrypt = null;
            CryptoStream cryptoStreamEncr = null;
            StreamWriter streamEncrWriter = null;
            byte[] baKey = null;
            byte[] baKey1 = null;
            byte[]baKey2 = null;
            byte[] baEncr = null;
            try
            {

            if (!string.IsNullOrEmpty(data))
            {

                baKey = Encoding.UTF8.GetBytes(_salt); // converting salt into a Array of bytes.
                k1 = new Rfc2898DeriveBytes(_key, baKey); // Getting RFC2898 object by passing string key and salt.
                baKey = k1.Salt; // Reading back  salt.

                baKey1 = k1.GetBytes(32); // Generating encoding key 256 bits (AES-256)

                baKey2 = k1.GetBytes(16); // Generating 16 bytes initialization vector

                aesEncryption = new AesManaged(); // Creating AesEncryption object.
                aesEncryption.KeySize = _keySize;
                ICryptoTransform ctofEncryp = aesEncryption.CreateEncryptor(baKey1, baKey2);// Creating a Encryptor Stream.
                if (ctofEncryp != null)
                {
                    #region Writing encrypted data to an array of byte.

                    mSEncrypt = new MemoryStream();
                    cryptoStreamEncr = new CryptoStream(mSEncrypt, ctofEncryp, CryptoStreamMode.Write);
                    streamEncrWriter = new StreamWriter(cryptoStreamEncr);

                    streamEncrWriter.Write(data); // Writing into stream.
                    streamEncrWriter.Close(); // Closing this steam object.

                    baEncr = mSEncrypt.ToArray(); // Reading written encrypted data back to a array of byte.
                    Array.Resize<byte>(ref baKey, baKey.Length + baEncr.Length); 
                    Array.Copy(baEncr, 0, baKey, _saltSize, baEncr.Length);// copying encrypted data to salt.

                    encResult = Convert.ToBase64String(baKey);// converting an array of bytes to a string in Base64 format.

                    ctofEncryp = null;

                    #endregion Writing encrypted data to an array of byte.
                }
                #endregion Encryting we have User Email req


            }
            }
            catch (Exception)
            {
                encResult = "";
            }
            finally
            {
                baKey = null;
                baKey1 = null;
                baKey2 = null;
                baEncr = null;

                if (cryptoStreamEncr != null)
                {
                    cryptoStreamEncr.Close();
                    cryptoStreamEncr.Dispose();
                }
                if (mSEncrypt != null)
                {
                    mSEncrypt.Close();
                    mSEncrypt.Dispose();
                }
                if (streamEncrWriter != null)
                {
                    streamEncrWriter.Close();
                    streamEncrWriter.Dispose();
                }

                mSEncrypt = null;
                cryptoStreamEncr = null;
                streamEncrWriter = null;
                k1 = null;
                aesEncryption = null;
            }
            
    return encResult;
        }

        public static string Decrypt(string encData)
        {
            string decData = "";

            _keySize = _key.Length;
            _saltSize = _salt.Length;

            #region Decryting we have User Email req
            Rfc2898DeriveBytes k1 = null;
            AesManaged aesEncryption = null;
            MemoryStream mSEncrypt = null;
            CryptoStream cryptoStreamEncr = null;
            StreamReader streamEncrReader = null;
            byte[] baKey = null;
            byte[] baKey1 = null;
            byte[] baKey2 = null;
            byte[] baEncrS = null;
            byte[] baEncrU = null;
            try
            {
            if (!string.IsNullOrEmpty(encData))
            {
                
                baEncrS = Convert.FromBase64String(encData);
                baKey = Encoding.UTF8.GetBytes(_salt);
                baEncrU = baEncrS.Skip<Byte>(_saltSize).Take(baEncrS.Length - _saltSize).ToArray<Byte>();

                k1 = new Rfc2898DeriveBytes(_key, baKey);

                baKey1 = k1.GetBytes(32);
                baKey2 = k1.GetBytes(16);

                aesEncryption = new AesManaged();
                aesEncryption.KeySize = _keySize;
                ICryptoTransform ctofDecryp = aesEncryption.CreateDecryptor(baKey1, baKey2);
                if (ctofDecryp != null)
                {
                    #region Decrypting

                    mSEncrypt = new MemoryStream(baEncrU);
                    cryptoStreamEncr = new CryptoStream(mSEncrypt, ctofDecryp, CryptoStreamMode.Read);
                    streamEncrReader = new StreamReader(cryptoStreamEncr);

                    decData = streamEncrReader.ReadToEnd();

                    #endregion Decrypting
                    
                    ctofDecryp = null;

                }

            }

            } 
            catch(Exception)
            {
                decData = "";
            }
            finally
            {
                baKey = null;
                baKey1 = null;
                baKey2 = null;
                baEncrS = null; 

                if (cryptoStreamEncr != null)
                {
                    cryptoStreamEncr.Close();
                    cryptoStreamEncr.Dispose();
                }
                if (mSEncrypt != null)
                {
                    mSEncrypt.Close();
                    mSEncrypt.Dispose();
                }
                if (streamEncrReader != null)
                {
                    streamEncrReader.Close();
                    streamEncrReader.Dispose();
                }

                mSEncrypt = null;
                cryptoStreamEncr = null;
                streamEncrReader = null;
                k1 = null;
                aesEncryption = null;
            }
            #endregion Decryting we have User Email req

            return decData;
        }

        /// <summary>
        /// This function creates a hash of the string sent to it. The hash is a 128 bit hash
        /// </summary>
        /// <param name="data">string for which hash needs to be created</param>
        /// <returns>lower case hexadecimal string of the MD5 hash</returns>
        public static string CreateHash(string data)
        {
            string retVal = "";

            //variables used
            MD5 CryptoService = null;
            StringBuilder Result = null;

            try
            {
                CryptoService = MD5.Create();
                byte[] StreamIn = ASCIIEncoding.ASCII.GetBytes(data);
                byte[] StreamOut = CryptoService.ComputeHash(StreamIn);
                Result = new StringBuilder();
                for (int r = 0; r < StreamOut.Length; r++)
                {
                    Result.Append(StreamOut[r].ToString("x2"));
                }
                retVal = Result.ToString();
            }
            catch (Exception)
            {
                retVal = "";
            }
            finally
            {
                if (Result != null)
                {
                    Result.Clear();
                    Result = null;
                }
                if (CryptoService != null)
                {
                    CryptoService.Clear();
                    CryptoService.Dispose();
                    CryptoService = null;
                }
            }
            return retVal;
        }


        public static string ReduceHash(string hashData)
        {
            string retVal = "";

            return retVal;
        }

        /// <summary>
        /// This function maps every character of the input back from the key
        /// alphabet to its hexadecimal digit.
        /// </summary>
        /// <param name="input">input string to be decoded</param>
        /// <returns>returns the hexadecimal string, or null if a character is
        /// not part of the key alphabet</returns>
        public static string DecodeMapping(string input)
        {
            StringBuilder sb = new StringBuilder();
            string InputValue = "GYK9876V5432L10A";
            string CertificateValue = "0123456789ABCDEF";
            char[] data = input.ToCharArray();
            for (int i = 0; i < data.Length; ++i)
            {
                int pos = InputValue.IndexOf(data[i]);
                if (pos < 0)
                {
                    return null;
                }
                sb.Append(CertificateValue.Substring(pos, 1));
            }
            return sb.ToString();
        }

        /// <summary>
        /// This function maps every hexadecimal digit of the input to the
        /// corresponding character of the key alphabet.
        /// </summary>
        /// <param name="input">upper case hexadecimal string to be encoded</param>
        /// <returns>returns a encoded string</returns>
        public static string EncodeMapping(string input)
        {
            StringBuilder sb = new StringBuilder();

            string InputValue = "GYK9876V5432L10A";
            string CertificateValue = "0123456789ABCDEF";
            char[] data = input.ToCharArray();
            for (int i = 0; i < data.Length; ++i)
            {
                int pos = CertificateValue.IndexOf(data[i]);
                sb.Append(InputValue.Substring(pos, 1));
            }
            return sb.ToString();
        }

        /// <summary>
        /// This function reduces the 32 digit MD5 hash to an 8 digit value. The hash
        /// is divided into 4 parts of 8 digits. The digits of each part are added up,
        /// and the digits at the same position of all parts are added up. The column
        /// sums of the first and the second half are then added pairwise. The result
        /// consists of the first, third and fourth of these pairwise sums and the sum
        /// of the second part, each written as two hexadecimal digits.
        /// </summary>
        /// <param name="strThirtyTwoChars">Serial Key</param>
        /// <returns>returns a reduced Serial Key</returns>
        public static string ReduceMD5Hash(string strThirtyTwoChars)
        {
            //Creating MD5 based Reduced Hash code based on thirty two char value
            int slt = 4;
            int stb = 8;

            int[][] s = new int[slt][];
            int[] slV = new int[slt];
            int[] bV = new int[stb];
            int[] result = new int[slt];
            string MD5Input = strThirtyTwoChars;
            string answer;
            int Counter = 0;
            int j = 0;

            Counter = 0;

            while (Counter < slt)
            {
                s[Counter] = new int[stb];
                Counter += 1;
            }

            Counter = 0;
            for (int i = 0; i < MD5Input.Length; i++)
            {
                s[Counter][j] = int.Parse(MD5Input.Substring(i, 1), System.Globalization.NumberStyles.HexNumber);
                j += 1;
                if (j > (stb - 1))
                {
                    j = 0;
                    Counter += 1;
                }

            }

            Counter = 0;


            while (Counter <= (slt - 1))
            {
                slV[Counter] = 0;
                j = 0;
                while (j <= (stb - 1))
                {
                    slV[Counter] = slV[Counter] + s[Counter][j];
                    j += 1;

                }
                Counter += 1;

            }

            j = 0;
            while (j <= (stb - 1))
            {
                bV[j] = 0;
                Counter = 0;
                while (Counter <= (slt - 1))
                {

                    bV[j] = bV[j] + s[Counter][j];
                    Counter += 1;

                }
                j += 1;

            }

            j = 0;
            while (j <= (stb / (double)2) - 1)
            {
                result[j] = bV[j] + bV[j + 4];
                j += 1;

            }

            answer = result[0].ToString("x2") + result[2].ToString("x2") + slV[1].ToString("x2") + result[3].ToString("x2");
            return answer;
        }

        /// <summary>
        /// This function converts a string to the integer value by trimming
        /// a part of the string specified by the parameters and then converting
        /// the timmed string to integer.
        /// </summary>
        /// <param name="payLoad">string from which a part to be trimmed</param>
        /// <param name="start">starting value of the substring to be trimmed</param>
        /// <param name="len">length of the substring to be trimmed</param>
        /// <returns>value of the trimmed string</returns>
        private static Int32 GetCopyValue(string payLoad, int start, int len)
        {
            String Substring = payLoad.Substring(start, len);
            int Value = 0;
            Int32.TryParse(Substring, System.Globalization.NumberStyles.HexNumber, CultureInfo.CurrentCulture, out Value);
            return Value;
        }

        /// <summary>
        /// This function that validates the serial key entered by the user. This function 
        /// performs a hash match to determine whether the serial key is valid or not.
        /// </summary>
        /// <param name="licenseKey">Serial key</param>
        /// <param name="strUserEmail">User entered emailid</param>
        /// <returns>License information collected from validating the serial key</returns>
        public static LicenseInfo ValidateSerial(string licenseKey, string strUserEmail)
        {
            StringBuilder sb = new StringBuilder();
            LicenseInfo li = new LicenseInfo();

            // Salt code for the serial key
            string DivideKey = "ABD36AFVBk679";
            string TempLicenseKey = licenseKey.Replace("-", "");

            // Decoding the serial key entered by the user

            string DecodedKey = DecodeMapping(TempLicenseKey);

            // Checking if the serial key is valid or not

            if (string.IsNullOrEmpty(DecodedKey))
            {
                li.SetValidity(false);
            }
            else
            {
                string responsiveHash = DecodedKey.Substring(8);

                string Source = CreateHash(strUserEmail + responsiveHash + DivideKey);

                string ReverseSource = ReduceMD5Hash(Source);

                string ActualSource = EncodeMapping(ReverseSource.ToUpper() + responsiveHash);

                if (TempLicenseKey.Equals(ActualSource))
                {
                    #region License Key and ActualSource Match
                    // If the License key and the ActualSource Matches, then break the key into
                    // the license related information.
                    // Generating the Date Bits
                    li.Year = GetCopyValue(responsiveHash, 0, 2);
                    li.Month = GetCopyValue(responsiveHash, 2, 1);
                    li.Day = GetCopyValue(responsiveHash, 3, 2);

                    // Generating Trial Period
                    li.TrialPeriod = GetCopyValue(responsiveHash, 5, 2);

                    // Generating Product ID
                    li.ProductID = GetCopyValue(responsiveHash, 7, 4);

                    // Generating Version Bits
                    li.MajorVersion = GetCopyValue(responsiveHash, 11, 2);
                    li.MinorVersion = GetCopyValue(responsiveHash, 13, 2);

                    // Generating Extra Info
                    li.ExtraInfo = responsiveHash.Substring(15, 2);

                    li.MacId = FindMACAddress();

                    if (li.ProductID == 125 || li.ProductID == 126)
                    {
                        li.SetValidity(true);
                    }
                    else
                    {
                        li.SetValidity(false);
                    }
                    #endregion License Key and ActualSource Match
                }
                else
                {
                #region License Key and ActualSource Match Failed

                    li.SetValidity(false);
                #endregion License Key and ActualSource Match Failed
                }
            }
            return li;
        }

        /// <summary>
        /// This function returns the Mac-Id (Physical address) of the ethernet card. 
        /// This info is captured as a part of the license related information.
        /// </summary>
        /// <returns></returns>
        private static string FindMACAddress()
        {
            string macAddresses = string.Empty;

            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface nic in nics)
            {
                IPInterfaceProperties properties = nic.GetIPProperties();
                if (nic.NetworkInterfaceType.ToString().IndexOf("Ethernet") >= 0)
                {
                    macAddresses = nic.GetPhysicalAddress().ToString();
                }
                if (nic.Description.ToUpper().IndexOf("VIRTUAL") == -1)
                    continue;
            }

            return macAddresses;
        }
    }

    /// <summary>
    /// This class contains the license serial key information.
    /// </summary>
    public class LicenseInfo
    {
        #region Member Properties
        /// <summary>
        /// This property gets and sets the Year part of the serial key
        /// </summary>
        public int Year { get; set; }

        /// <summary>
        /// This property gets and sets the Month part of the serial key
        /// </summary>
        public int Month { get; set; }

        /// <summary>
        /// This property gets and sets the Day part of the serial key
        /// </summary>
        public int Day { get; set; }

        /// <summary>
        /// This property gets and sets the trial period part of the serial key
        /// </summary>
        public int TrialPeriod { get; set; }

        /// <summary>
        /// This property gets and sets the Product ID part of the serial key
        /// </summary>
        public int ProductID { get; set; }

        /// <summary>
        /// This property gets and sets the Major version part of the serial key
        /// </summary>
        public int MajorVersion { get; set; }

        /// <summary>
        /// This property gets and sets the Minor version part of the serial key
        /// </summary>
        public int MinorVersion { get; set; }

        /// <summary>
        /// This property gets and sets the extra information part of the serial key
        /// </summary>
        public string ExtraInfo { get; set; }

        /// <summary>
        /// This property gets and sets the Machine Mac ID part of the serial key
        /// </summary>
        public string MacId { get; set; }

        private bool isValid;

        /// <summary>
        /// This property returns a boolean value indicating if the serial key is valid or not
        /// </summary>
        public bool IsSerialValid
        {
            get { return isValid; }
        }
        #endregion Member Properties

        #region Constructors
        public LicenseInfo() { }
        #endregion Constructors

        #region Public Methods

        /// <summary>
        /// Checks if the license Key is a trial key and if so checks if 
        /// the days are completed or not
        /// </summary>
        /// <returns></returns>
        public bool CheckTrial()
        {
            DateTime tToday = DateTime.Today;
            DateTime tInstall = DateTime.Parse(ObnoTra.CodeGen.GetInstallDate());
            DateTime tReceived;
            tReceived = DateTime.Today;

            TimeSpan difTime = tToday.Subtract(tInstall);
            int remaining = TrialPeriod - difTime.Days;
            if (remaining < 0)
                remaining = 0; // reset to 0 days before expiring 

            return (remaining >= 0) ? false : true;
        }

        /// <summary>
        /// Sets the valid flag for the serial key.
        /// </summary>
        /// <param name="b">boolean value indicating if the key is valid or not.</param>
        public void SetValidity(bool b)
        {
            isValid = b;
        }

        public override string ToString()
        {
            string ret = "";
            if (isValid)
                ret = "License key for the " + ProductID + "." + MajorVersion + "." + MinorVersion + " is valid";
            else
                ret = "License key is not valid";
            return ret;
        }
        #endregion
    }
}
