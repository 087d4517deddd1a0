/*
 * Each test builds an image with Rom.Build, opens it through the Open button and edits controls by
 * name. It then presses Patch1, answers both dialogs with OK and rereads the file that textBox1
 * names. Expected bytes sit at fixed offsets from where Rom.At placed a pattern, or in a name slot
 * the test filled, so a moved offset in the editor shows up here as a byte mismatch.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>The patch toggles, the chests' text digits, Cold/Ebb on GBA and the equipment search.</summary>
public class EditTests
{
    [Fact]
    public void ATypedChestAmountChangesTheWordAndTheDigitsThatPatchWrites()
    {
        using (var ui = new Ui())
        {
            ui.Open(Rom.Build(ui.Form, "USA"));
            // 905 is expected as a little-endian word 54 bytes before the chest pattern, and the
            // six bytes 63 before it hold the text copy of the amount, which patching also
            // rewrites.
            ui.Set("chest5_900NUD", 905);
            ui.Press("Patch1", "OK", "OK");
            var rom = File.ReadAllBytes(ui.Text("textBox1"));
            int chest = Rom.At("chestPattern");
            Assert.Equal(905, Rom.Word(rom, chest - 54));
            Assert.Equal(new byte[] { 0x30, 0x39, 0x30, 0x35, 0xC7, 0xD0 }, rom.Slice(chest - 63, 6));
        }
    }

    [Fact]
    public void GbaChestDigitsAreWrittenLess16()
    {
        using (var ui = new Ui())
        {
            ui.Open(Rom.Build(ui.Form, "GBA"));
            // On GBA the amount word sits 96 bytes before the chest pattern, while its digits go
            // near a separate ASCII pattern, each 16 below the codes the SNES test expects.
            ui.Set("chest2_150NUD", 150);
            ui.Press("Patch1", "OK", "OK");
            var rom = File.ReadAllBytes(ui.Text("textBox1"));
            Assert.Equal(150, Rom.Word(rom, Rom.At("chestPattern") - 96));
            Assert.Equal(new byte[] { 0x20, 0x21, 0x25, 0x20, 0x30 }, rom.Slice(Rom.At("chestGBAasciiPattern") - 45, 5));
        }
    }

    [Fact]
    public void TheTogglesTurnThePatchesOnAndOff()
    {
        using (var ui = new Ui())
        {
            ui.Open(Rom.Build(ui.Form, "USA"));
            // Clicking each box enables its NUD; patching then writes 5000 as 0x88 0x13, low byte
            // first, and an HP of 3 as the word 03 00.
            ui.Press("adjustableExpChkBox");
            ui.Press("enemyAdjustableHPChkBox");
            Assert.True(ui.Nud("adjustableExpNUD").Enabled);
            ui.Set("adjustableExpNUD", 5000);
            ui.Set("enemyAdjustableHPNUD", 3);
            ui.Press("Patch1", "OK", "OK");
            var rom = File.ReadAllBytes(ui.Text("textBox1"));
            int exp = Rom.At("adjustableExpSNESPattern"), hp = Rom.At("enemyAdjustableHPSNESPattern");
            Assert.Equal(new byte[] { 0xA0, 0x88, 0x13 }, rom.Slice(exp + 5, 3));
            Assert.Equal(new byte[] { 0xEA, 0xA9, 0x03, 0x00 }, rom.Slice(hp + 4, 4));

            // The patched file must reopen with the toggle on and 5000, so Open reads back what
            // Patch1 wrote.
            ui.OpenFile(ui.Text("textBox1"));
            Assert.True(ui.Checked("adjustableExpChkBox"));
            Assert.Equal(5000, ui.Value("adjustableExpNUD"));

            // Switching both off disables the NUDs, and patching writes other bytes over the same
            // positions, so the patched values are not left behind.
            ui.Press("adjustableExpChkBox");
            ui.Press("enemyAdjustableHPChkBox");
            Assert.False(ui.Nud("adjustableExpNUD").Enabled);
            Assert.False(ui.Nud("enemyAdjustableHPNUD").Enabled);
            ui.Press("Patch1", "OK", "OK");
            rom = File.ReadAllBytes(ui.Text("textBox1"));
            Assert.Equal(new byte[] { 0xAC, 0xB0, 0x0F, 0x8C }, rom.Slice(exp + 5, 4));
            Assert.Equal(new byte[] { 0xBF, 0x09, 0xA0, 0x8B }, rom.Slice(hp + 4, 4));
        }
    }

    /// <summary>
    /// Only the GBA and GBAJ markers link the two NUDs, so setting either one copies its value to
    /// the other; the GBAE build leaves each alone.
    /// </summary>
    [Theory]
    [InlineData("GBA", true)]
    [InlineData("GBAJ", true)]
    [InlineData("GBAE", false)]
    public void ColdAndEbbMoveTogetherOnTheGbaEditionOnly(string edition, bool together)
    {
        using (var ui = new Ui())
        {
            ui.Open(Rom.Build(ui.Form, edition));
            ui.Set("coldDamageNUD", 77);
            Assert.Equal(together, ui.Value("ebbDamageNUD") == 77);
            ui.Set("ebbDamageNUD", 55);
            Assert.Equal(together, ui.Value("coldDamageNUD") == 55);
        }
    }

    [Fact]
    public void AnEquipmentNameIsFoundAndPatchWritesItsEditedValues()
    {
        using (var ui = new Ui())
        {
            var rom = Rom.Build(ui.Form, "USA");
            int at = Rom.EquipmentName;
            // Cost is a word at +9 and three bytes follow at +12, +14 and +15; the address box
            // shows at + 9 in six hex digits, 05A009.
            Rom.Put(rom, at, Rom.Name("Sabre"));
            Rom.Word(rom, at + 9, 300);
            rom[at + 12] = 3; rom[at + 14] = 4; rom[at + 15] = 25;
            ui.Open(rom);
            ui.Get<TextBox>("nameSearchWeaponTxtBox").Text = "Sabre";
            Assert.StartsWith("Found a match: ", ui.Press("nameSearchEquipmentBtn")[0]);
            Assert.Equal((at + 9).ToString("X6"), ui.Text("weaponROMaddrTxtBox"));
            Assert.Equal(new decimal[] { 300, 3, 4, 25 }, new[] { ui.Value("equipmentCostNUD"), ui.Value("equipmentWhoNUD"), ui.Value("equipmentWeightNUD"), ui.Value("equipmentPowerNUD") });

            ui.Set("equipmentCostNUD", 999); ui.Set("equipmentWhoNUD", 7); ui.Set("equipmentWeightNUD", 9); ui.Set("equipmentPowerNUD", 40);
            ui.Press("Patch1", "OK", "OK");
            rom = File.ReadAllBytes(ui.Text("textBox1"));
            Assert.Equal(999, Rom.Word(rom, at + 9));
            // The byte at +13 is never edited, so it keeps the 1 that Build fills the image with.
            Assert.Equal(new byte[] { 7, 1, 9, 40 }, rom.Slice(at + 12, 4));
        }
    }

    [Fact]
    public void AnEquipmentNameNotInTheImageGivesTheMissMessageAndResetsTheFields()
    {
        using (var ui = new Ui())
        {
            var rom = Rom.Build(ui.Form, "USA");
            Rom.Put(rom, Rom.EquipmentName, Rom.Name("Sabre"));
            ui.Open(rom);
            ui.Get<TextBox>("nameSearchWeaponTxtBox").Text = "Sabre";
            // The first search succeeds and fills the fields, so the miss that follows has values
            // to reset.
            ui.Press("nameSearchEquipmentBtn");
            ui.Get<TextBox>("nameSearchWeaponTxtBox").Text = "Dirk";
            Assert.StartsWith("Error: Didn't find a match.", ui.Press("nameSearchEquipmentBtn")[0]);
            Assert.Equal("", ui.Text("weaponROMaddrTxtBox"));
            Assert.Equal(0, ui.Value("equipmentCostNUD") + ui.Value("equipmentPowerNUD") + ui.Value("nameSearchEquipment1NUD"));
        }
    }
}
