/*
 * Tests Form1 against temporary files that carry a header at offset 0 and a body at offset 0x34,
 * with the last four bytes read as the stored checksum. Each test reads a file, then may trigger a
 * recalculation. Message boxes are closed by a Forms timer, which also records their captions.
 * Test parallelization is disabled because Application.OpenForms is process-wide, so concurrent
 * tests would close or record each other's dialogs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Sleeping_Dogs_Checksum_Fixer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests
{
    // Runs action while a Forms timer closes each message box it opens; returns their captions.
    static List<string> Captions(Action action)
    {
        var captions = new List<string>();
        using (var timer = new Timer { Interval = 100 })
        {
            timer.Tick += (s, e) =>
            {
                // Every open form except Form1 counts as a message box; ToList snapshots the
                // collection, because closing a form changes OpenForms while it is being
                // enumerated.
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                {
                    captions.Add(box.Text);
                    box.Close();
                }
            };
            timer.Start();
            // The action runs on this thread, so the timer ticks only while a modal dialog pumps
            // messages, closing each box from inside its own loop.
            action();
        }
        return captions;
    }

    /// <summary>
    /// The size must be at least 0x34 plus the body length, or CopyTo throws; all unwritten bytes
    /// stay zero.
    /// </summary>
    static string Archive(string header, string body, int size)
    {
        var bytes = new byte[size];
        Encoding.ASCII.GetBytes(header).CopyTo(bytes, 0);
        Encoding.ASCII.GetBytes(body).CopyTo(bytes, 0x34);
        var path = Path.GetTempFileName();
        File.WriteAllBytes(path, bytes);
        return path;
    }

    static Form1 Shown()
    {
        var form = new Form1();
        form.Show();
        return form;
    }

    static void Recalculate(Form1 form, string path)
    {
        // Sets the private filePath field by reflection so that the button click acts on the given
        // file.
        typeof(Form1).GetField("filePath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, path);
        form.Button1.PerformClick();
    }

    [Fact]
    public void StartOpensManagementFormFromItsResources()
    {
        string title = null;
        bool art = false;
        using (var timer = new Timer { Interval = 100 })
        {
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                // The main form is the first open form, because Application.Run below blocks until
                // this tick closes it.
                var form = (Form1)Application.OpenForms[0];
                title = form.Text;
                art = form.BackgroundImage != null && form.Icon != null;
                form.Close();
            };
            timer.Start();
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
        }
        Assert.Equal("Management Form", title);
        Assert.True(art);
    }

    [Fact]
    public void ReadFileShowsStoredChecksumOfPcArchive()
    {
        var path = Archive("IDP2", "ABCD", 0x34 + 4);
        using (var form = Shown())
        {
            Assert.Empty(Captions(() => form.ReadFile(path)));
            Assert.True(form.Panel1.Visible);
            // The body "ABCD" fills the last four bytes, which read back as the hex 41 42 43 44.
            Assert.Equal("41424344", form.TextBox1.Text);
            // Opening with FileShare.None succeeds only if ReadFile has released its handle.
            using (File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
            var empty = Path.GetTempFileName();
            // A zero-length temporary file makes ReadFile throw EndOfStreamException.
            Assert.Throws<EndOfStreamException>(() => form.ReadFile(empty));
            using (File.Open(empty, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) { }
        }
    }

    [Fact]
    public void ReadFileWarnsOfConsoleArchive()
    {
        var path = Archive("PS3\0", "", 64);
        using (var form = Shown())
        {
            Assert.Equal(new[] { "Consoles format Detected!" }, Captions(() => form.ReadFile(path)));
            Assert.False(form.Panel1.Visible);
        }
    }

    [Fact]
    public void RecalculateWritesCrcOfBodyBigEndian()
    {
        var path = Archive("IDP2", "123456789", 0x34 + 9 + 4);
        using (var form = Shown())
        {
            Captions(() => form.ReadFile(path));
            Assert.Equal(new[] { "Process Done!" }, Captions(() => Recalculate(form, path)));
            // The body "123456789" gives 0x0376E6E7, written most significant byte first into the
            // four trailing zero bytes.
            Assert.Equal(new byte[] { 0x03, 0x76, 0xE6, 0xE7 }, File.ReadAllBytes(path).Skip(0x34 + 9).ToArray());
            Assert.Equal("0376E6E7", form.TextBox1.Text);
        }
    }

    [Fact]
    public void RecalculateLeavesShortFileUnchanged()
    {
        // 55 bytes is 0x34 + 3, too short to hold a four-byte checksum after the body.
        var path = Archive("IDP2", "", 55);
        var before = File.ReadAllBytes(path);
        using (var form = Shown())
        {
            Captions(() => form.ReadFile(path));
            Assert.Equal(new[] { "" }, Captions(() => Recalculate(form, path)));
            Assert.Equal(before, File.ReadAllBytes(path));
            Assert.Equal("Idle", form.ToolStripStatusLabel1.Text);
        }
    }
}
