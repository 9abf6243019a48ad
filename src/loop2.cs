using System.Collections.Generic;

namespace smb2_utility
{
    /// <summary>
    /// The Multiloop count row. It reads and writes the ROM like loop, but offers only 0x00 to
    /// 0x0F, so a larger byte leaves its box with no selection.
    /// </summary>
    public class loop2 : loop
    {
        public loop2(string romPath) : base(romPath)
        {
        }

        /// <summary>
        /// The choices for the Multiloop count row: 0x00 to 0x0F as "00" to "0F".
        /// </summary>
        public override Dictionary<string, string> getItems()
        {
            return hexItems(0x0F);
        }
    }
}
