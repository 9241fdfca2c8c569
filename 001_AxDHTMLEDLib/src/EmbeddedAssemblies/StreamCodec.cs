/*
 * Turns an embedded resource stream into a byte array, undoing DES decryption and deflate
 * compression as a leading flag byte demands. DecodeStream reads that byte first: flag value 2
 * selects decryption and flag value 8 selects decompression, and when both are set the decrypted
 * output feeds the inflater. Both stages write into static MemoryStreams that are created once and
 * reset on each call, so a lock on syncRoot serialises callers. GetPublicKeyToken supplies a
 * fallback key taken from the executing assembly's name.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime;
using System.Security.Cryptography;
using System.Security;
using System.Security.Permissions;

namespace EmbeddedAssemblies
{
		internal class StreamCodec
		{
			private static MemoryStream decryptBuffer;

			private static MemoryStream inflateBuffer;

			private static object syncRoot;

			private static int decryptCapacity;

			private static int inflateCapacity;

			static StreamCodec()
			{
				// int.MaxValue here and int.MinValue below mark a capacity as unset; while they
				// stay unchanged, the first call sizes each buffer from the stream length instead.
				StreamCodec.decryptCapacity = 2147483647;
				StreamCodec.inflateCapacity = -2147483648;
				StreamCodec.decryptBuffer = null;
				StreamCodec.inflateBuffer = null;
				StreamCodec.syncRoot = new object();
			}

			/// <summary>
			/// Returns null when the name has no token, when the token reads "null", or when
			/// parsing fails. Example: the token 0123456789abcdef parses to a long; on a
			/// little-endian machine GetBytes yields ef cd … 01, and Reverse restores 01 23 … ef.
			/// </summary>
			private static byte[] GetPublicKeyToken(Assembly assembly)
			{
				byte[] result;
				try
				{
					string text = assembly.FullName;
					long num = 0L;
					int num2 = text.IndexOf("PublicKeyToken=");
					if (num2 < 0)
					{
						num2 = text.IndexOf("publickeytoken=");
					}
					if (num2 < 0)
					{
						result = null;
					}
					else
					{
						// 15 is the length of "PublicKeyToken=", so the index now points at the
						// token's first character.
						num2 += 15;
						if (text[num2] == 'n' || text[num2] == 'N')
						{
							result = null;
						}
						else
						{
							// Substring throws if fewer than 16 characters remain, and the catch
							// turns that into a null result.
							string value = text.Substring(num2, 16);
							num = long.Parse(value, System.Globalization.NumberStyles.HexNumber);
							byte[] array = BitConverter.GetBytes(num);
							Array.Reverse(array);
							result = array;
						}
					}
				}
				catch
				{
					result = null;
				}
				return result;
			}

			internal static byte[] DecodeStream(Stream input)
			{
				byte[] result;
				lock (syncRoot)
				{
					Stream stream = input;
					MemoryStream memoryStream = null;
					// The first byte is the flag set. The IV, the key and then the payload follow
					// it.
					byte b = (byte)input.ReadByte();
					if ((b & 2) != 0)
					{
						DESCryptoServiceProvider dESCryptoServiceProvider = new DESCryptoServiceProvider();
						byte[] array = new byte[8];
						int num = input.Read(array, 0, 8);
						dESCryptoServiceProvider.IV = array;
						byte[] array2 = new byte[8];
						int num2 = input.Read(array2, 0, 8);
						bool flag = true;
						foreach (byte b2 in array2)
						{
							if (b2 != 0)
							{
								flag = false;
								break;
							}
						}
						// When every key byte read is zero, the key comes from the assembly's
						// public key token instead.
						if (flag)
						{
							array2 = StreamCodec.GetPublicKeyToken(Assembly.GetExecutingAssembly());
						}
						dESCryptoServiceProvider.Key = array2;
						if (StreamCodec.decryptBuffer == null)
						{
							if (decryptCapacity == 2147483647)
							{
								StreamCodec.decryptBuffer = new MemoryStream((int)input.Length);
							}
							else
							{
								StreamCodec.decryptBuffer = new MemoryStream(decryptCapacity);
							}
						}
						// Resetting position and length keeps leftover bytes from an earlier,
						// longer payload out of this result.
						StreamCodec.decryptBuffer.Position = 0L;
						StreamCodec.decryptBuffer.SetLength(0L);
						ICryptoTransform cryptoTransform = dESCryptoServiceProvider.CreateDecryptor();
						int inputBlockSize = cryptoTransform.InputBlockSize;
						int outputBlockSize = cryptoTransform.OutputBlockSize;
						byte[] array3 = new byte[cryptoTransform.OutputBlockSize];
						byte[] array4 = new byte[cryptoTransform.InputBlockSize];
						int j;
						// The strict less-than always leaves the last block for
						// TransformFinalBlock. Example: with 8-byte blocks, position 17 and length
						// 41, the loop decrypts bytes 17–24 and 25–32, then stops at j=33 because
						// 33+8 is not below 41.
						for (j = (int)input.Position; j + inputBlockSize < input.Length; j += inputBlockSize)
						{
							int num3 = input.Read(array4, 0, inputBlockSize);
							int num4 = cryptoTransform.TransformBlock(array4, 0, inputBlockSize, array3, 0);
							StreamCodec.decryptBuffer.Write(array3, 0, num4);
						}
						int num5 = input.Read(array4, 0, (int)(input.Length - (long)j));
						byte[] array5 = cryptoTransform.TransformFinalBlock(array4, 0, (int)(input.Length - (long)j));
						StreamCodec.decryptBuffer.Write(array5, 0, array5.Length);
						// Rewinding lets the inflate step read the decrypted bytes from the start.
						stream = StreamCodec.decryptBuffer;
						stream.Position = 0L;
						memoryStream = StreamCodec.decryptBuffer;
					}
					if ((b & 8) != 0)
					{
						try
						{
							if (StreamCodec.inflateBuffer == null)
							{
								if (inflateCapacity == -2147483648)
								{
									StreamCodec.inflateBuffer = new MemoryStream((int)stream.Length * 2);
								}
								else
								{
									StreamCodec.inflateBuffer = new MemoryStream(inflateCapacity);
								}
							}
							StreamCodec.inflateBuffer.Position = 0L;
							StreamCodec.inflateBuffer.SetLength(0L);
							DeflateStream deflateStream = new DeflateStream(stream, CompressionMode.Decompress);
							int num6 = 1000;
							byte[] array6 = new byte[num6];
							int num7;
							do
							{
								// The loop continues only while a read fills the whole 1000-byte
								// chunk.
								num7 = deflateStream.Read(array6, 0, num6);
								if (num7 > 0)
								{
									StreamCodec.inflateBuffer.Write(array6, 0, num7);
								}
							}
							while (num7 >= num6);
							// If decompression throws, the exception is dropped and memoryStream
							// keeps its earlier value, which is the decrypted buffer or null.
							memoryStream = StreamCodec.inflateBuffer;
						}
						catch (Exception)
						{
						}
					}
					if (memoryStream != null)
					{
						// ToArray copies the bytes, so the returned array is unaffected when a
						// later call reuses the shared buffer.
						result = memoryStream.ToArray();
					}
					else
					{
						// With neither stage applied, the rest of the input after the flag byte is
						// returned as read.
						byte[] array7 = new byte[input.Length - input.Position];
						int num8 = input.Read(array7, 0, array7.Length);
						result = array7;
					}
				}
				return result;
			}
		}
}
