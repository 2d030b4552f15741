/*
 * Computes the 128-bit MD5 digest for callers of HashAlgorithm. HashCore gathers input into a
 * 64-byte buffer and runs Transform on each full block. HashFinal pads the tail with the message
 * length and writes the state out as 16 bytes. Initialize resets all of this before a new message.
 */
namespace LampBlack {
	/// <summary>
	/// The MD5 message digest of RFC 1321 on HashAlgorithm, since Silverlight has no MD5 of its own.
	/// </summary>
	public abstract class MD5 : System.Security.Cryptography.HashAlgorithm {

		// T[i] = floor(abs(sin(i + 1)) * 2^32)
		static readonly uint[] T = {
			0xd76aa478, 0xe8c7b756, 0x242070db, 0xc1bdceee, 0xf57c0faf, 0x4787c62a, 0xa8304613, 0xfd469501,
			0x698098d8, 0x8b44f7af, 0xffff5bb1, 0x895cd7be, 0x6b901122, 0xfd987193, 0xa679438e, 0x49b40821,
			0xf61e2562, 0xc040b340, 0x265e5a51, 0xe9b6c7aa, 0xd62f105d, 0x02441453, 0xd8a1e681, 0xe7d3fbc8,
			0x21e1cde6, 0xc33707d6, 0xf4d50d87, 0x455a14ed, 0xa9e3e905, 0xfcefa3f8, 0x676f02d9, 0x8d2a4c8a,
			0xfffa3942, 0x8771f681, 0x6d9d6122, 0xfde5380c, 0xa4beea44, 0x4bdecfa9, 0xf6bb4b60, 0xbebfbc70,
			0x289b7ec6, 0xeaa127fa, 0xd4ef3085, 0x04881d05, 0xd9d4d039, 0xe6db99e5, 0x1fa27cf8, 0xc4ac5665,
			0xf4292244, 0x432aff97, 0xab9423a7, 0xfc93a039, 0x655b59c3, 0x8f0ccc92, 0xffeff47d, 0x85845dd1,
			0x6fa87e4f, 0xfe2ce6e0, 0xa3014314, 0x4e0811a1, 0xf7537e82, 0xbd3af235, 0x2ad7d2bb, 0xeb86d391
		};
		// the shifts of each round, four per round
		static readonly int[] S = { 7, 12, 17, 22, 5, 9, 14, 20, 4, 11, 16, 23, 6, 10, 15, 21 };

		uint[] state = new uint[4];
		byte[] buffer = new byte[64];
		/// <summary>
		/// Bytes waiting in buffer, 0 to 63 between calls; length counts the bytes given to
		/// HashCore.
		/// </summary>
		int buffered;
		long length;

		protected MD5() {
			HashSizeValue = 128;
			Initialize();
		}

		public override void Initialize() {
			state[0] = 0x67452301;
			state[1] = 0xefcdab89;
			state[2] = 0x98badcfe;
			state[3] = 0x10325476;
			buffered = 0;
			length = 0;
		}

		protected override void HashCore(byte[] array, int ibStart, int cbSize) {
			length += cbSize;
			while (cbSize > 0) {
				// Takes only what fits the free part of the buffer, so 100 bytes into an empty
				// buffer run one Transform and leave 36 buffered.
				int n = System.Math.Min(64 - buffered, cbSize);
				System.Buffer.BlockCopy(array, ibStart, buffer, buffered, n);
				buffered += n;
				ibStart += n;
				cbSize -= n;
				if (buffered == 64) {
					Transform();
					buffered = 0;
				}
			}
		}

		protected override byte[] HashFinal() {
			// a 1 bit, zeros up to 56 bytes mod 64, then the bit length, low byte first
			long bits = length * 8;
			// The tail must end on a block boundary with room for the 8-byte length: 20 buffered
			// bytes get 44 bytes of padding, while 60 get 68 and spill into a second block.
			byte[] pad = new byte[(buffered < 56 ? 64 : 128) - buffered];
			pad[0] = 0x80;
			for (int i = 0; i < 8; i++)
				pad[pad.Length - 8 + i] = (byte)(bits >> (8 * i));
			// bits was read beforehand because this call also adds the padding to length.
			HashCore(pad, 0, pad.Length);
			byte[] hash = new byte[16];
			for (int i = 0; i < 16; i++)
				hash[i] = (byte)(state[i / 4] >> (8 * (i % 4)));
			return hash;
		}

		// one 64-byte block: four rounds of sixteen steps
		void Transform() {
			uint[] x = new uint[16];
			for (int i = 0; i < 16; i++)
				x[i] = (uint)(buffer[4 * i] | buffer[4 * i + 1] << 8 | buffer[4 * i + 2] << 16 | buffer[4 * i + 3] << 24);
			uint a = state[0], b = state[1], c = state[2], d = state[3];
			for (int i = 0; i < 64; i++) {
				uint f;
				int k;
				switch (i / 16) {
				case 0: f = (b & c) | (~b & d); k = i; break;
				case 1: f = (b & d) | (c & ~d); k = (1 + 5 * i) % 16; break;
				case 2: f = b ^ c ^ d; k = (5 + 3 * i) % 16; break;
				default: f = c ^ (b | ~d); k = 7 * i % 16; break;
				}
				// t uses the old a, and the shift moves each word one place along.
				uint t = a + f + x[k] + T[i];
				int s = S[i / 16 * 4 + i % 4];
				a = d;
				d = c;
				c = b;
				b += t << s | t >> (32 - s);
			}
			state[0] += a;
			state[1] += b;
			state[2] += c;
			state[3] += d;
		}
	}
}
