// Stand-in for Enterprise Library Cryptography, written for this project; not Microsoft's code.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Microsoft.Practices.EnterpriseLibrary.Security.Cryptography
{
	/// <summary>
	/// Salted hashes of text (for passwords): the hash provider is a hash algorithm name known
	/// to HashAlgorithm.Create ("SHA256", "SHA512", "SHA1", "MD5"). The result is Base64 of a
	/// 16-byte random salt followed by the hash of salt + UTF-8 text.
	/// </summary>
	public static class Cryptographer
	{
		private const int SaltLength = 16;

		/// <summary>Hashes the text with a new random salt.</summary>
		public static string CreateHash(string hashProvider, string plaintext)
		{
			byte[] salt = new byte[SaltLength];
			using (RandomNumberGenerator random = RandomNumberGenerator.Create())
				random.GetBytes(salt);
			return Convert.ToBase64String(Hash(hashProvider, salt, plaintext));
		}

		/// <summary>True when the text hashes, with the stored salt, to the stored hash.</summary>
		public static bool CompareHash(string hashProvider, string plaintext, string hashedText)
		{
			if (string.IsNullOrEmpty(hashedText))
				return false;
			byte[] stored;
			try
			{
				stored = Convert.FromBase64String(hashedText);
			}
			catch (FormatException)
			{
				return false;
			}
			if (stored.Length <= SaltLength)
				return false;
			byte[] salt = new byte[SaltLength];
			Array.Copy(stored, salt, SaltLength);
			byte[] computed = Hash(hashProvider, salt, plaintext);
			if (computed.Length != stored.Length)
				return false;
			int difference = 0;
			for (int i = 0; i < computed.Length; i++)
				difference |= computed[i] ^ stored[i];
			return difference == 0;
		}

		private static byte[] Hash(string hashProvider, byte[] salt, string plaintext)
		{
			if (plaintext == null)
				throw new ArgumentNullException("plaintext");
			using (HashAlgorithm algorithm = HashAlgorithm.Create(hashProvider))
			{
				if (algorithm == null)
					throw new ArgumentException(string.Format("'{0}' is not a known hash algorithm.", hashProvider), "hashProvider");
				byte[] text = Encoding.UTF8.GetBytes(plaintext);
				byte[] input = new byte[salt.Length + text.Length];
				salt.CopyTo(input, 0);
				text.CopyTo(input, salt.Length);
				byte[] hash = algorithm.ComputeHash(input);
				byte[] result = new byte[salt.Length + hash.Length];
				salt.CopyTo(result, 0);
				hash.CopyTo(result, salt.Length);
				return result;
			}
		}
	}
}
