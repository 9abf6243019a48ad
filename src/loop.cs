using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace smb2_utility
{
    /// <summary>
    /// Reads and writes single loop-command bytes of a ROM file. Only the path is kept, and every
    /// call opens the file again, so nothing is cached between Load and Save.
    /// </summary>
    public class loop
    {
        private string path;

        public loop(string romPath)
        {
            path = romPath;
        }

        /// <summary>
        /// The choices for the World, Page, Vertical Position and page skip offset rows: every byte
        /// value 0x00 to 0xFF in order, key and shown value both two-digit upper-case hex.
        /// </summary>
        public virtual Dictionary<string, string> getItems()
        {
            return hexItems(0xFF);
        }

        /// <summary>
        /// Lists 0x00 to last in order as "00", "01", ..., key and value alike.
        /// </summary>
        protected static Dictionary<string, string> hexItems(int last)
        {
            var dict = new Dictionary<string, string>();
            for (int i = 0; i <= last; i++)
            {
                string hex = i.ToString("X2");
                dict.Add(hex, hex);
            }
            return dict;
        }

        /// <summary>
        /// Reads the byte at the file offset and returns its position in getItems, or -1 when
        /// the byte is not in that list or the offset lies past the end of the file.
        /// </summary>
        public int getComboboxIndex(int address)
        {
            int value;
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                if (address >= stream.Length)
                    return -1;
                stream.Seek(address, SeekOrigin.Begin);
                value = stream.ReadByte();
            }
            return new List<string>(getItems().Keys).IndexOf(value.ToString("X2"));
        }

        /// <summary>
        /// Writes the byte that value, one of the getItems keys, names at the file offset,
        /// changing no other byte and never the length. Returns false, with the file untouched,
        /// when it cannot be opened for writing or the offset lies past its end.
        /// </summary>
        public bool setItem(int address, string value)
        {
            byte data = byte.Parse(value, NumberStyles.HexNumber);
            try
            {
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Write))
                {
                    if (address >= stream.Length)
                        return false;
                    stream.Seek(address, SeekOrigin.Begin);
                    stream.WriteByte(data);
                }
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }
    }
}
