/*
 * Patch1 is driven through its dialogs three ways: in place, to a new file, and cancelled. Edit
 * changes five fields of different kinds, and AssertEdited reads each one back from the bytes. In
 * place, Patch1 asks for confirmation and then reports that it has finished, so it takes two OK
 * answers; the new-file path adds a save dialog between them.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class PatchTests
{
    static void Edit(Ui ui)
    {
        ui.Set("startStrengthNUD", 99);
        ui.Set("chest3_300NUD", 4321);
        ui.Set("slot2HerbNUD", 0x2A);
        ui.Set("iceDamageNUD", 700);
        ui.Get<ComboBox>("coldCombo").SelectedItem = "Ice spell (150 default damage, all enemies)";
    }

    static void AssertEdited(byte[] rom)
    {
        Assert.Equal(99, rom[Rom.At("startingPattern") + 0x1D]);
        Assert.Equal(4321, Rom.Word(rom, Rom.At("chestPattern") - 82));
        Assert.Equal(0x2A, rom[Rom.At("shopInventoryPattern") + 5]);
        Assert.Equal(700, Rom.Word(rom, Rom.At("magicDamageSNESPattern") + 1173));
        // Choosing the Ice entry changes the byte 334 before the magic stats pattern from the 0x1B
        // that Build placed there to 30.
        Assert.Equal(30, rom[Rom.At("magicStatsPattern") - 334]);
    }

    [Fact]
    public void PatchInPlaceWritesWhereOpenReads()
    {
        using (var ui = new Ui())
        {
            ui.Open(Rom.Build(ui.Form, "USA"));
            Edit(ui);
            var seen = ui.Press("Patch1", "OK", "OK");
            Assert.Equal("Important!: Have finished patching your ROM.", seen.Last());
            string path = ui.Text("textBox1");
            AssertEdited(File.ReadAllBytes(path));

            // Reopening the written file must give back every edited value, so Open and Patch1
            // read and write the same offsets.
            ui.OpenFile(path);
            Assert.Equal(99, ui.Value("startStrengthNUD"));
            Assert.Equal(4321, ui.Value("chest3_300NUD"));
            Assert.Equal(0x2A, ui.Value("slot2HerbNUD"));
            Assert.Equal(700, ui.Value("iceDamageNUD"));
            Assert.Equal("Ice spell (150 default damage, all enemies)", ui.Get<ComboBox>("coldCombo").SelectedItem);
        }
    }

    [Fact]
    public void APatternMissingFromTheImageIsReportedNotFinished()
    {
        using (var ui = new Ui())
        {
            // With the experience pattern left out of the image, patching must end on the error
            // message instead of the finished one.
            ui.Open(Rom.Build(ui.Form, "USA", leaveOut: "enemyExpGPPattern"));
            var seen = ui.Press("Patch1", "OK", "OK");
            Assert.StartsWith("Error: Something went wrong.", seen.Last());
        }
    }

    [Fact]
    public void CancelLeavesTheFileUntouched()
    {
        using (var ui = new Ui())
        {
            var rom = Rom.Build(ui.Form, "USA");
            ui.Open(rom);
            Edit(ui);
            // Answering Cancel to the first dialog must leave the file exactly as it was written.
            var seen = ui.Press("Patch1", "Cancel");
            Assert.Equal("Patching canceled...: You have canceled the patching process.", seen.Last());
            Assert.Equal(rom, File.ReadAllBytes(ui.Text("textBox1")));
        }
    }

    [Fact]
    public void PatchToANewRomWritesACopyAndSwitchesToIt()
    {
        using (var ui = new Ui())
        {
            var rom = Rom.Build(ui.Form, "USA");
            ui.Open(rom);
            string original = ui.Text("textBox1"), copy = Path.Combine(ui.Dir, "rom Patched.sfc");
            Edit(ui);
            ui.Get<CheckBox>("copyChkBox").Checked = true;
            // The answers go to the confirmation, to the save dialog with the copy's path typed
            // in, and to the final message.
            var seen = ui.Press("Patch1", "OK", "Save:" + copy, "OK");
            Assert.StartsWith("Important!: Have finished patching your ROM.\n\nSince you have the 'Create new ROM' box checked", seen.Last());
            AssertEdited(File.ReadAllBytes(copy));
            // The original stays unchanged while the form switches textBox1 to the copy and clears
            // the check box, so a second patch goes to the copy.
            Assert.Equal(rom, File.ReadAllBytes(original));
            Assert.Equal(copy, ui.Text("textBox1"));
            Assert.Equal(copy, ui.Text("patchedROMTxtBox"));
            Assert.False(ui.Checked("copyChkBox"));
        }
    }

    [Fact]
    public void ANewRomUnderTheOriginalsNameIsRefused()
    {
        using (var ui = new Ui())
        {
            var rom = Rom.Build(ui.Form, "USA");
            ui.Open(rom);
            string original = ui.Text("textBox1");
            Edit(ui);
            ui.Get<CheckBox>("copyChkBox").Checked = true;
            // Choosing the original's own path for the new file is refused: nothing is written and
            // the check box stays on.
            var seen = ui.Press("Patch1", "OK", "Save:" + original);
            Assert.StartsWith("Copy/Patch process canceled: The copy/patch process has been canceled", seen.Last());
            Assert.Equal(rom, File.ReadAllBytes(original));
            Assert.True(ui.Checked("copyChkBox"));
        }
    }
}
