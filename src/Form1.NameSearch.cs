/*
 * Runs the name searches for spells, enemies and equipment. Each one turns a typed name into eight
 * bytes in the game's text code, finds those bytes in the opened ROM and fills the stat fields
 * from fixed offsets after the match. A non-empty textBox1 is the only check that a ROM was
 * opened; the bytes themselves come from ofd.FileName. PatternAt runs on the whole file's bytes,
 * and a negative result means no match. A hit shows an address equal to the match position plus 9,
 * as six hex digits. A further handler opens the enemy name list.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Text;

namespace Breath_of_Fire__GBA_SNES__Editor
{
    public partial class Form1 : Form
{
/// <summary>
/// Spell search. It checks the input, encodes the name and finds it in the ROM. For SNES ROMs it
/// accepts only hits inside a fixed window of offsets. It then reads AP at +9, learned at +14 and
/// type at +15 from the name's first byte. Every rejection resets the same fields to their idle
/// values: address empty, AP 0, learned 1, type 0, and all eight name boxes 0.
/// </summary>
private void nameSearchMagicBtn_Click(object sender, EventArgs e)
{
    // Only the text box's emptiness is tested here; the file that is actually read later is the
    // one named by ofd.FileName.
    if(String.IsNullOrEmpty(textBox1.Text))
    {
        MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
    }
    if(String.IsNullOrEmpty(nameSearchMagicTxtBox.Text))
        {
            MessageBox.Show("Enter a name first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }
    // Padding to MaxLength gives every name slot a byte, and the padded text is written back into
    // the box. With a MaxLength of 8, "Heal" becomes "Heal" followed by four spaces; a second
    // click adds nothing because the text is already full length.
    nameSearchMagicTxtBox.Text = nameSearchMagicTxtBox.Text.PadRight(nameSearchMagicTxtBox.MaxLength, ' ');
            try
            {
// ASCII encoding yields one byte per character, and any non-ASCII character becomes '?' (63). Only
// the first eight bytes go into the boxes. A list shorter than eight makes the indexing throw,
// which lands in the catch below.
var list = Encoding.ASCII.GetBytes(nameSearchMagicTxtBox.Text.ToCharArray()).Select(v => Convert.ToUInt64(v)).ToList();
nameSearchMagic1NUD.Value = Convert.ToDecimal(list[0]);
nameSearchMagic2NUD.Value = Convert.ToDecimal(list[1]);
nameSearchMagic3NUD.Value = Convert.ToDecimal(list[2]);
nameSearchMagic4NUD.Value = Convert.ToDecimal(list[3]);
nameSearchMagic5NUD.Value = Convert.ToDecimal(list[4]);
nameSearchMagic6NUD.Value = Convert.ToDecimal(list[5]);
nameSearchMagic7NUD.Value = Convert.ToDecimal(list[6]);
nameSearchMagic8NUD.Value = Convert.ToDecimal(list[7]);
            }
            catch
            {
                // The catch reports the failure and clears the spell stats and the eight name
                // boxes to their idle values.
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                magicROMaddrTxtBox.Text = "";
                magicAPNUD.Value = 0;
                magicLearnedNUD.Value = 1;
                magicTypeNUD.Value = 0;
                nameSearchMagic1NUD.Value = 0;
                nameSearchMagic2NUD.Value = 0;
                nameSearchMagic3NUD.Value = 0;
                nameSearchMagic4NUD.Value = 0;
                nameSearchMagic5NUD.Value = 0;
                nameSearchMagic6NUD.Value = 0;
                nameSearchMagic7NUD.Value = 0;
                nameSearchMagic8NUD.Value = 0;
            }
            // First pass of the text-code conversion: capitals 'A'..'Z' (65..90) move up by 128 to
            // 193..218. Those results are above 122, so the lower-case pass below can never shift
            // the same slot a second time.
            if(nameSearchMagic1NUD.Value > 64 && nameSearchMagic1NUD.Value < 91)
            {
                nameSearchMagic1NUD.Value += 128;
            }
            if(nameSearchMagic2NUD.Value > 64 && nameSearchMagic2NUD.Value < 91)
            {
                nameSearchMagic2NUD.Value += 128;
            }
            if(nameSearchMagic3NUD.Value > 64 && nameSearchMagic3NUD.Value < 91)
            {
                nameSearchMagic3NUD.Value += 128;
            }
            if(nameSearchMagic4NUD.Value > 64 && nameSearchMagic4NUD.Value < 91)
            {
                nameSearchMagic4NUD.Value += 128;
            }
            if(nameSearchMagic5NUD.Value > 64 && nameSearchMagic5NUD.Value < 91)
            {
                nameSearchMagic5NUD.Value += 128;
            }
            if(nameSearchMagic6NUD.Value > 64 && nameSearchMagic6NUD.Value < 91)
            {
                nameSearchMagic6NUD.Value += 128;
            }
            if(nameSearchMagic7NUD.Value > 64 && nameSearchMagic7NUD.Value < 91)
            {
                nameSearchMagic7NUD.Value += 128;
            }
            if(nameSearchMagic8NUD.Value > 64 && nameSearchMagic8NUD.Value < 91)
            {
                nameSearchMagic8NUD.Value += 128;
            }
            // Second pass: lower case 'a'..'z' (97..122) moves up by 32 to 129..154. Digits, '.'
            // and other punctuation keep their ASCII bytes, so a name such as "3.5" is searched as
            // typed. Worked example for "Heal": 'H' 72→200, 'e' 101→133, 'a' 97→129, 'l' 108→140.
            if(nameSearchMagic1NUD.Value > 96 && nameSearchMagic1NUD.Value < 123)
            {
                nameSearchMagic1NUD.Value += 32;
            }
            if(nameSearchMagic2NUD.Value > 96 && nameSearchMagic2NUD.Value < 123)
            {
                nameSearchMagic2NUD.Value += 32;
            }
            if(nameSearchMagic3NUD.Value > 96 && nameSearchMagic3NUD.Value < 123)
            {
                nameSearchMagic3NUD.Value += 32;
            }
            if(nameSearchMagic4NUD.Value > 96 && nameSearchMagic4NUD.Value < 123)
            {
                nameSearchMagic4NUD.Value += 32;
            }
            if(nameSearchMagic5NUD.Value > 96 && nameSearchMagic5NUD.Value < 123)
            {
                nameSearchMagic5NUD.Value += 32;
            }
            if(nameSearchMagic6NUD.Value > 96 && nameSearchMagic6NUD.Value < 123)
            {
                nameSearchMagic6NUD.Value += 32;
            }
            if(nameSearchMagic7NUD.Value > 96 && nameSearchMagic7NUD.Value < 123)
            {
                nameSearchMagic7NUD.Value += 32;
            }
            if(nameSearchMagic8NUD.Value > 96 && nameSearchMagic8NUD.Value < 123)
            {
                nameSearchMagic8NUD.Value += 32;
            }
            // A space in slots three to eight becomes 0, and that includes a space inside a name,
            // not just the padding. Slots one and two are not checked, so a space there stays 32.
            // "Heal" padded to eight is therefore searched as 200,133,129,140,0,0,0,0.
            if(nameSearchMagic3NUD.Value == 32)
            {
                nameSearchMagic3NUD.Value = 0;
            }
            if(nameSearchMagic4NUD.Value == 32)
            {
                nameSearchMagic4NUD.Value = 0;
            }
            if(nameSearchMagic5NUD.Value == 32)
            {
                nameSearchMagic5NUD.Value = 0;
            }
            if(nameSearchMagic6NUD.Value == 32)
            {
                nameSearchMagic6NUD.Value = 0;
            }
            if(nameSearchMagic7NUD.Value == 32)
            {
                nameSearchMagic7NUD.Value = 0;
            }
            if(nameSearchMagic8NUD.Value == 32)
            {
                nameSearchMagic8NUD.Value = 0;
            }
            // For ASCII input every converted value is at most 218, so each cast to byte keeps the
            // value unchanged. The slot order of the boxes is the byte order of the pattern.
            byte[] NTxt = new byte[] {(byte)nameSearchMagic1NUD.Value, (byte)nameSearchMagic2NUD.Value, (byte)nameSearchMagic3NUD.Value, (byte)nameSearchMagic4NUD.Value,
                (byte)nameSearchMagic5NUD.Value, (byte)nameSearchMagic6NUD.Value, (byte)nameSearchMagic7NUD.Value, (byte)nameSearchMagic8NUD.Value};
            // find the position of the Name in the file
            var data = File.ReadAllBytes(ofd.FileName);
            // The whole file sits in data for the search, while this separate read-only stream
            // serves the stat reads. The using block closes the stream on every return inside it.
            using (BinaryReader readBin = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // This loop runs its body exactly once, and the returns inside it leave the whole
                // method, not just the loop.
                for (var i = 0; i < 1; i++)
{
    int index = 0;
        // The search starts at offset 0 of the file bytes. Only a negative result is treated as a
        // miss; any other value is used as the name's position.
        index = PatternAt(data, NTxt, index);
        // A miss clears the spell fields first and then explains the exact-spelling and
        // capital-letter requirements.
        if (index < 0)
        {
            magicROMaddrTxtBox.Text = "";
                magicAPNUD.Value = 0;
                magicLearnedNUD.Value = 1;
                magicTypeNUD.Value = 0;
                nameSearchMagic1NUD.Value = 0;
                nameSearchMagic2NUD.Value = 0;
                nameSearchMagic3NUD.Value = 0;
                nameSearchMagic4NUD.Value = 0;
                nameSearchMagic5NUD.Value = 0;
                nameSearchMagic6NUD.Value = 0;
                nameSearchMagic7NUD.Value = 0;
                nameSearchMagic8NUD.Value = 0;
MessageBox.Show("Didn't find a match.  You can try a different name.\n\nNote that the name you type in has to perfectly match the name in the ROM.\n\nKeep in mind that all of the names have to start with a capital letter (upper case).\n\nThe list of names I provided (when you click on the 'See list of names' button) are copied from guides I found on GameFAQs.  I corrected as many mistakes as I could, but may have missed some.  You can try looking at different guides to see if you can find a different spelling.\n\nIMPORTANT:\nWith GBA ROMs, it appears that most White Magic spells work with name searching (Cura, Cura2, Cura3, Heal, Fort, Idle, etc), but only some Black Magic spells work (like Flare, 3.5, Para, Sap, etc).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
        }
        // For SNES ROMs a hit must fall inside a fixed range of offsets. When the SNES box is
        // unchecked, these checks are skipped and a hit is used wherever it lands.
        if(systemSNESChkBox.Checked)
        {
            // Hits below 348160 are rejected whichever header setting is chosen; this lower bound
            // does not move with the header option.
            if(index < 348160)
            {
                magicROMaddrTxtBox.Text = "";
                magicAPNUD.Value = 0;
                magicLearnedNUD.Value = 1;
                magicTypeNUD.Value = 0;
                nameSearchMagic1NUD.Value = 0;
                nameSearchMagic2NUD.Value = 0;
                nameSearchMagic3NUD.Value = 0;
                nameSearchMagic4NUD.Value = 0;
                nameSearchMagic5NUD.Value = 0;
                nameSearchMagic6NUD.Value = 0;
                nameSearchMagic7NUD.Value = 0;
                nameSearchMagic8NUD.Value = 0;
                MessageBox.Show("There's a problem with your search name.\n\nFire and Boom spells (and maybe others) won't work with the name searching, please try a different spell.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Without the header option the upper limit is 365881; with it (next check) it is
            // 366393, exactly 512 bytes later. The accepted window is thus 348160..365881 or
            // 348160..366393. For example, a hit at 366000 is rejected without the header option
            // and accepted with it.
            if(snes200ByteHeaderChkBox.Checked == false && index > 365881)
            {
                magicROMaddrTxtBox.Text = "";
                magicAPNUD.Value = 0;
                magicLearnedNUD.Value = 1;
                magicTypeNUD.Value = 0;
                nameSearchMagic1NUD.Value = 0;
                nameSearchMagic2NUD.Value = 0;
                nameSearchMagic3NUD.Value = 0;
                nameSearchMagic4NUD.Value = 0;
                nameSearchMagic5NUD.Value = 0;
                nameSearchMagic6NUD.Value = 0;
                nameSearchMagic7NUD.Value = 0;
                nameSearchMagic8NUD.Value = 0;
                MessageBox.Show("There's a problem with your search name.\n\nRyu's spells (and maybe others) won't work with the name searching.  You can use the Magic page of the editor for editing Ryu's spells (SnoDr, FlmDr, etc).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
            }
            if(snes200ByteHeaderChkBox.Checked && index > 366393)
            {
                magicROMaddrTxtBox.Text = "";
                magicAPNUD.Value = 0;
                magicLearnedNUD.Value = 1;
                magicTypeNUD.Value = 0;
                nameSearchMagic1NUD.Value = 0;
                nameSearchMagic2NUD.Value = 0;
                nameSearchMagic3NUD.Value = 0;
                nameSearchMagic4NUD.Value = 0;
                nameSearchMagic5NUD.Value = 0;
                nameSearchMagic6NUD.Value = 0;
                nameSearchMagic7NUD.Value = 0;
                nameSearchMagic8NUD.Value = 0;
                MessageBox.Show("There's a problem with your search name.\n\nRyu's spells (and maybe others) won't work with the name searching.  You can use the Magic page of the editor for editing Ryu's spells (SnoDr, FlmDr, etc).", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
// Each stat is reached by seeking to a fixed distance from the name's first byte and reading one
// byte. For a name at 348200, AP comes from 348209, learned from 348214 and type from 348215.
readBin.BaseStream.Position = index + 9; //jump to (hex) block
magicAPNUD.Value = readBin.ReadByte();
readBin.BaseStream.Position = index + 14; //jump to (hex) block
magicLearnedNUD.Value = readBin.ReadByte();
readBin.BaseStream.Position = index + 15; //jump to (hex) block
magicTypeNUD.Value = readBin.ReadByte();

// The address shown is that of the AP byte, written as six upper-case hex digits. A name at 348200
// (0x55028) shows "055031".
magicROMaddrTxtBox.Text = (index + 9).ToString("X6");
MessageBox.Show("Found a match for your name.\n\nAs long as you used one of the names from the 'See list of names' button, or are sure you entered the correct name, it should be safe to edit the stats.\n\nRemember that you will need to click the 'Patch' button every time you find a match and edit the stats.", "Found a match", MessageBoxButtons.OK, MessageBoxIcon.Information);
}
            }
        }

/// <summary>
/// Enemy search. It uses the same input checks, padding, encoding and search start as the spell
/// search, with no offset window for either system. It reads HP and AP as 16-bit words and four
/// stats as single bytes. The idle values are: address empty, HP 1, AP 0, attack 1, defence 1, ACT
/// 0, wisdom 0, and all eight name boxes 0.
/// </summary>
private void nameSearchEnemyBtn_Click(object sender, EventArgs e)
{
    if(String.IsNullOrEmpty(textBox1.Text))
    {
        MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
    }
    if(String.IsNullOrEmpty(nameSearchEnemyTxtBox.Text))
        {
            MessageBox.Show("Enter a name first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }
    nameSearchEnemyTxtBox.Text = nameSearchEnemyTxtBox.Text.PadRight(nameSearchEnemyTxtBox.MaxLength, ' ');
            try
            {
// As in the spell search, fewer than eight encoded bytes makes the indexing throw and lands in the
// catch below.
var list = Encoding.ASCII.GetBytes(nameSearchEnemyTxtBox.Text.ToCharArray()).Select(v => Convert.ToUInt64(v)).ToList();
nameSearchEnemy1NUD.Value = Convert.ToDecimal(list[0]);
nameSearchEnemy2NUD.Value = Convert.ToDecimal(list[1]);
nameSearchEnemy3NUD.Value = Convert.ToDecimal(list[2]);
nameSearchEnemy4NUD.Value = Convert.ToDecimal(list[3]);
nameSearchEnemy5NUD.Value = Convert.ToDecimal(list[4]);
nameSearchEnemy6NUD.Value = Convert.ToDecimal(list[5]);
nameSearchEnemy7NUD.Value = Convert.ToDecimal(list[6]);
nameSearchEnemy8NUD.Value = Convert.ToDecimal(list[7]);
            }
            catch
            {
                MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                enemyROMaddrTxtBox.Text = "";
                enemyHPNUD.Value = 1;
                enemyAPNUD.Value = 0;
                enemyAtkNUD.Value = 1;
                enemyDefNUD.Value = 1;
                enemyACTNUD.Value = 0;
                enemyWisdomNUD.Value = 0;
                nameSearchEnemy1NUD.Value = 0;
                nameSearchEnemy2NUD.Value = 0;
                nameSearchEnemy3NUD.Value = 0;
                nameSearchEnemy4NUD.Value = 0;
                nameSearchEnemy5NUD.Value = 0;
                nameSearchEnemy6NUD.Value = 0;
                nameSearchEnemy7NUD.Value = 0;
                nameSearchEnemy8NUD.Value = 0;
            }
            // Same capital conversion as the spell search: 65..90 becomes 193..218, which lies
            // above the lower-case range tested next.
            if(nameSearchEnemy1NUD.Value > 64 && nameSearchEnemy1NUD.Value < 91)
            {
                nameSearchEnemy1NUD.Value += 128;
            }
            if(nameSearchEnemy2NUD.Value > 64 && nameSearchEnemy2NUD.Value < 91)
            {
                nameSearchEnemy2NUD.Value += 128;
            }
            if(nameSearchEnemy3NUD.Value > 64 && nameSearchEnemy3NUD.Value < 91)
            {
                nameSearchEnemy3NUD.Value += 128;
            }
            if(nameSearchEnemy4NUD.Value > 64 && nameSearchEnemy4NUD.Value < 91)
            {
                nameSearchEnemy4NUD.Value += 128;
            }
            if(nameSearchEnemy5NUD.Value > 64 && nameSearchEnemy5NUD.Value < 91)
            {
                nameSearchEnemy5NUD.Value += 128;
            }
            if(nameSearchEnemy6NUD.Value > 64 && nameSearchEnemy6NUD.Value < 91)
            {
                nameSearchEnemy6NUD.Value += 128;
            }
            if(nameSearchEnemy7NUD.Value > 64 && nameSearchEnemy7NUD.Value < 91)
            {
                nameSearchEnemy7NUD.Value += 128;
            }
            if(nameSearchEnemy8NUD.Value > 64 && nameSearchEnemy8NUD.Value < 91)
            {
                nameSearchEnemy8NUD.Value += 128;
            }
            // Lower case 97..122 becomes 129..154; characters other than letters keep their ASCII
            // bytes.
            if(nameSearchEnemy1NUD.Value > 96 && nameSearchEnemy1NUD.Value < 123)
            {
                nameSearchEnemy1NUD.Value += 32;
            }
            if(nameSearchEnemy2NUD.Value > 96 && nameSearchEnemy2NUD.Value < 123)
            {
                nameSearchEnemy2NUD.Value += 32;
            }
            if(nameSearchEnemy3NUD.Value > 96 && nameSearchEnemy3NUD.Value < 123)
            {
                nameSearchEnemy3NUD.Value += 32;
            }
            if(nameSearchEnemy4NUD.Value > 96 && nameSearchEnemy4NUD.Value < 123)
            {
                nameSearchEnemy4NUD.Value += 32;
            }
            if(nameSearchEnemy5NUD.Value > 96 && nameSearchEnemy5NUD.Value < 123)
            {
                nameSearchEnemy5NUD.Value += 32;
            }
            if(nameSearchEnemy6NUD.Value > 96 && nameSearchEnemy6NUD.Value < 123)
            {
                nameSearchEnemy6NUD.Value += 32;
            }
            if(nameSearchEnemy7NUD.Value > 96 && nameSearchEnemy7NUD.Value < 123)
            {
                nameSearchEnemy7NUD.Value += 32;
            }
            if(nameSearchEnemy8NUD.Value > 96 && nameSearchEnemy8NUD.Value < 123)
            {
                nameSearchEnemy8NUD.Value += 32;
            }
            // Spaces from the third slot on become 0, so trailing padding is searched as zero
            // bytes.
            if(nameSearchEnemy3NUD.Value == 32)
            {
                nameSearchEnemy3NUD.Value = 0;
            }
            if(nameSearchEnemy4NUD.Value == 32)
            {
                nameSearchEnemy4NUD.Value = 0;
            }
            if(nameSearchEnemy5NUD.Value == 32)
            {
                nameSearchEnemy5NUD.Value = 0;
            }
            if(nameSearchEnemy6NUD.Value == 32)
            {
                nameSearchEnemy6NUD.Value = 0;
            }
            if(nameSearchEnemy7NUD.Value == 32)
            {
                nameSearchEnemy7NUD.Value = 0;
            }
            if(nameSearchEnemy8NUD.Value == 32)
            {
                nameSearchEnemy8NUD.Value = 0;
            }
            byte[] NTxt = new byte[] {(byte)nameSearchEnemy1NUD.Value, (byte)nameSearchEnemy2NUD.Value, (byte)nameSearchEnemy3NUD.Value, (byte)nameSearchEnemy4NUD.Value,
                (byte)nameSearchEnemy5NUD.Value, (byte)nameSearchEnemy6NUD.Value, (byte)nameSearchEnemy7NUD.Value, (byte)nameSearchEnemy8NUD.Value};
            // find the position of the Name in the file
            var data = File.ReadAllBytes(ofd.FileName);
            using (BinaryReader readBin = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                for (var i = 0; i < 1; i++)
{
    int index = 0;
        // A negative result is a miss. Unlike the spell search, no offset range check follows for
        // SNES ROMs.
        index = PatternAt(data, NTxt, index);
        if (index < 0)
        {
// The message is shown first, so the enemy fields still hold their old values until it is
// dismissed.
MessageBox.Show("Didn't find a match.  You can try a different name.\n\nNote that the name you type in has to perfectly match the name in the ROM.\n\nKeep in mind that all of the names have to start with a capital letter (upper case).\n\nThe list of names I provided (when you click on the 'See list of names' button) are copied from guides I found on GameFAQs.  I corrected as many mistakes as I could, but may have missed some.  You can try looking at different guides to see if you can find a different spelling.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                enemyROMaddrTxtBox.Text = "";
                enemyHPNUD.Value = 1;
                enemyAPNUD.Value = 0;
                enemyAtkNUD.Value = 1;
                enemyDefNUD.Value = 1;
                enemyACTNUD.Value = 0;
                enemyWisdomNUD.Value = 0;
                nameSearchEnemy1NUD.Value = 0;
                nameSearchEnemy2NUD.Value = 0;
                nameSearchEnemy3NUD.Value = 0;
                nameSearchEnemy4NUD.Value = 0;
                nameSearchEnemy5NUD.Value = 0;
                nameSearchEnemy6NUD.Value = 0;
                nameSearchEnemy7NUD.Value = 0;
                nameSearchEnemy8NUD.Value = 0;
                return;
        }
readBin.BaseStream.Position = index + 9; //jump to (hex) block
// BinaryReader.ReadUInt16 reads little-endian, so bytes 0x2C at +9 and 0x01 at +10 give an HP of
// 300. AP is the word at +11 and +12; the bytes at +13 and +14 are not read.
enemyHPNUD.Value = readBin.ReadUInt16();
readBin.BaseStream.Position = index + 11; //jump to (hex) block
enemyAPNUD.Value = readBin.ReadUInt16();
readBin.BaseStream.Position = index + 15; //jump to (hex) block
enemyAtkNUD.Value = readBin.ReadByte();
readBin.BaseStream.Position = index + 16; //jump to (hex) block
enemyDefNUD.Value = readBin.ReadByte();
// After the byte at +16, each ReadByte moves the position on by one, so ACT comes from +17 and
// wisdom from +18 with no seek. A seek or extra read placed between these lines would shift which
// bytes they take.
enemyACTNUD.Value = readBin.ReadByte();
enemyWisdomNUD.Value = readBin.ReadByte();

// The address shown is that of the HP word, the name position plus 9, as six hex digits.
enemyROMaddrTxtBox.Text = (index + 9).ToString("X6");
MessageBox.Show("Found a match for your name.\n\nAs long as you used one of the names from the 'See list of names' button, or are sure you entered the correct name, it should be safe to edit the stats.\n\nRemember that you will need to click the 'Patch' button every time you find a match and edit the stats.", "Found a match", MessageBoxButtons.OK, MessageBoxIcon.Information);
}
            }
        }

		/// <summary>
		/// Each click creates and shows a new non-modal enemy list window, and any earlier ones
		/// stay open.
		/// </summary>
		private void listEnemyNamesBtn_Click(object sender, EventArgs e)
		{
			var opnForm = new EnemyListForm();
			opnForm.Show();
		}

/// <summary>
/// Same checks, encoding and search as the spell search, for equipment records: the cost word at
/// +9 from the name, who at +12, weight at +14 and power at +15. Open_Click enables the text box
/// for the USA SNES edition only. A miss or an error resets the fields as Open_Click does.
/// </summary>
private void nameSearchEquipmentBtn_Click(object sender, EventArgs e)
{
    if(String.IsNullOrEmpty(textBox1.Text))
    {
        MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
    }
    if(String.IsNullOrEmpty(nameSearchWeaponTxtBox.Text))
    {
        MessageBox.Show("Enter a name first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
    }
    nameSearchWeaponTxtBox.Text = nameSearchWeaponTxtBox.Text.PadRight(nameSearchWeaponTxtBox.MaxLength, ' ');
    // Holding the eight boxes in slot order lets the encoding loop, the pattern build and the
    // reset treat every slot the same way.
    NumericUpDown[] name = { nameSearchEquipment1NUD, nameSearchEquipment2NUD, nameSearchEquipment3NUD, nameSearchEquipment4NUD,
        nameSearchEquipment5NUD, nameSearchEquipment6NUD, nameSearchEquipment7NUD, nameSearchEquipment8NUD };
    try
    {
        var list = Encoding.ASCII.GetBytes(nameSearchWeaponTxtBox.Text.ToCharArray()).Select(v => Convert.ToUInt64(v)).ToList();
        for (int n = 0; n < name.Length; n++)
        {
            // If the padded text gives fewer than eight bytes, list[n] throws. The catch then
            // resets the fields and leaves the method before any search runs.
            name[n].Value = Convert.ToDecimal(list[n]);
        }
    }
    catch
    {
        MessageBox.Show("Something went wrong.  You can try a different name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        ResetEquipmentSearch(name);
        return;
    }
    // The game's text code, as in the spell search: capitals +128, lower case +32, and padding
    // spaces from the third character on become 0.
    for (int n = 0; n < name.Length; n++)
    {
        // The capital check runs first, and its results (193..218) fall outside the lower-case
        // range checked next, so a slot is never shifted twice.
        if(name[n].Value > 64 && name[n].Value < 91) { name[n].Value += 128; }
        if(name[n].Value > 96 && name[n].Value < 123) { name[n].Value += 32; }
        // n is zero-based, so n > 1 means the third slot onward; the first two slots keep a space
        // as 32.
        if(n > 1 && name[n].Value == 32) { name[n].Value = 0; }
    }
    // The pattern bytes follow the array's slot order; every converted ASCII value is at most 218,
    // so the cast keeps it.
    byte[] NTxt = name.Select(v => (byte)v.Value).ToArray();
    var data = File.ReadAllBytes(ofd.FileName);
    // One search over the whole file from offset 0, with no SNES offset window, unlike the spell
    // search.
    int index = PatternAt(data, NTxt, 0);
    if (index < 0)
    {
        ResetEquipmentSearch(name);
        MessageBox.Show("Didn't find a match.  You can try a different name.\n\nNote that the name you type in has to perfectly match the name in the ROM.\n\nKeep in mind that all of the names have to start with a capital letter (upper case).\n\nThe list of names I provided (when you click on the 'See list of names' button) are copied from guides I found on GameFAQs.  I corrected as many mistakes as I could, but may have missed some.  You can try looking at different guides to see if you can find a different spelling.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
    }
    // The stats come from the bytes already read for the search; the cost word is little-endian.
    equipmentCostNUD.Value = data[index + 9] | data[index + 10] << 8;
    // The byte at +11 between cost and who, and the one at +13 between who and weight, are not
    // read.
    equipmentWhoNUD.Value = data[index + 12];
    equipmentWeightNUD.Value = data[index + 14];
    equipmentPowerNUD.Value = data[index + 15];
    // Patch1 writes cost at this address, who at +3, weight at +5 and power at +6.
    weaponROMaddrTxtBox.Text = (index + 9).ToString("X6");
    MessageBox.Show("Found a match for your name.\n\nAs long as you used one of the names from the 'See list of names' button, or are sure you entered the correct name, it should be safe to edit the stats.\n\nRemember that you will need to click the 'Patch' button every time you find a match and edit the stats.", "Found a match", MessageBoxButtons.OK, MessageBoxIcon.Information);
}

/// <summary>
/// Puts the equipment fields back to idle: address empty, all four stats 0 and each box passed in
/// 0. The catch and the miss path both pass the same eight-box array, so the name slots are cleared
/// along with the stats.
/// </summary>
private void ResetEquipmentSearch(NumericUpDown[] name)
{
    weaponROMaddrTxtBox.Text = "";
    equipmentPowerNUD.Value = 0;
    equipmentWeightNUD.Value = 0;
    equipmentWhoNUD.Value = 0;
    equipmentCostNUD.Value = 0;
    foreach (var n in name) { n.Value = 0; }
}
    }
}
