/*
 * Checks LampBlack's own MD5CryptoServiceProvider against known digests of ASCII messages up to 80
 * characters long, so inputs that fit in one 64-byte block and inputs that span two are both
 * hashed.
 */
using System;
using System.Text;
using Xunit;

namespace LampBlack.Tests
{
    public class MD5Tests
    {
        [Theory]
        [InlineData("", "d41d8cd98f00b204e9800998ecf8427e")]
        [InlineData("a", "0cc175b9c0f1b6a831c399e269772661")]
        [InlineData("abc", "900150983cd24fb0d6963f7d28e17f72")]
        [InlineData("message digest", "f96b697d7cb7938d525a2f31aaf161d0")]
        [InlineData("abcdefghijklmnopqrstuvwxyz", "c3fcd3d76192e4007dfb496cca67e13b")]
        [InlineData("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789", "d16d604df7ca152656fd5eb070dd5976")]
        [InlineData("12345678901234567890123456789012345678901234567890123456789012345678901234567890", "57edf4a22be3c955ac49da2e2107b67a")]
        public void ComputeHash_GivesTheRfc1321Digest(string message, string digest)
        {
            byte[] hash = new LampBlack.MD5CryptoServiceProvider().ComputeHash(Encoding.ASCII.GetBytes(message));
            // BitConverter.ToString gives uppercase byte pairs joined by hyphens, so the hyphens
            // are dropped and the result lowercased to match the expected hex form.
            Assert.Equal(digest, BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant());
        }
    }
}
