using System;

namespace WoW_Booster
{
    static class EncDec
    {
        // The donation address stays hidden: this build holds no decoder for it.
        public static string Decrypt(string cipherText, string key)
        {
            throw new NotSupportedException("The donation address is not decoded in this build.");
        }
    }
}
