using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Breath_of_Fire__GBA_SNES__Editor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Form1 as Program builds it, shown, with its private controls reached by name, and its buttons
/// pressed while a timer answers the dialogs that they open, as a user would.
/// </summary>
public sealed class Ui : IDisposable
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
    public readonly Form1 Form = new Form1();
    public readonly string Dir = Path.Combine(Path.GetTempPath(), "bof-tests-" + Guid.NewGuid().ToString("N"));

    public Ui()
    {
        Directory.CreateDirectory(Dir);
        Form.Show();
        Application.DoEvents();
    }

    public T Get<T>(string name) => (T)typeof(Form1).GetField(name, Private).GetValue(Form);
    public NumericUpDown Nud(string name) => Get<NumericUpDown>(name);
    public decimal Value(string name) => Nud(name).Value;
    public void Set(string name, decimal value) => Nud(name).Value = value;
    public bool Checked(string name) => Get<CheckBox>(name).Checked;
    public string Text(string name) => Get<Control>(name).Text;

    /// <summary>Selects the tab that holds the control, so that it can be pressed.</summary>
    void Reveal(Control control)
    {
        for (var c = control; c != null; c = c.Parent)
            if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
    }

    /// <summary>Whether the control shows once its tab is selected.</summary>
    public bool Shown(string name)
    {
        var control = Get<Control>(name);
        Reveal(control);
        return control.Visible;
    }

    /// <summary>
    /// Presses a button (or clicks a check box) and answers each dialog in turn: "OK", "Cancel",
    /// "Open", or "Save:PATH" to type PATH into the save dialog. Unlisted dialogs get OK, else Yes,
    /// else Cancel. Returns each message as "caption: text".
    /// </summary>
    public List<string> Press(string control, params string[] answers)
    {
        var target = Get<Control>(control);
        Reveal(target);
        var queue = new Queue<string>(answers);
        var seen = new List<string>();
        var handled = new HashSet<Form>();
        using (var timer = new Timer { Interval = 30 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f == Form || f is EnemyListForm || !handled.Add(f)) continue;
                    var text = f.GetType().GetField("msgbox_text", Private)?.GetValue(f);
                    if (text != null) seen.Add(f.Text + ": " + text);
                    var buttons = All(f).OfType<Button>().ToList();
                    string answer = queue.Count > 0 ? queue.Dequeue()
                        : new[] { "OK", "Yes", "Cancel" }.First(a => buttons.Any(b => b.Text == a));
                    if (answer.StartsWith("Save:"))
                    {
                        var label = All(f).OfType<Label>().First(l => l.Text == "File name:");
                        All(f).OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - label.Top)).First().Text = answer.Substring(5);
                        answer = "Save";
                    }
                    // Pressed after the tick returns, so that a dialog which this press opens
                    // gets its own tick.
                    var press = buttons.First(b => b.Text == answer);
                    f.BeginInvoke((Action)press.PerformClick);
                }
            };
            timer.Start();
            if (target is Button button) button.PerformClick();
            else typeof(Control).GetMethod("OnClick", Private).Invoke(target, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }
        return seen;
    }

    static IEnumerable<Control> All(Control parent)
    {
        foreach (Control c in parent.Controls)
        {
            yield return c;
            foreach (var d in All(c)) yield return d;
        }
    }

    /// <summary>Writes the image to a file and opens it through the Open button.</summary>
    public List<string> Open(byte[] image, string name = "rom.sfc")
    {
        string path = Path.Combine(Dir, name);
        File.WriteAllBytes(path, image);
        return OpenFile(path);
    }

    public List<string> OpenFile(string path)
    {
        Get<OpenFileDialog>("ofd").FileName = path;
        return Press("Open", "Open");
    }

    public void Dispose()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
        Form.Dispose();
        Directory.Delete(Dir, true);
    }
}

/// <summary>
/// A made-up ROM image: 0x01 everywhere, each of Form1's search patterns in a 16 KiB slot of its
/// own, the edition's marker, and valid spell-type bytes. 0x54000 to 0x5C000 is left free for
/// names, since the USA SNES spell search accepts matches there only.
/// </summary>
public static class Rom
{
    public const int Size = 0x90000;
    public const int SpellName = 0x56000, EnemyName = 0x58000, EquipmentName = 0x5A000;
    static readonly FieldInfo[] Patterns = typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
        .Where(f => f.FieldType == typeof(byte[])).OrderBy(f => f.Name).ToArray();

    /// <summary>Where the named pattern of Form1 starts in every image.</summary>
    public static int At(string pattern)
    {
        int slot = Array.FindIndex(Patterns, f => f.Name == pattern);
        int at = 0x10000 + slot * 0x4000;
        return at >= 0x54000 ? at + 0x8000 : at;
    }

    public static byte[] Build(Form1 form, string edition, string leaveOut = null)
    {
        var rom = Enumerable.Repeat((byte)1, Size).ToArray();
        foreach (var f in Patterns)
            if (f.Name != leaveOut) ((byte[])f.GetValue(form)).CopyTo(rom, At(f.Name));
        int magic = At("magicStatsPattern");
        rom[magic - 368] = 0x16; rom[magic - 334] = 0x1B; rom[magic - 351] = 0x20;
        rom[magic + 448] = 0x46; rom[magic - 317] = 0x25; rom[magic - 742] = 0x00;
        switch (edition)
        {
            case "USA": Put(rom, 0x7FC4, 0x74, 0x68, 0x20, 0x6F); break;
            case "USA512": Put(rom, 0x81C4, 0x74, 0x68, 0x20, 0x6F); break;
            case "Japan": Put(rom, 0x7FC4, 0x54, 0x48, 0x20, 0x4F); break;
            case "GBA": Put(rom, 0xA0, 0x42, 0x4F, 0x46, 0x31); break;
            case "GBAJ": Put(rom, 0xA0, 0x42, 0x4F, 0x46, 0x31); Put(rom, 0xAC, 0x41, 0x42, 0x46, 0x4A); break;
            case "GBAE": Put(rom, 0xA0, 0x42, 0x4F, 0x46, 0x20); break;
        }
        return rom;
    }

    public static void Put(byte[] rom, int at, params byte[] bytes) => bytes.CopyTo(rom, at);

    public static void Word(byte[] rom, int at, int value) => Put(rom, at, (byte)value, (byte)(value >> 8));

    public static int Word(byte[] rom, int at) => rom[at] | rom[at + 1] << 8;

    /// <summary>A name in the game's text code: capitals +128, lower case +32, padded with 0.</summary>
    public static byte[] Name(string name) => name.PadRight(8, '\0')
        .Select(c => (byte)(c >= 'A' && c <= 'Z' ? c + 128 : c >= 'a' && c <= 'z' ? c + 32 : c)).ToArray();
}

static class Bytes
{
    public static byte[] Slice(this byte[] data, int at, int count)
    {
        var part = new byte[count];
        System.Array.Copy(data, at, part, 0, count);
        return part;
    }
}
