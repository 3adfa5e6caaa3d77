/*
 * Contract for a crypto scheme that exposes a name, an integer level and methods that produce
 * strings.
 */
namespace CPDev.Public
{
    public interface ICPDev_CryptoString
    {
        string GetCryptoName();
        string MakeCryptedString(string str_we, string str_crypt);
        string GenerateCryptString();
        int GetCryptLevel();
    }
}
