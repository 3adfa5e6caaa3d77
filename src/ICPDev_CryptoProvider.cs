/*
 * Factory contract for .NET ICryptoTransform objects, one for encrypting and one for decrypting,
 * each built from two byte arrays.
 */
using System.Security.Cryptography;

namespace CPDev.Public
{
    public interface ICPDev_CryptoProvider
    {
        ICryptoTransform CreateEncryptor(byte[] k, byte[] iv);
        ICryptoTransform CreateDecryptor(byte[] k, byte[] iv);
    }
}
