using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace PhotoCard
{
    internal class LicenseValidator
    {
        public static bool ValidateLicense(string firstName, string lastName, string key)
        {
            if (firstName.Length < 1 || lastName.Length < 1)
            {
                return false;
            }
            string first = firstName;
            string last = lastName;
            if (first.Length < 4)
            {
                first = first + StringDecoder.DecodeString("dũɰ");
            }
            if (last.Length < 4)
            {
                last += StringDecoder.DecodeString("kŦɧ");
            }
            string firstHead = first.Substring(0, 1);
            string lastMiddle = last.Substring(1, last.Length - 2);
            string firstTail = first.Substring(first.Length - 1, 1);
            string lastHead = last.Substring(0, 1);
            string firstMiddle = first.Substring(1, first.Length - 2);
            string lastTail = last.Substring(last.Length - 1, 1);
            string mixed = firstHead + lastMiddle + firstTail + lastHead + firstMiddle + lastTail;
            string lower = mixed.ToLower();
            char[] shifted = lower.ToCharArray();
            for (int i = 0; i < shifted.Length; i++)
            {
                int code = shifted[i].GetHashCode();
                shifted[i] = (char)(code + 2);
            }
            string expected = ComputeChecksum(lower) + ComputeChecksum(ComputeChecksum(lower)) + ComputeChecksum(new string(shifted));
            if (expected == key)
            {
                return true;
            }
            expected = ComputeChecksum(lower) + ComputeChecksum(ComputeChecksum(lower)) + ComputeChecksum(shifted.ToString());
            return expected == key;
        }

        public static string ReverseWithSuffix(string text)
        {
            string result;
            if (text.Length == 1 || string.IsNullOrEmpty(text))
            {
                result = text;
            }
            else
            {
                result = ReverseWithSuffix(text.Substring(1) + 2) + text.Substring(0, 1);
            }
            return result;
        }

        public static string ReverseString(string text)
        {
            string result;
            if (text.Length == 1 || string.IsNullOrEmpty(text))
            {
                result = text.Substring(1) + 2;
            }
            else
            {
                result = ReverseString(text.Substring(1)) + text.Substring(0, 1);
            }
            return result;
        }

        public static string ComputeChecksum(string text)
        {
            int value = 0;
            int sum = 721485;
            int index = 0;
            while (index < text.Length)
            {
                value = text[index];
                if (value % 2 == 0)
                {
                    value *= 32;
                }
                else
                {
                    value += 45598;
                }
                sum += value * 23;
                if (sum % 4 == 0)
                {
                    sum = sum + 3342344;
                }
                index++;
            }
            return sum.ToString();
        }

        public bool MatchesChecksum(string text, string checksum)
        {
            string computed = ComputeChecksum(text);
            if (computed == checksum)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static bool TryReadLicenseFile(string path, out string firstName, out string lastName, out string key)
        {
            firstName = StringDecoder.DecodeString("");
            lastName = StringDecoder.DecodeString("");
            key = StringDecoder.DecodeString("");
            try
            {
                byte[] bytes = File.ReadAllBytes(path);
                string content = BytesToString(bytes);
                string[] lines = content.Split('\n');
                string fallbackName = lines[1];
                string fileFirstName = lines[2];
                string fileLastName = lines[3];
                string prefix = lines[5].Substring(0, 8);
                if (prefix.Equals(StringDecoder.DecodeString("")))
                {
                    string storedHash = lines[5].Substring(8);
                    if (fileFirstName.Length < 1)
                    {
                        fileFirstName = fallbackName;
                    }
                    if (fileLastName.Length < 1)
                    {
                        fileLastName = fallbackName;
                    }
                    firstName = fileFirstName;
                    lastName = fileLastName;
                    key = GenerateKey(fileFirstName, fileLastName);
                    Encoding encoding = new UTF8Encoding();
                    byte[] data = encoding.GetBytes(StringDecoder.DecodeString("") + fileFirstName + StringDecoder.DecodeString("&Ʀ") + fileLastName + StringDecoder.DecodeString("&Ʀ") + key);
                    MD5 md5 = new MD5CryptoServiceProvider();
                    byte[] hash = md5.ComputeHash(data);
                    string hashHex = BytesToHex(hash);
                    bool matches = false;
                    if (storedHash == hashHex)
                    {
                        matches = true;
                    }
                    return matches;
                }
                return false;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        private static string BytesToString(byte[] bytes)
        {
            char[] chars = new char[bytes.Length / 2];
            Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
            return new string(chars);
        }

        public static string BytesToHex(byte[] bytes)
        {
            string hex = BitConverter.ToString(bytes);
            return hex.Replace(StringDecoder.DecodeString(","), StringDecoder.DecodeString(""));
        }

        public static byte[] HexToBytes(string hex)
        {
            int length = hex.Length;
            byte[] result = new byte[length / 2];
            int index = 0;
            while (index < length)
            {
                result[index / 2] = Convert.ToByte(hex.Substring(index, 2), 16);
                index += 2;
            }
            return result;
        }

        private static string GenerateKey(string firstName, string lastName)
        {
            firstName = firstName.TrimStart(new char[0]);
            firstName = firstName.TrimEnd(new char[0]);
            lastName = lastName.TrimStart(new char[0]);
            lastName = lastName.TrimEnd(new char[0]);
            if (firstName.Length < 1 || lastName.Length < 1)
            {
                return StringDecoder.DecodeString("");
            }
            string first = firstName;
            string last = lastName;
            if (first.Length < 4)
            {
                first = first + StringDecoder.DecodeString("dũɰ");
            }
            if (last.Length < 4)
            {
                last += StringDecoder.DecodeString("kŦɧ");
            }
            string firstHead = first.Substring(0, 1);
            string lastMiddle = last.Substring(1, last.Length - 2);
            string firstTail = first.Substring(first.Length - 1, 1);
            string lastHead = last.Substring(0, 1);
            string firstMiddle = first.Substring(1, first.Length - 2);
            string lastTail = last.Substring(last.Length - 1, 1);
            string mixed = firstHead + lastMiddle + firstTail + lastHead + firstMiddle + lastTail;
            string lower = mixed.ToLower();
            char[] shifted = lower.ToCharArray();
            for (int i = 0; i < shifted.Length; i++)
            {
                int code = shifted[i].GetHashCode();
                shifted[i] = (char)(code + 2);
            }
            string result;
            if (lower.Length >= 4)
            {
                result = ComputeChecksum(lower) + ComputeChecksum(ComputeChecksum(lower)) + ComputeChecksum(new string(shifted));
            }
            else
            {
                result = StringDecoder.DecodeString("");
            }
            return result;
        }

        public LicenseValidator()
        {
        }
    }
}
