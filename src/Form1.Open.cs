/*
 * Loads a chosen cartridge image into the editor form. It clears the search and option controls,
 * then names one of five editions by comparing four 32-bit words at fixed header offsets. Next it
 * sets the value ranges for that edition and fills the controls: it finds byte patterns in an
 * in-memory copy of the file and reads values at fixed offsets from each match, through a
 * BinaryReader over the same file. The edition checkboxes set during detection decide every later
 * branch. The reads run in a one-pass loop, so a pattern that is not found breaks out early,
 * leaves testNUD at 0 and leads to the failure message instead of the success message.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Breath_of_Fire__GBA_SNES__Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs the whole load on the UI thread: dialog, reset, edition detection, range setup,
        /// pattern-driven reads and a final success or failure message. Nothing is changed until a
        /// file has been chosen, so cancelling the dialog leaves the form exactly as it was.
        /// </summary>
        void Open_Click(object sender, EventArgs e)
        {
            // Any dialog result other than OK, such as cancel or closing the dialog, returns
            // before a single control is touched.
            if (ofd.ShowDialog() != DialogResult.OK) { return; }
            // Every edition box is cleared first because detection below only sets these boxes to
            // true (apart from the header box), and each later branch tests them. A box left
            // checked by a previously opened file would send reads down another edition's path.
            systemSNESChkBox.Checked = false;
            systemSNESJChkBox.Checked = false;
            systemGBAChkBox.Checked = false;
            systemGBA2ChkBox.Checked = false;
            systemGBAJChkBox.Checked = false;
            snes200ByteHeaderChkBox.Checked = false;
            // The no-random and adjustable options start unchecked, and their number fields are
            // blanked and disabled. They are switched back on further down only when bytes in the
            // file show that option in place.
            noRandomOutsideChkBox.Checked = false;
            noRandomInsideChkBox.Checked = false;
            adjustableExpChkBox.Checked = false;
            adjustableExpNUD.Text = "";
            adjustableExpNUD.Enabled = false;
            enemyAdjustableHPChkBox.Checked = false;
            enemyAdjustableHPNUD.Text = "";
            enemyAdjustableHPNUD.Enabled = false;
            // The search text and the ROM address boxes are emptied so that nothing typed for a
            // previous file carries over to this one.
            nameSearchWeaponTxtBox.Text = "";
            nameSearchMagicTxtBox.Text = "";
            nameSearchEnemyTxtBox.Text = "";
            weaponROMaddrTxtBox.Text = "";
            magicROMaddrTxtBox.Text = "";
            enemyROMaddrTxtBox.Text = "";
            // The single-entry edit fields return to baseline values. magicLearned and the enemy
            // HP, Atk and Def fields go to 1 rather than 0.
            equipmentPowerNUD.Value = 0;
            equipmentWeightNUD.Value = 0;
            equipmentWhoNUD.Value = 0;
            equipmentCostNUD.Value = 0;
            magicAPNUD.Value = 0;
            magicLearnedNUD.Value = 1;
            magicTypeNUD.Value = 0;
            enemyHPNUD.Value = 1;
            enemyAPNUD.Value = 0;
            enemyAtkNUD.Value = 1;
            enemyDefNUD.Value = 1;
            enemyACTNUD.Value = 0;
            enemyWisdomNUD.Value = 0;
            // The eight result fields of each of the three searches (equipment, magic, enemy) are
            // zeroed.
            nameSearchEquipment1NUD.Value = 0;
            nameSearchEquipment2NUD.Value = 0;
            nameSearchEquipment3NUD.Value = 0;
            nameSearchEquipment4NUD.Value = 0;
            nameSearchEquipment5NUD.Value = 0;
            nameSearchEquipment6NUD.Value = 0;
            nameSearchEquipment7NUD.Value = 0;
            nameSearchEquipment8NUD.Value = 0;
            nameSearchMagic1NUD.Value = 0;
            nameSearchMagic2NUD.Value = 0;
            nameSearchMagic3NUD.Value = 0;
            nameSearchMagic4NUD.Value = 0;
            nameSearchMagic5NUD.Value = 0;
            nameSearchMagic6NUD.Value = 0;
            nameSearchMagic7NUD.Value = 0;
            nameSearchMagic8NUD.Value = 0;
            nameSearchEnemy1NUD.Value = 0;
            nameSearchEnemy2NUD.Value = 0;
            nameSearchEnemy3NUD.Value = 0;
            nameSearchEnemy4NUD.Value = 0;
            nameSearchEnemy5NUD.Value = 0;
            nameSearchEnemy6NUD.Value = 0;
            nameSearchEnemy7NUD.Value = 0;
            nameSearchEnemy8NUD.Value = 0;
            // testNUD doubles as a completion flag. It is zeroed here and set to 255 only as the
            // very last step of the load pass, so the check at the end can tell whether every read
            // ran.
            testNUD.Value = 0;
            // Two views of the same file are used: this reader, positioned explicitly before each
            // read, and a byte array filled further down that is only handed to PatternAt for
            // searching. Offsets found in the array are applied to this reader's stream, which
            // works because both hold the file's bytes at the same positions. Disposing the reader
            // at the end of the block closes the file on every return path, the early ones
            // included.
            using (var file = new BinaryReader(File.OpenRead(ofd.FileName)))
            {
                // The markers below are read up to 0x81C8, so a shorter file is none of the editions.
                if (file.BaseStream.Length < 0x81C8)
                {
                    // Returning here skips detection entirely, so textBox1 keeps any earlier path
                    // and no edition box is checked.
                    MessageBox.Show("Could not tell which ROM you have.\n\nPlease try a different ROM.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // All four candidate markers are read before any comparison: two SNES positions
                // 0x200 bytes apart (0x7FC4 and 0x81C4) and two GBA positions (0xA0 and 0xAC).
                // Each 32-bit read goes through ReverseBytes32 before it is compared, so the
                // constants below are in the form that function returns, not the raw value
                // ReadUInt32 gives.
                file.BaseStream.Position = 0x00007FC4;
                uint systemCheckSNES = ReverseBytes32(file.ReadUInt32());
                file.BaseStream.Position = 0x000081C4;
                uint systemCheckSNES2 = ReverseBytes32(file.ReadUInt32());
                file.BaseStream.Position = 0x000000A0;
                uint systemCheckGBA = ReverseBytes32(file.ReadUInt32());
                file.BaseStream.Position = 0x000000AC;
                uint systemCheckGBA2 = ReverseBytes32(file.ReadUInt32());
                // The edition tests run in a fixed order and the first match wins: USA SNES,
                // Japanese SNES, Japanese GBA, GBA, then European GBA. The Japanese GBA test needs
                // both GBA words. It must stay ahead of the plain GBA test, which checks only the
                // word at 0xA0 against the same constant and would otherwise claim Japanese images
                // too.
                if (systemCheckSNES == 0x7468206F || systemCheckSNES2 == 0x7468206F)
                {
                    // Where the marker was found decides the header box: at 0x7FC4 leaves it
                    // unchecked and at 0x81C4 checks it. If both positions held the marker, the
                    // second line runs last and the box ends checked.
                    if (systemCheckSNES == 0x7468206F) { snes200ByteHeaderChkBox.Checked = false; }
                    if (systemCheckSNES2 == 0x7468206F) { snes200ByteHeaderChkBox.Checked = true; }
                    systemSNESChkBox.Checked = true;
                    // The edition message appears before any value is read, so the user is told
                    // the edition even if loading later stops partway.
                    MessageBox.Show("Looks like you have the USA version of the Breath of Fire SNES ROM.\n\nWill now open your ROM and try to load all of the values into the editor.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The path shows in textBox1 only after a successful identification; the two
                    // failure returns leave it as it was.
                    textBox1.Text = ofd.FileName;
                    gbaMagicWarningLabel.Visible = false;
                    // USA SNES is the only edition with all three name searches enabled.
                    nameSearchWeaponTxtBox.Enabled = true;
                    nameSearchMagicTxtBox.Enabled = true;
                    nameSearchEnemyTxtBox.Enabled = true;
                }
                else if (systemCheckSNES == 0x5448204F || systemCheckSNES2 == 0x5448204F)
                {
                    // For Japanese SNES the header box stays unchecked from the reset because this
                    // branch never sets it, and all three name searches are disabled.
                    systemSNESJChkBox.Checked = true;
                    MessageBox.Show("Looks like you have the Japanese version of the Breath of Fire SNES ROM.\n\nWill now open your ROM and try to load all of the values into the editor.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    textBox1.Text = ofd.FileName;
                    gbaMagicWarningLabel.Visible = false;
                    nameSearchWeaponTxtBox.Enabled = false;
                    nameSearchMagicTxtBox.Enabled = false;
                    nameSearchEnemyTxtBox.Enabled = false;
                }
                else if (systemCheckGBA == 0x424F4631 && systemCheckGBA2 == 0x4142464A)
                {
                    // Both the Japanese and the plain GBA boxes are checked. Every later test on
                    // systemGBAChkBox therefore also runs for the Japanese image, which is read
                    // with the GBA patterns, offsets and limits throughout.
                    systemGBAJChkBox.Checked = true;
                    systemGBAChkBox.Checked = true;
                    MessageBox.Show("Looks like you have the GBA Japan version of the Breath of Fire ROM.\n\nWill now open your ROM and try to load all of the values into the editor.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    textBox1.Text = ofd.FileName;
                    // The magic warning label is shown for the two editions that check
                    // systemGBAChkBox and hidden for the other three.
                    gbaMagicWarningLabel.Visible = true;
                    nameSearchWeaponTxtBox.Enabled = false;
                    nameSearchMagicTxtBox.Enabled = false;
                    nameSearchEnemyTxtBox.Enabled = false;
                }
                else if (systemCheckGBA == 0x424F4631)
                {
                    // For plain GBA only the magic name search is enabled.
                    systemGBAChkBox.Checked = true;
                    MessageBox.Show("Looks like you have the GBA version of the Breath of Fire ROM.\n\nWill now open your ROM and try to load all of the values into the editor.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    textBox1.Text = ofd.FileName;
                    gbaMagicWarningLabel.Visible = true;
                    nameSearchWeaponTxtBox.Enabled = false;
                    nameSearchMagicTxtBox.Enabled = true;
                    nameSearchEnemyTxtBox.Enabled = false;
                }
                else if (systemCheckGBA == 0x424F4620)
                {
                    // European GBA has its own box, systemGBA2ChkBox, which selects the separate
                    // GBA2 patterns and offsets further down. The magic warning is hidden for it,
                    // and only the magic search is enabled.
                    systemGBA2ChkBox.Checked = true;
                    MessageBox.Show("Looks like you have the GBA (Europe (En,Fr,De)) version of the Breath of Fire ROM.\n\nWill now open your ROM and try to load all of the values into the editor.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    textBox1.Text = ofd.FileName;
                    gbaMagicWarningLabel.Visible = false;
                    nameSearchWeaponTxtBox.Enabled = false;
                    nameSearchMagicTxtBox.Enabled = true;
                    nameSearchEnemyTxtBox.Enabled = false;
                }
                else
                {
                    // No marker matched, so the method stops before any range change or value
                    // read.
                    MessageBox.Show("Could not tell which ROM you have.\n\nPlease try a different ROM.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Ranges are set before any value is loaded because assigning a NumericUpDown
                // Value outside Minimum to Maximum throws. SNES fields are read as 16-bit words
                // and can exceed the GBA limits. The SNES editions get 65000 for the adjustable
                // Exp and HP fields and 0x3B6 (950) for every spell damage and Cura field.
                if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                {
                    adjustableExpNUD.Maximum = 65000;
                    enemyAdjustableHPNUD.Maximum = 65000;
                    flareDamageNUD.Maximum = 0x3B6;
                    flameDamageNUD.Maximum = 0x3B6;
                    fballDamageNUD.Maximum = 0x3B6;
                    charDamageNUD.Maximum = 0x3B6;
                    coldDamageNUD.Maximum = 0x3B6;
                    frostDamageNUD.Maximum = 0x3B6;
                    chillDamageNUD.Maximum = 0x3B6;
                    iceDamageNUD.Maximum = 0x3B6;
                    ebbDamageNUD.Maximum = 0x3B6;
                    snoDrDamageNUD.Maximum = 0x3B6;
                    flmDrDamageNUD.Maximum = 0x3B6;
                    thrDrDamageNUD.Maximum = 0x3B6;
                    iceDgnDamageNUD.Maximum = 0x3B6;
                    cura1RestoreNUD.Maximum = 0x3B6;
                    cura1MonsterNUD.Maximum = 0x3B6;
                    cura2RestoreNUD.Maximum = 0x3B6;
                    cura2MonsterNUD.Maximum = 0x3B6;
                }
                // Both GBA boxes lead here, and the Japanese image also has systemGBAChkBox
                // checked, so all three GBA editions get a limit of 250 on these fields. On GBA
                // these fields are filled from single bytes further down.
                if (systemGBAChkBox.Checked || systemGBA2ChkBox.Checked)
                {
                    adjustableExpNUD.Maximum = 250;
                    enemyAdjustableHPNUD.Maximum = 250;
                    flareDamageNUD.Maximum = 250;
                    flameDamageNUD.Maximum = 250;
                    fballDamageNUD.Maximum = 250;
                    charDamageNUD.Maximum = 250;
                    coldDamageNUD.Maximum = 250;
                    frostDamageNUD.Maximum = 250;
                    chillDamageNUD.Maximum = 250;
                    iceDamageNUD.Maximum = 250;
                    ebbDamageNUD.Maximum = 250;
                    snoDrDamageNUD.Maximum = 250;
                    flmDrDamageNUD.Maximum = 250;
                    thrDrDamageNUD.Maximum = 250;
                    iceDgnDamageNUD.Maximum = 250;
                    cura1RestoreNUD.Maximum = 250;
                    cura1MonsterNUD.Maximum = 250;
                    cura2RestoreNUD.Maximum = 250;
                    cura2MonsterNUD.Maximum = 250;
                }
                // Each chest field is stepped up by one before loading. The chest reads below
                // replace these values, so a bumped value remains only if the pass breaks out
                // before the chest pattern is reached.
                chest1_70NUD.Value += 1;
                chest2_150NUD.Value += 1;
                chest3_300NUD.Value += 1;
                chest4_650NUD.Value += 1;
                chest5_900NUD.Value += 1;
                chest6_1200NUD.Value += 1;
                chest7_2000NUD.Value += 1;
                chest8_3000NUD.Value += 1;
                // The whole file is read into memory only for the pattern searches; the reader
                // opened above still does the actual value reads.
                byte[] filebytes = File.ReadAllBytes(ofd.FileName);
                // The body runs exactly once, because j only takes the value 0. The loop lets each
                // break after a failed search skip all remaining reads in one step, along with the
                // final setting of testNUD.
                for (int j = 0; j < 0x1; j++)
                {
                    int idx;

                    //Character Values
                    {
                        // Each search starts at index 0 of the whole file, so only the first
                        // occurrence of a pattern counts. PatternAt's result serves both as the
                        // failure test, where any negative value ends the pass, and as the base
                        // that the fixed offsets are added to.
                        idx = 0;
                        idx = PatternAt(filebytes, startingPattern, idx);
                        if (idx < 0) { break; }
                        // Eight character records follow the match, 0x30 bytes apart from
                        // idx+0x10. In each record the level byte is at +0, 16-bit words are at
                        // +2, +4, +6 and +8, and the single bytes are strength at +0x0D, vigor
                        // +0x0E, int +0x0F, agility +0x10 and fate +0x12. For example, Bo's record
                        // starts at idx+0x40, so his strength is read from idx+0x40+0x0D =
                        // idx+0x4D.
                        file.BaseStream.Position = idx + 0x10;
                        startLevelNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x12;
                        // HP and AP are each read twice into the same control, HP from +2 then +4
                        // and AP from +6 then +8. Only the second word of each pair stays in the
                        // control. ReadUInt16 reads little-endian, low byte first.
                        startHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x14;
                        startHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x16;
                        startAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x18;
                        startAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x1D;
                        startStrengthNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x1E;
                        startVigorNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x1F;
                        startIntNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x20;
                        startAgilityNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x22;
                        startFateNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x40;
                        // Bo's record begins 0x30 bytes after the first one, with the same field
                        // layout.
                        boLevelNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x42;
                        boHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x44;
                        boHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x46;
                        boAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x48;
                        boAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x4D;
                        boStrengthNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x4E;
                        boVigorNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x4F;
                        boIntNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x50;
                        boAgilityNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x52;
                        boFateNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x70;
                        // Nina's record sits at idx+0x70, two record lengths after Bo's.
                        ninaLevelNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x72;
                        ninaHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x74;
                        ninaHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x76;
                        ninaAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x78;
                        ninaAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x7D;
                        ninaStrengthNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x7E;
                        ninaVigorNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x7F;
                        ninaIntNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x80;
                        ninaAgilityNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x82;
                        ninaFateNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xA0;
                        oxLevelNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xA2;
                        oxHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0xA4;
                        oxHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0xA6;
                        oxAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0xA8;
                        oxAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0xAD;
                        oxStrengthNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xAE;
                        oxVigorNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xAF;
                        oxIntNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xB0;
                        oxAgilityNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xB2;
                        oxFateNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xD0;
                        gobiLevelNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xD2;
                        gobiHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0xD4;
                        gobiHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0xD6;
                        gobiAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0xD8;
                        gobiAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0xDD;
                        gobiStrengthNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xDE;
                        gobiVigorNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xDF;
                        gobiIntNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xE0;
                        gobiAgilityNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0xE2;
                        gobiFateNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x100;
                        // Karn's record starts at idx+0x100, the sixth 0x30-byte step from
                        // idx+0x10.
                        karnLevelNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x102;
                        karnHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x104;
                        karnHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x106;
                        karnAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x108;
                        karnAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x10D;
                        karnStrengthNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x10E;
                        karnVigorNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x10F;
                        karnIntNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x110;
                        karnAgilityNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x112;
                        karnFateNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x130;
                        moguLevelNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x132;
                        moguHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x134;
                        moguHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x136;
                        moguAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x138;
                        moguAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x13D;
                        moguStrengthNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x13E;
                        moguVigorNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x13F;
                        moguIntNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x140;
                        moguAgilityNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x142;
                        moguFateNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x160;
                        // Bleu's is the last of the eight records, at idx+0x160; its fate byte at
                        // idx+0x172 is the furthest byte read from this match.
                        bleuLevelNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x162;
                        bleuHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x164;
                        bleuHPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x166;
                        bleuAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x168;
                        bleuAPNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx + 0x16D;
                        bleuStrengthNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x16E;
                        bleuVigorNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x16F;
                        bleuIntNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x170;
                        bleuAgilityNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 0x172;
                        bleuFateNUD.Value = file.ReadByte();
                        // The outside encounter value is one byte, but its place relative to the
                        // match differs by edition: 5 bytes after the SNES pattern, 2 bytes before
                        // the GBA pattern and 1 byte before the GBA2 pattern. Detection checks at
                        // most one of the GBA and GBA2 boxes and never a GBA box together with a
                        // SNES box, so exactly one of these three blocks runs.
                        if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, randomBattleOutSNESPattern, idx);
                            // A break inside one of these if blocks still leaves the enclosing for
                            // loop, since an if block is not a loop, so a missing edition pattern
                            // ends the pass just like a missing shared one.
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 5;
                            randomOutsideNUD.Value = file.ReadByte();
                        }
                        if (systemGBAChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, randomBattleOutGBAPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx - 2;
                            randomOutsideNUD.Value = file.ReadByte();
                        }
                        if (systemGBA2ChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, randomBattleOutGBA2Pattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx - 1;
                            randomOutsideNUD.Value = file.ReadByte();
                        }
                        // The SNES outside flag comes from the same encounter pattern, 34 bytes
                        // past the match. It counts as on only when that byte is 0x80; any other
                        // value leaves the box unchecked.
                        if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, randomBattleOutSNESPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 34;
                            if (file.ReadByte() == 0x80) { noRandomOutsideChkBox.Checked = true; }
                            else { noRandomOutsideChkBox.Checked = false; }
                        }
                        // On GBA and GBA2 a separate no-random pattern is used, and the flag is on
                        // when the byte is 0x00: at idx+22 for GBA and at idx+57 for GBA2.
                        if (systemGBAChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, noRandomGBAPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 22;
                            if (file.ReadByte() == 0x00) { noRandomOutsideChkBox.Checked = true; }
                            else { noRandomOutsideChkBox.Checked = false; }
                        }
                        if (systemGBA2ChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, noRandomGBA2Pattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 57;
                            if (file.ReadByte() == 0x00) { noRandomOutsideChkBox.Checked = true; }
                            else { noRandomOutsideChkBox.Checked = false; }
                        }
                        // The SNES inside flag reuses the encounter pattern at idx+130 and is on
                        // when that byte is 0x00. Each block searches afresh from index 0 and does
                        // not rely on idx from the block before, so blocks can be reordered
                        // without changing what they read.
                        if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, randomBattleOutSNESPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 130;
                            if (file.ReadByte() == 0x00) { noRandomInsideChkBox.Checked = true; }
                            else { noRandomInsideChkBox.Checked = false; }
                        }
                        // The GBA inside flag uses the no-random pattern at idx+86 and the GBA2
                        // flag uses it at idx+249; both are on when the byte is 0x00.
                        if (systemGBAChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, noRandomGBAPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 86;
                            if (file.ReadByte() == 0x00) { noRandomInsideChkBox.Checked = true; }
                            else { noRandomInsideChkBox.Checked = false; }
                        }
                        if (systemGBA2ChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, noRandomGBA2Pattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 249;
                            if (file.ReadByte() == 0x00) { noRandomInsideChkBox.Checked = true; }
                            else { noRandomInsideChkBox.Checked = false; }
                        }
                        // The chest pattern is shared by all editions. Eight 16-bit amounts sit
                        // before the match, 14 bytes apart at idx-110, -96, -82, -68, -54, -40,
                        // -26 and -12, so the last amount ends 10 bytes before the match.
                        idx = 0;
                        idx = PatternAt(filebytes, chestPattern, idx);
                        if (idx < 0) { break; }
                        file.BaseStream.Position = idx - 110;
                        chest1_70NUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 96;
                        chest2_150NUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 82;
                        chest3_300NUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 68;
                        chest4_650NUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 54;
                        chest5_900NUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 40;
                        chest6_1200NUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 26;
                        chest7_2000NUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 12;
                        chest8_3000NUD.Value = file.ReadUInt16();
                        // The adjustable Exp option is found by a marker byte, and its amount is
                        // read next to it. On SNES the marker is 0xA0 at idx+5, and the amount is
                        // the 16-bit word at idx+6 and idx+7. For example, bytes A0 2C 01 there
                        // give 0x012C = 300.
                        if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, adjustableExpSNESPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 5;
                            if (file.ReadByte() == 0xA0)
                            {
                                adjustableExpChkBox.Checked = true;
                                // The field's text is given a number again before Value is
                                // assigned, since the reset left it blank; the Value assignment
                                // then replaces it with the amount from the file. The field is
                                // enabled only on this path.
                                adjustableExpNUD.Text = "1";
                                file.BaseStream.Position = idx + 6;
                                adjustableExpNUD.Value = (file.ReadUInt16());
                                adjustableExpNUD.Enabled = true;
                            }
                            else { adjustableExpChkBox.Checked = false; }
                        }
                        // On GBA the marker byte 0x23 is at idx+6, and the amount is the single
                        // byte just before it, at idx+5. GBA2 shifts both by one: marker at idx+7
                        // and amount at idx+6. A GBA amount is therefore 0 to 255, stored into a
                        // field capped at 250 above.
                        if (systemGBAChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, adjustableExpGBAPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 6;
                            if (file.ReadByte() == 0x23)
                            {
                                adjustableExpChkBox.Checked = true;
                                adjustableExpNUD.Text = "1";
                                file.BaseStream.Position = idx + 5;
                                adjustableExpNUD.Value = (file.ReadByte());
                                adjustableExpNUD.Enabled = true;
                            }
                            else { adjustableExpChkBox.Checked = false; }
                        }
                        if (systemGBA2ChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, adjustableExpGBA2Pattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 7;
                            if (file.ReadByte() == 0x23)
                            {
                                adjustableExpChkBox.Checked = true;
                                adjustableExpNUD.Text = "1";
                                file.BaseStream.Position = idx + 6;
                                adjustableExpNUD.Value = (file.ReadByte());
                                adjustableExpNUD.Enabled = true;
                            }
                            else { adjustableExpChkBox.Checked = false; }
                        }
                        // For the enemy HP option on SNES, the marker 0xEA is at idx+4 and the
                        // amount is the 16-bit word at idx+6, so byte idx+5 is not read. GBA has
                        // the marker 0x25 at idx+5 with the amount byte at idx+4, and GBA2 has the
                        // marker 0x22 at idx+8 with the amount at idx+7. Without the marker only
                        // the checkbox is cleared, and the number field stays blank and disabled
                        // from the reset.
                        if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, enemyAdjustableHPSNESPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 4;
                            if (file.ReadByte() == 0xEA)
                            {
                                enemyAdjustableHPChkBox.Checked = true;
                                enemyAdjustableHPNUD.Text = "1";
                                file.BaseStream.Position = idx + 6;
                                enemyAdjustableHPNUD.Value = (file.ReadUInt16());
                                enemyAdjustableHPNUD.Enabled = true;
                            }
                            else { enemyAdjustableHPChkBox.Checked = false; }
                        }
                        if (systemGBAChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, enemyAdjustableHPGBAPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 5;
                            if (file.ReadByte() == 0x25)
                            {
                                enemyAdjustableHPChkBox.Checked = true;
                                enemyAdjustableHPNUD.Text = "1";
                                file.BaseStream.Position = idx + 4;
                                enemyAdjustableHPNUD.Value = (file.ReadByte());
                                enemyAdjustableHPNUD.Enabled = true;
                            }
                            else { enemyAdjustableHPChkBox.Checked = false; }
                        }
                        if (systemGBA2ChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, enemyAdjustableHPGBA2Pattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 8;
                            if (file.ReadByte() == 0x22)
                            {
                                enemyAdjustableHPChkBox.Checked = true;
                                enemyAdjustableHPNUD.Text = "1";
                                file.BaseStream.Position = idx + 7;
                                enemyAdjustableHPNUD.Value = (file.ReadByte());
                                enemyAdjustableHPNUD.Enabled = true;
                            }
                            else { enemyAdjustableHPChkBox.Checked = false; }
                        }
                        // USA and Japanese SNES search different patterns but read identical
                        // offsets from the match. Each item's cost is a 16-bit word, with who 3
                        // bytes after the cost, weight 5 after and power 6 after. Dirk's cost is
                        // at idx+9, so its who is at idx+12, weight at idx+14 and power at idx+15.
                        // The other items sit a multiple of 16 bytes further on, for example Sabre
                        // at +32 and Cloth at +1616 from Dirk.
                        if (systemSNESChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, equipmentSNESPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 9;
                            costDirkNUD.Value = file.ReadUInt16();
                            file.BaseStream.Position = idx + 41;
                            costSabreNUD.Value = file.ReadUInt16();
                            file.BaseStream.Position = idx + 1625;
                            costClothNUD.Value = file.ReadUInt16();
                            file.BaseStream.Position = idx + 1561;
                            costSuedeCPNUD.Value = file.ReadUInt16();
                            file.BaseStream.Position = idx + 1673;
                            costArmPadNUD.Value = file.ReadUInt16();
                            file.BaseStream.Position = idx + 2313;
                            costWoodSHNUD.Value = file.ReadUInt16();
                            file.BaseStream.Position = idx + 2985;
                            costHairBandNUD.Value = file.ReadUInt16();
                            file.BaseStream.Position = idx + 1609;
                            costSilkGNNUD.Value = file.ReadUInt16();
                            file.BaseStream.Position = idx + 15;
                            powerDirkNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 47;
                            powerSabreNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1631;
                            powerClothNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1567;
                            powerSuedeCPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1679;
                            powerArmPadNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2319;
                            powerWoodSHNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2991;
                            powerHairBandNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1615;
                            powerSilkGNNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 14;
                            weightDirkNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 46;
                            weightSabreNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1630;
                            weightClothNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1566;
                            weightSuedeCPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1678;
                            weightArmPadNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2318;
                            weightWoodSHNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2990;
                            weightHairBandNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1614;
                            weightSilkGNNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 12;
                            whoDirkNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 44;
                            whoSabreNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1628;
                            whoClothNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1564;
                            whoSuedeCPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1676;
                            whoArmPadNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2316;
                            whoWoodSHNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2988;
                            whoHairBandNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1612;
                            whoSilkGNNUD.Value = file.ReadByte();
                        }
                        // These are the same reads with the Japanese search pattern; only the
                        // pattern differs from the USA block above.
                        if (systemSNESJChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, equipmentSNESJPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 9;
                            costDirkNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 41;
                            costSabreNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1625;
                            costClothNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1561;
                            costSuedeCPNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1673;
                            costArmPadNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 2313;
                            costWoodSHNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 2985;
                            costHairBandNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1609;
                            costSilkGNNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 15;
                            powerDirkNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 47;
                            powerSabreNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1631;
                            powerClothNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1567;
                            powerSuedeCPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1679;
                            powerArmPadNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2319;
                            powerWoodSHNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2991;
                            powerHairBandNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1615;
                            powerSilkGNNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 14;
                            weightDirkNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 46;
                            weightSabreNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1630;
                            weightClothNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1566;
                            weightSuedeCPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1678;
                            weightArmPadNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2318;
                            weightWoodSHNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2990;
                            weightHairBandNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1614;
                            weightSilkGNNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 12;
                            whoDirkNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 44;
                            whoSabreNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1628;
                            whoClothNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1564;
                            whoSuedeCPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1676;
                            whoArmPadNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2316;
                            whoWoodSHNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 2988;
                            whoHairBandNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1612;
                            whoSilkGNNUD.Value = file.ReadByte();
                        }
                        // On all three GBA editions, weapons and armour come from two separate
                        // patterns. The two weapons use the same offsets from their match as on
                        // SNES: Dirk's cost at idx+9 and Sabre's at idx+41, with who, weight and
                        // power at 3, 5 and 6 bytes past each cost.
                        if (systemGBAChkBox.Checked || systemGBA2ChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, equipmentGBAPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 9;
                            costDirkNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 41;
                            costSabreNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 15;
                            powerDirkNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 47;
                            powerSabreNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 14;
                            weightDirkNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 46;
                            weightSabreNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 12;
                            whoDirkNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 44;
                            whoSabreNUD.Value = file.ReadByte();
                            // Armour and accessories are found through a second pattern. Each
                            // offset is the SNES one less 1536, for example Cloth's cost at idx+89
                            // against idx+1625 on SNES, so these items keep the same spacing among
                            // themselves as on SNES. The 0, 3, 5, 6 layout of cost, who, weight
                            // and power is unchanged.
                            idx = 0;
                            idx = PatternAt(filebytes, equipmentGBAPattern2, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 89;
                            costClothNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 25;
                            costSuedeCPNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 137;
                            costArmPadNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 777;
                            costWoodSHNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1449;
                            costHairBandNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 73;
                            costSilkGNNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 95;
                            powerClothNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 31;
                            powerSuedeCPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 143;
                            powerArmPadNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 783;
                            powerWoodSHNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1455;
                            powerHairBandNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 79;
                            powerSilkGNNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 94;
                            weightClothNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 30;
                            weightSuedeCPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 142;
                            weightArmPadNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 782;
                            weightWoodSHNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1454;
                            weightHairBandNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 78;
                            weightSilkGNNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 92;
                            whoClothNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 28;
                            whoSuedeCPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 140;
                            whoArmPadNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 780;
                            whoWoodSHNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1452;
                            whoHairBandNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 76;
                            whoSilkGNNUD.Value = file.ReadByte();
                        }
                        // The shop pattern is common to all editions. Four equipment slots sit in
                        // consecutive bytes from idx+166 to idx+169, and four item slots from
                        // idx+4 to idx+7; each slot is a single byte.
                        idx = 0;
                        idx = PatternAt(filebytes, shopInventoryPattern, idx);
                        if (idx < 0) { break; }
                        file.BaseStream.Position = idx + 166;
                        slot1DirkNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 167;
                        slot2SabreNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 168;
                        slot3ClothNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 169;
                        slot4SuedeCPNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 4;
                        slot1Mrbl3NUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 5;
                        slot2HerbNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 6;
                        slot3Herb9NUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 7;
                        slot4AntdtNUD.Value = file.ReadByte();
                        // Enemy HP, Atk and Def come from one shared pattern in every edition and
                        // are single bytes. In each enemy's entry Atk is 6 bytes after HP and Def
                        // 7 bytes after, for example Flea's HP at idx+139, Atk at idx+145 and Def
                        // at idx+146. The entries are not in the order of the fields: Gloom at
                        // +232 comes before Slime at +635.
                        idx = 0;
                        idx = PatternAt(filebytes, enemyHPPattern, idx);
                        if (idx < 0) { break; }
                        file.BaseStream.Position = idx + 139;
                        enemyHP1FleaNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 145;
                        enemyAtk1FleaNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 146;
                        enemyDef1FleaNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 635;
                        enemyHP2SlimeNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 641;
                        enemyAtk2SlimeNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 642;
                        enemyDef2SlimeNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 883;
                        enemyHP3BullaNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 889;
                        enemyAtk3BullaNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 890;
                        enemyDef3BullaNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 232;
                        enemyHP4GloomNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 238;
                        enemyAtk4GloomNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 239;
                        enemyDef4GloomNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 2154;
                        enemyHP5PBugNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 2160;
                        enemyAtk5PBugNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 2161;
                        enemyDef5PBugNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 263;
                        enemyHP6BeakNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 269;
                        enemyAtk6BeakNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 270;
                        enemyDef6BeakNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 294;
                        enemyHP7CreepNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 300;
                        enemyAtk7CreepNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 301;
                        enemyDef7CreepNUD.Value = file.ReadByte();
                        // Exp and GP are 16-bit words that lie before the match, with GP two bytes
                        // after Exp; for example Flea's Exp is at idx-428 and its GP at idx-426.
                        // Only Flea, Slime, Gloom and Beak have Exp and GP loaded here, while
                        // Bulla, PBug and Creep get only the HP, Atk and Def read above.
                        idx = 0;
                        idx = PatternAt(filebytes, enemyExpGPPattern, idx);
                        if (idx < 0) { break; }
                        file.BaseStream.Position = idx - 428;
                        enemyExp1FleaNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 426;
                        enemyGP1FleaNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 128;
                        enemyExp2SlimeNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 126;
                        enemyGP2SlimeNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 413;
                        enemyExp4GloomNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 411;
                        enemyGP4GloomNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 418;
                        enemyExp6BeakNUD.Value = file.ReadUInt16();
                        file.BaseStream.Position = idx - 416;
                        enemyGP6BeakNUD.Value = file.ReadUInt16();
                        // Spell AP and learn-level bytes come from one shared pattern, each learn
                        // byte 5 bytes after its spell's AP byte; Flare's AP is at idx-374 and its
                        // learn level at idx-369. In this group only Ebb is read after the match,
                        // at idx+170; all the others lie before it.
                        idx = 0;
                        idx = PatternAt(filebytes, magicStatsPattern, idx);
                        if (idx < 0) { break; }
                        file.BaseStream.Position = idx - 374;
                        flareAPNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 369;
                        flareLearnNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 255;
                        flameAPNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 250;
                        flameLearnNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 187;
                        fballAPNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 182;
                        fballLearnNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 85;
                        charAPNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 80;
                        charLearnNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 340;
                        coldAPNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 335;
                        coldLearnNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 221;
                        frostAPNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 216;
                        frostLearnNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 153;
                        chillAPNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 148;
                        chillLearnNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 102;
                        iceAPNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 97;
                        iceLearnNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 170;
                        ebbAPNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx + 175;
                        ebbLearnNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 748;
                        cura1APNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 743;
                        cura1LearnNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 663;
                        cura2APNUD.Value = file.ReadByte();
                        file.BaseStream.Position = idx - 658;
                        cura2LearnNUD.Value = file.ReadByte();
                        // On SNES the dragon AP bytes follow the same match in 15-byte steps
                        // (idx+1039, +1054, +1069, +1084), so idx must still hold the magic stats
                        // match here. The GBA branch instead searches its own pattern and reads
                        // 16-byte steps before it, from idx-140 to idx-92.
                        if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {
                            file.BaseStream.Position = idx + 1039;
                            snoDrAPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1054;
                            flmDrAPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1069;
                            thrDrAPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx + 1084;
                            iceDgnAPNUD.Value = file.ReadByte();
                        }
                        if (systemGBAChkBox.Checked || systemGBA2ChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, magicRyuGBAPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx - 140;
                            snoDrAPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx - 124;
                            flmDrAPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx - 108;
                            thrDrAPNUD.Value = file.ReadByte();
                            file.BaseStream.Position = idx - 92;
                            iceDgnAPNUD.Value = file.ReadByte();
                        }
                        // The magic stats pattern is searched again because the GBA branch above
                        // replaced idx with the dragon pattern's position. The type bytes below
                        // are relative to the magic stats match in every edition.
                        idx = 0;
                        idx = PatternAt(filebytes, magicStatsPattern, idx);
                        if (idx < 0) { break; }
                        // Each type byte sets a combo label only when it equals one of the listed
                        // codes. Any other byte leaves the combo's text as it was, and these
                        // combos are not cleared at the start, so text from a previously opened
                        // file can remain. Flare's type byte at idx-368 is the byte right after
                        // its learn byte at idx-369, and Cold's at idx-334 and Cura1's at idx-742
                        // follow their learn bytes the same way.
                        file.BaseStream.Position = idx - 368;
                        byte Flare1 = file.ReadByte();
                        if (Flare1 == 0x16) { flareCombo.Text = "Flare spell (30 default damage, 1 enemy)"; }
                        if (Flare1 == 0x17) { flareCombo.Text = "Flame spell (50 default damage, 1 enemy)"; }
                        if (Flare1 == 0x18) { flareCombo.Text = "F.Ball spell (90 default damage, 1 enemy)"; }
                        if (Flare1 == 0x19) { flareCombo.Text = "Char spell (180 default damage, all enemies)"; }
                        file.BaseStream.Position = idx - 334;
                        byte Cold1 = file.ReadByte();
                        if (Cold1 == 0x1B) { coldCombo.Text = "Cold spell (30 default damage, 1 enemy)"; }
                        if (Cold1 == 0x1C) { coldCombo.Text = "Frost spell (60 default damage, 1 enemy)"; }
                        if (Cold1 == 0x1D) { coldCombo.Text = "Chill spell (100 default damage, all enemies)"; }
                        if (Cold1 == 0x1E) { coldCombo.Text = "Ice spell (150 default damage, all enemies)"; }
                        file.BaseStream.Position = idx - 351;
                        // Spark's, Bomb's and the 3.5 type bytes have no AP or learn read in this
                        // method. Bomb's type byte is the only one past the match, at idx+448.
                        byte Spark1 = file.ReadByte();
                        if (Spark1 == 0x20) { sparkCombo.Text = "Spark spell (25 damage, 1 enemy)"; }
                        if (Spark1 == 0x21) { sparkCombo.Text = "Fry spell (80 damage, 1 enemy)"; }
                        if (Spark1 == 0x22) { sparkCombo.Text = "LStorm spell (95 damage, all enemies)"; }
                        if (Spark1 == 0x23) { sparkCombo.Text = "Gale spell (130 damage, all enemies)"; }
                        file.BaseStream.Position = idx + 448;
                        byte Bomb1 = file.ReadByte();
                        if (Bomb1 == 0x46) { bombCombo.Text = "Bomb spell (35 damage, 1 enemy)"; }
                        if (Bomb1 == 0x47) { bombCombo.Text = "Boom spell (70 damage, all enemies)"; }
                        file.BaseStream.Position = idx - 317;
                        byte ThreeFive1 = file.ReadByte();
                        if (ThreeFive1 == 0x25) { threeFiveCombo.Text = "3.5 spell (30 damage, all enemies)"; }
                        if (ThreeFive1 == 0x26) { threeFiveCombo.Text = "5.5 spell (50 damage, all enemies)"; }
                        if (ThreeFive1 == 0x27) { threeFiveCombo.Text = "9.5 spell (80 damage, all enemies)"; }
                        file.BaseStream.Position = idx - 742;
                        // Cura1's type codes run from 0x00 to 0x04, so even a zero byte selects a
                        // label here. The attack spell codes above are small contiguous blocks for
                        // each family.
                        byte Cura1Type = file.ReadByte();
                        if (Cura1Type == 0x00) { cura1Combo.Text = "Cura1 spell (restores 50 HP, 1 character)"; }
                        if (Cura1Type == 0x01) { cura1Combo.Text = "Cura2 spell (restores 100 HP, 1 character)"; }
                        if (Cura1Type == 0x02) { cura1Combo.Text = "Cura3 spell (restores 250 HP, 1 character)"; }
                        if (Cura1Type == 0x03) { cura1Combo.Text = "Cura4 spell (restores all HP, 1 character)"; }
                        if (Cura1Type == 0x04) { cura1Combo.Text = "CuraX spell (restores all HP, all characters)"; }
                        // SNES damage and Cura amounts are 16-bit words from their own pattern.
                        // The fire spells sit 5 bytes apart (idx+1128 to +1143), the cold spells
                        // likewise (+1158 to +1173) and the dragons too (+2040 to +2055). Each
                        // Cura monster amount lies 8 bytes after its restore amount, at 523 and
                        // 531 and at 541 and 549. All of these go into fields capped at 950 by the
                        // range step near the top.
                        if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, magicDamageSNESPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 523;
                            cura1RestoreNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 531;
                            cura1MonsterNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 541;
                            cura2RestoreNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 549;
                            cura2MonsterNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1128;
                            flareDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1133;
                            flameDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1138;
                            fballDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1143;
                            charDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1158;
                            coldDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1163;
                            frostDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1168;
                            chillDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1173;
                            iceDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 1108;
                            ebbDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 2040;
                            snoDrDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 2045;
                            flmDrDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 2050;
                            thrDrDamageNUD.Value = (file.ReadUInt16());
                            file.BaseStream.Position = idx + 2055;
                            iceDgnDamageNUD.Value = (file.ReadUInt16());
                        }
                        // GBA amounts are single bytes from the GBA damage pattern, so each is 0
                        // to 255 going into a field capped at 250. The Cura monster amounts lie 20
                        // bytes after the restore amounts (978 and 998, 1010 and 1030), and the
                        // dragons are 12 bytes apart, from +2206 to +2242.
                        if (systemGBAChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, magicDamageGBAPattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 978;
                            cura1RestoreNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 998;
                            cura1MonsterNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 1010;
                            cura2RestoreNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 1030;
                            cura2MonsterNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 1522;
                            flareDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 1534;
                            flameDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 2384;
                            fballDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 1546;
                            charDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 2152;
                            coldDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 1572;
                            frostDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 2176;
                            chillDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 1584;
                            iceDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 2152;
                            ebbDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 2206;
                            snoDrDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 2218;
                            flmDrDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 2230;
                            thrDrDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 2242;
                            iceDgnDamageNUD.Value = (file.ReadByte());
                        }
                        // European GBA has its own damage pattern. The Cura monster amounts lie 24
                        // bytes after the restore amounts (26 and 50, 126 and 150), the fire and
                        // cold spells are 28 bytes apart (3674 to 3758 and 3846 to 3930), and the
                        // dragons are too (8206 to 8290).
                        if (systemGBA2ChkBox.Checked)
                        {
                            idx = 0;
                            idx = PatternAt(filebytes, magicDamageGBA2Pattern, idx);
                            if (idx < 0) { break; }
                            file.BaseStream.Position = idx + 26;
                            cura1RestoreNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 50;
                            cura1MonsterNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 126;
                            cura2RestoreNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 150;
                            cura2MonsterNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 3674;
                            flareDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 3702;
                            flameDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 3730;
                            fballDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 3758;
                            charDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 3846;
                            coldDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 3874;
                            frostDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 3902;
                            chillDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 3930;
                            iceDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 3562;
                            ebbDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 8206;
                            snoDrDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 8234;
                            flmDrDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 8262;
                            thrDrDamageNUD.Value = (file.ReadByte());
                            file.BaseStream.Position = idx + 8290;
                            iceDgnDamageNUD.Value = (file.ReadByte());
                        }
                        // This line runs only if no search in the pass failed, and it is the only
                        // place testNUD becomes 255.
                        testNUD.Value = 255;
                    }
                }
                //Is used to check to make sure everything was loaded open properly
                if (testNUD.Value == 255)
                {
                    // Success is reported only when the flag was set. A break at any search leaves
                    // the flag at 0 from the reset and leads to the error message instead. Values
                    // read before the failing search stay in their controls either way.
                    MessageBox.Show("The editor has successfully loaded all of the values.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Something went wrong.\n\nThe editor was not able to successfully load all of the values because it couldn't find at least one of the patterns it was looking for.\n\nYou can try using the editor on this ROM, but some of the values won't get patched.  It's probably best if you try a different ROM.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
