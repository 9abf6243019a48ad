using System;
using System.Windows.Forms;

namespace smb2_utility
{
    /// <summary>
    /// Starts the loop-command editor on the ROM file named by the one command-line argument.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: smb2_utility <rom file>");
                return 1;
            }
            Application.Run(new Loop_Command(args[0]));
            return 0;
        }
    }
}
