/*
 * Loads an embedded payload once and reads length-prefixed UTF-16 strings from it by byte offset,
 * interning each one.
 */
namespace EmbeddedAssemblies
{
	using System;
	using System.IO;

	internal class StringTable
	{
		internal static readonly byte[] Payload;
		static StringTable()
		{
			if (Payload == null)
			{
				string value = "QXhJbnRlcm9wLkRIVE1MRURMaWJBeEludGVyb3AuREhUTUxFRExpYg==";
				byte[] bytes = System.Convert.FromBase64String(value);
				value = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
				// The base64 text decodes to the manifest resource name, and StreamCodec turns
				// that resource stream into the byte table.
				Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(value);
				Payload = StreamCodec.DecodeStream(stream);
			}
		}

		/// <summary>
		/// Prefix: top bit clear means a one-byte length (0x0A gives 10); 10 gives 14 bits over two
		/// bytes (0x81 0x02 gives 258); 11 gives 30 bits over four bytes.
		/// </summary>
		internal static string ReadPackedString(int index)
		{
			int length = 0;
			if ((Payload[index] & 0x80) == 0)
			{
				length = Payload[index];
				index++;
			}
			else if ((Payload[index] & 0x40) == 0)
			{
				length = (Payload[index] & ~0x80) << 8;
				length |= Payload[index + 1];
				index += 2;
			}
			else
			{
				length = (Payload[index] & ~0xC0) << 24;
				length |= Payload[index + 1] << 16;
				length |= Payload[index + 2] << 8;
				length |= Payload[index + 3];
				index += 4;
			}

			if (length < 1) return string.Empty;
			// The length counts bytes, so 10 bytes yields 5 characters.
			string str = System.Text.Encoding.Unicode.GetString(Payload, index, length);
			return string.Intern(str);
		}
	}
}
