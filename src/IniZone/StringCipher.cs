using UnityEngine;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace IniZone
{
        /// <summary>
        /// AES with a 128-bit block and key in CBC mode. The key is derived from the pass phrase
        /// with no salt, and the IV is fixed, so equal plaintexts with the same pass phrase give
        /// equal Base64 output.
        /// </summary>
        public static class StringCipher
        {
                /// <summary>
                /// Must encode to exactly 16 bytes, one AES block, under both UTF-8 and ASCII,
                /// because Encrypt and Decrypt read it with different encodings.
                /// </summary>
                private static string initVector = "IV_PLACEHOLDER16";
              
                /// <summary>
                /// In bits. keysize / 8 gives the 16-byte key requested from PasswordDeriveBytes.
                /// </summary>
                private static int keysize = 128;
              
                public static string Encrypt (string plainText, string passPhrase)
                {
                        //Convert strings into byte arrays.
                        byte[] initVectorBytes = Encoding.UTF8.GetBytes (initVector);
                        byte[] plainTextBytes = Encoding.UTF8.GetBytes (plainText);

                        //Convert our password into a key using derivate bytes
                        PasswordDeriveBytes password = new PasswordDeriveBytes (passPhrase, null);
                        byte[] keyBytes = password.GetBytes (keysize / 8);

                        //Now create the machinery for encryption.
                        RijndaelManaged symmetricKey = new RijndaelManaged ();

                        //Set symmetric key algorithm mode to CBC
                        symmetricKey.Mode = CipherMode.CBC;
                        
                        // create encryptor from the algorithm.
                        ICryptoTransform encryptor = symmetricKey.CreateEncryptor (keyBytes, initVectorBytes);
                        
                        // set up a memory stream to store our encrypted bytes
                        MemoryStream memoryStream = new MemoryStream ();
                        
                        // Default padding is PKCS7, so the output is a whole number of 16-byte
                        // blocks. For example, 5 input bytes become 16 cipher bytes, which become
                        // 24 Base64 characters.
                        CryptoStream cryptoStream = new CryptoStream (memoryStream, encryptor, CryptoStreamMode.Write);
                        
                        // encrypt and stream to memory
                        cryptoStream.Write (plainTextBytes, 0, plainTextBytes.Length);
                        // 2 frame the ending with 16 bytes
                        cryptoStream.FlushFinalBlock ();
                        
                        // convert our memory stream to be able to work with it.
                        byte[] cipherTextBytes = memoryStream.ToArray ();
                        
                        // close stream
                        memoryStream.Close ();
                        cryptoStream.Close ();
                        
                        // convert back to a string and return it back to the the parent script
                        return Convert.ToBase64String (cipherTextBytes);
                }
                
                public static string Decrypt (string cipherText, string passPhrase)
                {
                        //Convert our vector into a byte array
                        byte[] initVectorBytes = Encoding.ASCII.GetBytes (initVector);
                        
                        //Make sure our text is suitable to convert into a byte array
                        byte[] cipherTextBytes = Convert.FromBase64String (cipherText);
                        
                        //Convert our password to a key using derived bytes
                        PasswordDeriveBytes password = new PasswordDeriveBytes (passPhrase, null);
                        byte[] keyBytes = password.GetBytes (keysize / 8);
                        
                        //create the base structure for AES (next 7 lines)
                        RijndaelManaged symmetricKey = new RijndaelManaged ();

                        // set encryptian method to CBC
                        symmetricKey.Mode = CipherMode.CBC;
                        
                        //create our decryptor
                        ICryptoTransform decryptor = symmetricKey.CreateDecryptor (keyBytes, initVectorBytes);
                        
                        //set the encrypted string (cipherText) into a memory stream
                        MemoryStream memoryStream = new MemoryStream (cipherTextBytes);
                        
                        //couple the encrypted byte matrix from our memory stream with our decryptor
                        CryptoStream cryptoStream = new CryptoStream (memoryStream, decryptor, CryptoStreamMode.Read);
                        
                        //create a holder for the unencrypted cipher text (plaintext)
                        byte[] plainTextBytes = new byte[cipherTextBytes.Length];
                        
                        //decrypted now data gets handled to the empty holder plainTextBytes
                        int decryptedByteCount = cryptoStream.Read (plainTextBytes, 0, plainTextBytes.Length);
                        
                        //close the opened streams
                        memoryStream.Close ();
                        cryptoStream.Close ();

                        // Only decryptedByteCount bytes are decoded. The padding is already
                        // stripped, and the rest of the buffer is unused zeros.
                        return Encoding.UTF8.GetString (plainTextBytes, 0, decryptedByteCount);
                }
        }
}
