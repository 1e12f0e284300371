using System.Security.Cryptography;
using System.Text;
namespace SyneRen.Infrastructure.Builders
{
    /// <summary>
    /// Returns the hash as 64 lowercase hex characters, two per byte.
    /// </summary>
    public static class HashBuilder
    {
        // Computes the SHA-256 hash of the input signature string
        public static string ComputeSha256Hash(string signature)
        {
            using SHA256 sha256Hash = SHA256.Create();
            // Convert the input string to a byte array and compute the hash.
            var bytes = sha256Hash.ComputeHash(Encoding.UTF8.GetBytes(signature));

            // Convert byte array to a string
            var builder = new StringBuilder();

            for (int i = 0; i < bytes.Length; i++)

                builder.Append(bytes[i].ToString("x2"));

            return builder.ToString();
        }
    }
}
