/*
 * Lets the user pick a game archive, checks its first four bytes against one expected header
 * value, shows the four-byte checksum stored at the end of the file, and on request recomputes
 * that checksum and writes it back in place. The Open menu handler calls OpenFile, keeps the
 * chosen path in filePath and passes it to ReadFile, which shows Panel1 only when the header
 * matches. Button1 sits inside Panel1, so recalculating is possible only after a successful read.
 * It rereads the whole file, stores GetHash's result in the last four bytes and calls ReadFile
 * again to refresh the display.
 */
using System;
using System.Diagnostics;
using System.IO;
using PackageIO;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace Sleeping_Dogs_Checksum_Fixer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Path of the last file chosen through the Open menu, or null after a cancelled dialog.
        /// Button1_Click reads and overwrites this file.
        /// </summary>
        private string filePath;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the archive picker and returns the chosen path. If nothing is chosen, it warns the
        /// user and returns null. On success the status text stays at "Opening file..." until the
        /// caller resets it.
        /// </summary>
        public string OpenFile()
        {
            ToolStripStatusLabel1.Text = "Opening file...";
            var OFD = new OpenFileDialog()
            {
                Filter = "PC archives|*.upk;*.umap;*.xxx|PS3 archives|*.pak;*.pkg;*.bin|All supported files|*.upk;*.umap;*.xxx;*.pak;*.pkg;*.bin",
                Title = "Open Archive to Calculate Checksum",
                FileName = ""
            };
            if (OFD.ShowDialog() == DialogResult.OK)
                return OFD.FileName;
            else
            {
                ToolStripStatusLabel1.Text = "Idle";
                _ = Interaction.MsgBox("No Files Selected!", MsgBoxStyle.Exclamation, "");
                return null;
            }
        }

        /// <summary>
        /// Computes the checksum over the bytes from offset 0x34 up to, but not including, the
        /// final four bytes, which is where Button1_Click stores the result. For example, a
        /// 100-byte file hashes offsets 52 through 95 (44 bytes), and its trailer is offsets 96 to
        /// 99. A file shorter than 56 bytes makes the checked unsigned subtraction overflow and
        /// throw, and Button1_Click catches that.
        /// </summary>
        private byte[] GetHash(byte[] fileBytes)
        {
            var table = new uint[] { 0, 0x04C11DB7, 0x09823B6E, 0x0D4326D9, 0x130476DC, 0x17C56B6B, 0x1A864DB2, 0x1E475005, 0x2608EDB8, 0x22C9F00F, 0x2F8AD6D6, 0x2B4BCB61, 0x350C9B64, 0x31CD86D3, 0x3C8EA00A, 0x384FBDBD, 0x4C11DB70, 0x48D0C6C7, 0x4593E01E, 0x4152FDA9, 0x5F15ADAC, 0x5BD4B01B, 0x569796C2, 0x52568B75, 0x6A1936C8, 0x6ED82B7F, 0x639B0DA6, 0x675A1011, 0x791D4014, 0x7DDC5DA3, 0x709F7B7A, 0x745E66CD, 0x9823B6E0, 0x9CE2AB57, 0x91A18D8E, 0x95609039, 0x8B27C03C, 0x8FE6DD8B, 0x82A5FB52, 0x8664E6E5, 0xBE2B5B58, 0xBAEA46EF, 0xB7A96036, 0xB3687D81, 0xAD2F2D84, 0xA9EE3033, 0xA4AD16EA, 0xA06C0B5D, 0xD4326D90, 0xD0F37027, 0xDDB056FE, 0xD9714B49, 0xC7361B4C, 0xC3F706FB, 0xCEB42022, 0xCA753D95, 0xF23A8028, 0xF6FB9D9F, 0xFBB8BB46, 0xFF79A6F1, 0xE13EF6F4, 0xE5FFEB43, 0xE8BCCD9A, 0xEC7DD02D, 0x34867077, 0x30476DC0, 0x3D044B19, 0x39C556AE, 0x278206AB, 0x23431B1C, 0x2E003DC5, 0x2AC12072, 0x128E9DCF, 0x164F8078, 0x1B0CA6A1, 0x1FCDBB16, 0x018AEB13, 0x054BF6A4, 0x0808D07D, 0x0CC9CDCA, 0x7897AB07, 0x7C56B6B0, 0x71159069, 0x75D48DDE, 0x6B93DDDB, 0x6F52C06C, 0x6211E6B5, 0x66D0FB02, 0x5E9F46BF, 0x5A5E5B08, 0x571D7DD1, 0x53DC6066, 0x4D9B3063, 0x495A2DD4, 0x44190B0D, 0x40D816BA, 0xACA5C697, 0xA864DB20, 0xA527FDF9, 0xA1E6E04E, 0xBFA1B04B, 0xBB60ADFC, 0xB6238B25, 0xB2E29692, 0x8AAD2B2F, 0x8E6C3698, 0x832F1041, 0x87EE0DF6, 0x99A95DF3, 0x9D684044, 0x902B669D, 0x94EA7B2A, 0xE0B41DE7, 0xE4750050, 0xE9362689, 0xEDF73B3E, 0xF3B06B3B, 0xF771768C, 0xFA325055, 0xFEF34DE2, 0xC6BCF05F, 0xC27DEDE8, 0xCF3ECB31, 0xCBFFD686, 0xD5B88683, 0xD1799B34, 0xDC3ABDED, 0xD8FBA05A, 0x690CE0EE, 0x6DCDFD59, 0x608EDB80, 0x644FC637, 0x7A089632, 0x7EC98B85, 0x738AAD5C, 0x774BB0EB, 0x4F040D56, 0x4BC510E1, 0x46863638, 0x42472B8F, 0x5C007B8A, 0x58C1663D, 0x558240E4, 0x51435D53, 0x251D3B9E, 0x21DC2629, 0x2C9F00F0, 0x285E1D47, 0x36194D42, 0x32D850F5, 0x3F9B762C, 0x3B5A6B9B, 0x0315D626, 0x07D4CB91, 0x0A97ED48, 0x0E56F0FF, 0x1011A0FA, 0x14D0BD4D, 0x19939B94, 0x1D528623, 0xF12F560E, 0xF5EE4BB9, 0xF8AD6D60, 0xFC6C70D7, 0xE22B20D2, 0xE6EA3D65, 0xEBA91BBC, 0xEF68060B, 0xD727BBB6, 0xD3E6A601, 0xDEA580D8, 0xDA649D6F, 0xC423CD6A, 0xC0E2D0DD, 0xCDA1F604, 0xC960EBB3, 0xBD3E8D7E, 0xB9FF90C9, 0xB4BCB610, 0xB07DABA7, 0xAE3AFBA2, 0xAAFBE615, 0xA7B8C0CC, 0xA379DD7B, 0x9B3660C6, 0x9FF77D71, 0x92B45BA8, 0x9675461F, 0x8832161A, 0x8CF30BAD, 0x81B02D74, 0x857130C3, 0x5D8A9099, 0x594B8D2E, 0x5408ABF7, 0x50C9B640, 0x4E8EE645, 0x4A4FFBF2, 0x470CDD2B, 0x43CDC09C, 0x7B827D21, 0x7F436096, 0x7200464F, 0x76C15BF8, 0x68860BFD, 0x6C47164A, 0x61043093, 0x65C52D24, 0x119B4BE9, 0x155A565E, 0x18197087, 0x1CD86D30, 0x029F3D35, 0x065E2082, 0x0B1D065B, 0x0FDC1BEC, 0x3793A651, 0x3352BBE6, 0x3E119D3F, 0x3AD08088, 0x2497D08D, 0x2056CD3A, 0x2D15EBE3, 0x29D4F654, 0xC5A92679, 0xC1683BCE, 0xCC2B1D17, 0xC8EA00A0, 0xD6AD50A5, 0xD26C4D12, 0xDF2F6BCB, 0xDBEE767C, 0xE3A1CBC1, 0xE760D676, 0xEA23F0AF, 0xEEE2ED18, 0xF0A5BD1D, 0xF464A0AA, 0xF9278673, 0xFDE69BC4, 0x89B8FD09, 0x8D79E0BE, 0x803AC667, 0x84FBDBD0, 0x9ABC8BD5, 0x9E7D9662, 0x933EB0BB, 0x97FFAD0C, 0xAFB010B1, 0xAB710D06, 0xA6322BDF, 0xA2F33668, 0xBCB4666D, 0xB8757BDA, 0xB5365D03, 0xB1F740B4 };
            var length = checked((uint)fileBytes.Length - 56);
            var buff = new byte[length];
            Array.Copy(fileBytes, 0x34L, buff, 0L, length);
            // The running value starts with all 32 bits set and is returned without a final
            // inversion.
            var num = uint.MaxValue;
            foreach (var val in buff)
                num = num << 8 ^ table[(num >> 24 ^ val) & byte.MaxValue];
            // BitConverter emits bytes in machine order, so on a little-endian machine the reverse
            // puts the most significant byte first. This matches the big-endian reader that
            // ReadFile uses for the trailer.
            buff = BitConverter.GetBytes(num);
            Array.Reverse(buff);
            return buff;
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripStatusLabel1.Text = "Opening file...";
            // OpenFile returns null on cancel, and the comparison below then skips reading.
            filePath = OpenFile();
            if (Operators.CompareString(filePath, null, false) != 0)
            {
                // Read failures, such as a missing or truncated file, are shown with the exception
                // message instead of escaping the event handler.
                try
                {
                    ReadFile(filePath);
                }
                catch (Exception ex)
                {
                    ToolStripStatusLabel1.Text = "Idle";
                    _ = Interaction.MsgBox("Can't proceed for this file! Please Check the File Path and Try again, if the problem persist, open another file." + Constants.vbCrLf + ex.Message, MsgBoxStyle.Critical, "Error!");
                }
            }
            // Runs on every path, so the status always ends at Idle.
            ToolStripStatusLabel1.Text = "Idle";
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                // The file is reread from disk rather than reused from ReadFile, so the hash
                // covers its current contents.
                var buff = File.ReadAllBytes(filePath);
                // Only the last four bytes change, and GetHash never covers them, so the stored
                // value still matches a fresh recomputation of the file.
                Array.Copy(GetHash(buff), 0, buff, checked(buff.Length - 4), 4);
                File.WriteAllBytes(filePath, buff);
                ToolStripStatusLabel1.Text = "Done!";
                _ = Interaction.MsgBox("Done!", MsgBoxStyle.Information, "Process Done!");
                // Rereading refreshes TextBox1 with the value just written.
                ReadFile(filePath);
            }
            catch (Exception)
            {
                ToolStripStatusLabel1.Text = "Idle";
                _ = Interaction.MsgBox("Error!", MsgBoxStyle.Critical, "");
            }
            ToolStripStatusLabel1.Text = "Idle";
        }

        public void ReadFile(string FilePath)
        {
            // Two readers share the same file: the little-endian one decodes the header integer
            // and the big-endian one reads the trailer.
            var R = new Reader(FilePath, Endian.Little, 0L, FileAccess.Read, FileShare.ReadWrite);
            var Rbe = new Reader(FilePath, Endian.Big, 0L, FileAccess.Read, FileShare.ReadWrite);
            try
            {
                R.Position = 0L;
                // Label1 is hidden, so it only holds the header integer as decimal text for the
                // comparisons below.
                Label1.Text = Conversions.ToString(R.ReadInt32());
                // Only an exact text match shows the panel. Any other header, whether it sorts
                // before or after, hides the panel and warns the user.
                if (Operators.CompareString(Label1.Text, "844121161", false) == 0)
                {
                    Panel1.Visible = true;
                    // Seeks to the last four bytes, the same place Button1_Click writes the
                    // checksum.
                    Rbe.Position = checked(R.Length - 4L);
                    TextBox1.Text = Rbe.ReadHex(4);
                }
                else if (Operators.CompareString(Label1.Text, "844121161", false) > 0)
                {
                    ToolStripStatusLabel1.Text = "Done!";
                    _ = Interaction.MsgBox("Attention! It's IMPOSSIBLE to check the CRC of both consoles/computer at same time" + Constants.vbCrLf + Constants.vbCrLf + "This is because each consoles version have each own header format", MsgBoxStyle.Exclamation, "Consoles format Detected!");
                    Panel1.Visible = false;
                }
                else if (Operators.CompareString(Label1.Text, "844121161", false) < 0)
                {
                    ToolStripStatusLabel1.Text = "Done!";
                    _ = Interaction.MsgBox("Attention! It's IMPOSSIBLE to check the CRC of both consoles/computer at same time" + Constants.vbCrLf + Constants.vbCrLf + "This is because each consoles version have each own header format", MsgBoxStyle.Exclamation, "Consoles format Detected!");
                    Panel1.Visible = false;
                }
            }
            finally
            {
                // The finally block releases both readers even when a read throws, and the
                // exception still reaches the caller's handler.
                R.Close(true, false);
                Rbe.Close(true, false);
            }
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each link handler hands a fixed address to the system shell to open.
            _ = Process.Start("https://twitter.com/Beldavik_CK");
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _ = Process.Start("https://twitter.com/PrivoTia");
        }

        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _ = Process.Start("https://github.com/Beldavik-CK/SLDOGS_New_CFIXER");
        }

        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            _ = Process.Start("https://x.com/Lorvalix");
        }
    }
}
