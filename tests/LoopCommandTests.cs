/*
 * Each test writes a temporary ROM, opens a Loop_Command form on it and reads or sets the form's
 * private combo boxes by reflection. Save is driven through its button while a timer closes the
 * message box it raises, and the file bytes are then compared. The last test calls loop and loop2
 * directly.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using smb2_utility;
using Xunit;

namespace tests
{
    /// <summary>
    /// Drives the Loop_Command form on a ROM file written by each test, as the program starts it.
    /// </summary>
    public class LoopCommandTests
    {
        /// <summary>
        /// Long enough that offsets used below, up to 0x8539, lie inside the file.
        /// </summary>
        private const int RomLength = 0x8540;

        /// <summary>
        /// Arguments come in offset, value pairs, so WriteRom(RomLength, 0x4E25, 0x07) sets that
        /// one byte and leaves every other byte zero.
        /// </summary>
        private static string WriteRom(int length, params int[] offsetsAndBytes)
        {
            var rom = new byte[length];
            for (int i = 0; i < offsetsAndBytes.Length; i += 2)
                rom[offsetsAndBytes[i]] = (byte)offsetsAndBytes[i + 1];
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, rom);
            return path;
        }

        private static T Field<T>(Form form, string name)
        {
            // The name must match a private instance field of Loop_Command; otherwise GetField
            // yields null and GetValue throws.
            return (T)typeof(Loop_Command).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static ComboBox Box(Form form, int n)
        {
            return Field<ComboBox>(form, "comboBox" + n);
        }

        /// <summary>
        /// Clicks Save and returns the caption of the message box it shows, closing that box from
        /// a timer because MessageBox.Show blocks until it is closed.
        /// </summary>
        private static string ClickSave(Form form)
        {
            string caption = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form dialog = null;
                    // The form under test is skipped, so any other open form is taken as the
                    // message box; until it appears the tick returns and the timer tries again.
                    foreach (Form open in Application.OpenForms)
                        if (open != form)
                            dialog = open;
                    if (dialog == null)
                        return;
                    timer.Stop();
                    caption = dialog.Text;
                    dialog.Close();
                };
                timer.Start();
                // PerformClick runs the Save handler at once, and the timer keeps ticking inside
                // the modal loop of the message box it shows.
                Field<Button>(form, "button1").PerformClick();
            }
            return caption;
        }

        [Fact]
        public void LoadShowsTheRomBytesInTheirBoxes()
        {
            string path = WriteRom(RomLength, 0x4E25, 0x07, 0x4E31, 0x0A, 0x4E3D, 0xB0, 0x852E, 0x32, 0x4E49, 0x03, 0x4E4A, 0x20);
            using (var form = new Loop_Command(path))
            {
                form.Show();
                Assert.Equal("07", Box(form, 1).Text);
                Assert.Equal("0A", Box(form, 13).Text);
                Assert.Equal("B0", Box(form, 25).Text);
                Assert.Equal("32", Box(form, 37).Text);
                Assert.Equal("03", Box(form, 49).Text);
                // The test expects box 60 to show "00", the zero byte left at the offset it reads.
                Assert.Equal("00", Box(form, 60).Text);
                // The test expects box 50 to read 0x4E4A, where 0x20 lies outside the "00" to "0F"
                // choices of loop2, so IndexOf gives -1.
                Assert.Equal(-1, Box(form, 50).SelectedIndex);
            }
            File.Delete(path);
        }

        [Fact]
        public void SaveWritesExactlyTheChangedBytes()
        {
            string path = WriteRom(RomLength, 0x4E25, 0x07, 0x4E4A, 0x05);
            // Taken before saving, so the final comparison also shows that no other byte changed.
            byte[] expected = File.ReadAllBytes(path);
            using (var form = new Loop_Command(path))
            {
                form.Show();
                Box(form, 2).SelectedValue = "11";
                Box(form, 24).SelectedValue = "FF";
                Box(form, 25).SelectedValue = "B0";
                Box(form, 48).SelectedValue = "32";
                Box(form, 50).SelectedValue = "0F";
                Assert.Equal("Success", ClickSave(form));
            }
            expected[0x4E26] = 0x11;
            expected[0x4E3C] = 0xFF;
            expected[0x4E3D] = 0xB0;
            expected[0x8539] = 0x32;
            expected[0x4E4A] = 0x0F;
            Assert.Equal(expected, File.ReadAllBytes(path));
            File.Delete(path);
        }

        [Fact]
        public void SaveReportsAnErrorWhenTheRomIsGone()
        {
            string path = WriteRom(RomLength);
            using (var form = new Loop_Command(path))
            {
                form.Show();
                // Deleted after loading, so Save's FileMode.Open fails with an IOException and
                // setItem returns false.
                File.Delete(path);
                Assert.Equal("Error", ClickSave(form));
            }
            // FileMode.Open creates no file, so the failed save leaves nothing behind.
            Assert.False(File.Exists(path));
        }

        [Fact]
        public void OffsetsPastTheEndAreNeitherReadNorWritten()
        {
            // The length equals the offset, so 0x4E49 is the first byte past the end.
            string path = WriteRom(0x4E49);
            Assert.Equal(-1, new loop2(path).getComboboxIndex(0x4E49));
            Assert.False(new loop(path).setItem(0x4E49, "01"));
            Assert.Equal(0x4E49, new FileInfo(path).Length);
            File.Delete(path);
        }
    }
}
