/*
 * Each test writes a name in the game's 8-byte text code with Rom.Name into a name slot, fills the
 * bytes after it and searches from the name-search tab. The first message shows whether a match
 * was found. The address box shows the name's position plus 9 in six hex digits, and Patch1 later
 * writes the edited fields back to the same offsets.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>The spell and enemy name searches on the name-search tab.</summary>
public class SearchTests
{
    [Fact]
    public void ASpellIsFoundAndPatchWritesItsEditedValues()
    {
        using (var ui = new Ui())
        {
            var rom = Rom.Build(ui.Form, "USA");
            int at = Rom.SpellName;
            Rom.Put(rom, at, Rom.Name("Flare"));
            // For spells, AP is the byte at +9, the learned value is at +14 and the type at +15,
            // so a name at 0x56000 shows as 056009.
            rom[at + 9] = 12; rom[at + 14] = 8; rom[at + 15] = 0x17;
            ui.Open(rom);
            ui.Get<TextBox>("nameSearchMagicTxtBox").Text = "Flare";
            Assert.StartsWith("Found a match: ", ui.Press("nameSearchMagicBtn")[0]);
            Assert.Equal((at + 9).ToString("X6"), ui.Text("magicROMaddrTxtBox"));
            Assert.Equal(new decimal[] { 12, 8, 0x17 }, new[] { ui.Value("magicAPNUD"), ui.Value("magicLearnedNUD"), ui.Value("magicTypeNUD") });

            ui.Set("magicAPNUD", 20); ui.Set("magicLearnedNUD", 9); ui.Set("magicTypeNUD", 0x19);
            ui.Press("Patch1", "OK", "OK");
            rom = File.ReadAllBytes(ui.Text("textBox1"));
            Assert.Equal(new byte[] { 20, 9, 0x19 }, new[] { rom[at + 9], rom[at + 14], rom[at + 15] });
        }
    }

    [Fact]
    public void AnEnemyIsFoundAndPatchWritesItsEditedValues()
    {
        using (var ui = new Ui())
        {
            var rom = Rom.Build(ui.Form, "USA");
            int at = Rom.EnemyName;
            Rom.Put(rom, at, Rom.Name("Slime"));
            // HP and AP are words at +9 and +11, and attack, defence, ACT and wisdom are the four
            // bytes from +15.
            Rom.Word(rom, at + 9, 500); Rom.Word(rom, at + 11, 30);
            Rom.Put(rom, at + 15, 9, 8, 7, 6);
            ui.Open(rom);
            ui.Get<TextBox>("nameSearchEnemyTxtBox").Text = "Slime";
            Assert.StartsWith("Found a match: ", ui.Press("nameSearchEnemyBtn")[0]);
            Assert.Equal((at + 9).ToString("X6"), ui.Text("enemyROMaddrTxtBox"));
            Assert.Equal(new decimal[] { 500, 30, 9, 8, 7, 6 }, new[] { ui.Value("enemyHPNUD"), ui.Value("enemyAPNUD"),
                ui.Value("enemyAtkNUD"), ui.Value("enemyDefNUD"), ui.Value("enemyACTNUD"), ui.Value("enemyWisdomNUD") });

            ui.Set("enemyHPNUD", 999); ui.Set("enemyAPNUD", 40); ui.Set("enemyDefNUD", 50); ui.Set("enemyWisdomNUD", 60);
            ui.Press("Patch1", "OK", "OK");
            rom = File.ReadAllBytes(ui.Text("textBox1"));
            Assert.Equal(999, Rom.Word(rom, at + 9));
            Assert.Equal(40, Rom.Word(rom, at + 11));
            // Attack and ACT are not edited, so they keep 9 and 7 between the rewritten defence
            // and wisdom.
            Assert.Equal(new byte[] { 9, 50, 7, 60 }, rom.Slice(at + 15, 4));
        }
    }

    [Fact]
    public void NoRomAnEmptyNameAndAMissingNameEachGiveTheirMessage()
    {
        using (var ui = new Ui())
        {
            ui.Get<TextBox>("nameSearchEnemyTxtBox").Text = "Slime";
            // Before any image is open, the search stops at its first check and gives a single
            // message.
            Assert.Equal(new[] { "Error: Open your Breath of Fire ROM first" }, ui.Press("nameSearchEnemyBtn"));
            ui.Open(Rom.Build(ui.Form, "USA"));
            Assert.Equal(new[] { "Error: Enter a name first" }, ui.Press("nameSearchMagicBtn"));
            ui.Get<TextBox>("nameSearchMagicTxtBox").Text = "Heal";
            // Heal is nowhere in the image, so the search misses and the address box stays empty.
            Assert.StartsWith("Error: Didn't find a match.", ui.Press("nameSearchMagicBtn")[0]);
            Assert.Equal("", ui.Text("magicROMaddrTxtBox"));
            Assert.Equal(1, ui.Value("magicLearnedNUD"));
        }
    }

    [Theory]
    [InlineData(0x2000, "Fire and Boom spells")]
    [InlineData(0x5A000, "Ryu's spells")]
    public void OnUsaSnesASpellOutsideTheAllowedRangeIsRefused(int at, string message)
    {
        using (var ui = new Ui())
        {
            var rom = Rom.Build(ui.Form, "USA");
            Rom.Put(rom, at, Rom.Name("SnoDr"));
            ui.Open(rom);
            ui.Get<TextBox>("nameSearchMagicTxtBox").Text = "SnoDr";
            Assert.Contains(message, ui.Press("nameSearchMagicBtn")[0]);
            Assert.Equal("", ui.Text("magicROMaddrTxtBox"));
            Assert.Equal(0, ui.Value("nameSearchMagic1NUD"));
        }
    }
}
