/*
 * Tests the Rijndael helper in three ways. Default encryption must round-trip and match fixed
 * cipher texts for two pass phrases. Explicit parameters with a 128-bit key must round-trip and
 * give a different cipher text than 256 bits. Decrypting with the wrong pass phrase must throw a
 * CryptographicException.
 */
using CryptographicException = System.Security.Cryptography.CryptographicException;
using BRARENIA.Common.Cryptography;
using Xunit;

namespace BRARENIA.Tests.Common
{
	public class C01_RijndaelTests
	{
		[Fact]
		public void C1_DefaultEncrypt_ThenDefaultDecrypt_GivesTheTextBack()
		{
			string cipher = Rijndael.DefaultEncrypt("Pässwörd 1");

			Assert.NotEqual("Pässwörd 1", cipher);
			Assert.Equal("Pässwörd 1", Rijndael.DefaultDecrypt(cipher));
		}

		[Theory]
		// expected values computed independently with .NET's PasswordDeriveBytes and AES-CBC
		[InlineData("Pässwörd 1", "", "DssbWaMzTADSNu/0EGHoXQ==")]
		[InlineData("secret", "phrase", "8VGqXOvhKKQ2jvcxbc2UBg==")]
		public void C1_DefaultEncrypt_GivesTheCipherTextOfTheDefaults(string plain, string passPhrase, string expected)
		{
			// Both directions are checked against a fixed value, so any change to the defaults
			// that DefaultEncrypt uses makes this fail.
			Assert.Equal(expected, Rijndael.DefaultEncrypt(plain, passPhrase));
			Assert.Equal(plain, Rijndael.DefaultDecrypt(expected, passPhrase));
		}

		[Fact]
		public void C1_Encrypt_WithA128BitKey_RoundTripsAndDiffersFrom256Bits()
		{
			string cipher128 = Rijndael.Encrypt("text", "pw", "salt", "SHA1", 2, "@1B2c3D4e5F6g7H8", 128);

			Assert.Equal("text", Rijndael.Decrypt(cipher128, "pw", "salt", "SHA1", 2, "@1B2c3D4e5F6g7H8", 128));
			Assert.NotEqual(cipher128, Rijndael.Encrypt("text", "pw", "salt", "SHA1", 2, "@1B2c3D4e5F6g7H8", 256));
		}

		[Fact]
		public void C1_DefaultDecrypt_WithTheWrongPassPhrase_Fails()
		{
			// ThrowsAny accepts any type derived from CryptographicException, not just that exact
			// type.
			Assert.ThrowsAny<CryptographicException>(() => Rijndael.DefaultDecrypt("8VGqXOvhKKQ2jvcxbc2UBg==", "other"));
		}
	}
}
