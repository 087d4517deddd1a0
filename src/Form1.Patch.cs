/*
 * Writes the editor's current form values into a Breath of Fire ROM file, either in place or into
 * a copy the user names first. Patch1_Click confirms the mode, stores the target path in the
 * shared field file, reads the whole file into rom and opens a BinaryWriter on the same file. Most
 * groups of values are placed by searching the unmodified rom array with PatternAt and writing at
 * fixed distances before or after the match. The system checkboxes decide which SNES or GBA
 * patterns and layouts are used. The loop body runs once, so a missing pattern's continue ends all
 * patching and leaves patchedAll false; on success the form switches ofd, textBox1 and copyChkBox
 * over to the patched file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Breath_of_Fire__GBA_SNES__Editor
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// The work runs in a fixed order: validate that a ROM is open, choose in-place or copy
        /// mode, snapshot the bytes, write every section, dispose the writer, then report and
        /// update form state. There is no catch block. Exceptions such as an OverflowException from
        /// a decimal-to-byte cast, a FormatException from a hex address box, or an IO error leave
        /// the handler after the finally block disposes the writer, and no message box is shown for
        /// them.
        /// </summary>
        private void Patch1_Click(object sender, EventArgs e)
        {
            // Path.GetFileName keeps only the last path segment, so roms\bof.sfc becomes bof.sfc.
            // In copy mode this name is recomputed before the save dialog is shown, so in-place
            // patching does not depend on it.
            sfd.FileName = Path.GetFileName(ofd.FileName);

            // textBox1 being empty is the test this handler uses for "no ROM opened". ofd.FileName
            // is not checked here, and the success path at the end sets textBox1 to keep the two
            // in step.
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                // Returns before anything is read or written, so clicking Patch with no ROM has no
                // side effects.
                MessageBox.Show("Open your Breath of Fire ROM first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // In-place mode: choosing OK points file at the opened ROM, and every later write
            // lands in that original file with no backup copy made.
            if (!copyChkBox.Checked)
            {
                DialogResult dr = MessageBox.Show("You have selected to not create a new ROM before patching.  This will simply patch your changes into the ROM you have opened in the editor, and will not create a new ROM.\n\nClick 'OK' if you want to proceed with patching without making a new ROM.\n\nClick 'Cancel' if you want to cancel the patching process so you can go back and check the 'Create new ROM when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel);
                // Cancel returns before file is assigned, so a cancelled in-place patch never
                // opens the ROM for writing.
                if (dr == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                    file = ofd.FileName;
            }

                // The prompt above does not change copyChkBox, so exactly one of the two mode
                // branches runs, and file is assigned on every path that reaches the read below.
                if (copyChkBox.Checked)
            {
                // Copy mode: the original stays untouched because every later write goes to the
                // copy made by File.Copy further down.
                DialogResult dr = MessageBox.Show("You have selected to create a new ROM when patching.\n\nThe program will automatically add 'Patched' to the end of your new file name to make it easy to tell which ROM was patched, but you can change the name to whatever you want, as long as it's not the same as the original file name.  This will keep your original ROM safe.\n\nClick 'OK' if you want to proceed.\n\nClick 'Cancel' if you want to cancel the file copy process so you can go back and uncheck the 'Create new ROM when patching' box.", "Continue patching?...", MessageBoxButtons.OKCancel);
                // Cancelling here returns before the save dialog opens, so no copy is created.
                if (dr == DialogResult.Cancel)
                {
                    MessageBox.Show("You have canceled the patching process.", "Patching canceled...", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // Set the filename of the SaveFileDialog to be the same as the OpenFileDialog filename.
                sfd.FileName = Path.GetFileName(ofd.FileName);
                // The suffix goes before the extension, so bof.sfc is offered as "bof Patched.sfc"
                // with the extension kept as it was.
                string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(sfd.FileName);
                string ext = Path.GetExtension(sfd.FileName);
                sfd.FileName = fileNameWithoutExtension + " Patched" + ext;
                
                // ShowDialog gives back the full chosen path in sfd.FileName, and that path is
                // compared against ofd.FileName, which is also a full path.
                dr = sfd.ShowDialog();
                // Both a cancelled dialog and a target path exactly equal to the source path end
                // the handler. The comparison is a plain string equality on the full paths.
                if (dr != DialogResult.OK || sfd.FileName == ofd.FileName) // eg: cancel or same
                {
                    MessageBox.Show("The copy/patch process has been canceled because you clicked cancel, or because you tried to use the same file name.\n\nYou can't use the original file name (you must make a new file name).  This keeps your original ROM safe.\n\nRemember that the file you are re-naming will be the file that gets patched.  The program will automatically add 'Patched' to the end of your file name to make it easy to tell which file was patched, although you can change the name to anything you like.\n\nMake sure to use the same file extension (eg: sfc).\n\nSince this process was canceled, you'll need to click the 'Patch' button again if you want to patch your ROM.", "Copy/Patch process canceled", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Nothing has been copied or written at this point, so the user can simply
                    // click Patch again.
                    return;
                }

                // The wait cursor covers only the copy. The patching writes below run with the
                // default cursor.
                Cursor.Current = Cursors.WaitCursor;
                // The third argument, true, lets File.Copy replace an existing file at the chosen
                // path, so a name that already exists is overwritten with a fresh copy of the
                // source ROM.
                File.Copy(ofd.FileName, sfd.FileName, true);
                Cursor.Current = Cursors.Default;
                // patchedROMTxtBox keeps the copy's path so that, after a successful patch, the
                // end of this handler can point ofd and textBox1 at it.
                patchedROMTxtBox.Text = sfd.FileName;
                // From here on, file names the copy, so the read and all the writes below target
                // it and not the original.
                file = sfd.FileName;
            }
             
            //stats and items
            byte[] rom = File.ReadAllBytes(file);
            // rom is a snapshot taken before the writer opens, and it is never updated. Every
            // PatternAt call searches these original bytes, so a pattern cannot be moved or hidden
            // by a write made earlier in this method. File.OpenWrite does not truncate. A write
            // only overwrites the bytes at the current Position, and a Position past the end
            // extends the file.
            BinaryWriter writer = new BinaryWriter(File.OpenWrite(file));
            bool patchedAll = false; // set only once the loop below has passed its last write

            // try/finally makes sure the writer is disposed on every exit path: normal completion,
            // a continue that ends the loop early, or an exception. Disposing flushes the buffered
            // bytes, so writes made before a failure remain in the file.
            try
            {
                // The loop always runs exactly once, with i = 0. It exists so that each "if
                // (offset < 0) continue;" acts as a jump to the end of the body, skipping every
                // later section and the patchedAll = true assignment.
                for (int i = 0; i < 1; i++)
                {
                    // ***
                    // stats
                    // ***

                        int offset = 0; // reset each iteration

                        #region ryu stats

                        // Character stats are not gated by the system checkboxes, so this pattern
                        // must be present in every supported ROM. A negative result is treated as
                        // "not found" and stops all patching.
                        offset = PatternAt(rom, startingPattern, offset);
                        if (offset < 0)
                            continue;

                        // Eight character blocks follow the match at offset + 16, 64, 112, 160,
                        // 208, 256, 304 and 352, a stride of 48 bytes. Within a block, level is at
                        // +0, HP at +2 and +4, AP at +6 and +8, strength +13, vigor +14,
                        // intelligence +15, agility +16 and fate +18. For example, Nina's block
                        // starts at 112, so her strength byte is at offset + 125.
                        writer.BaseStream.Position = offset + 16;
                        // Casting a decimal NumericUpDown value to byte throws OverflowException
                        // outside 0–255. That would end the handler with the writes made so far
                        // already in the file.
                        writer.Write((byte)startLevelNUD.Value);
                        writer.BaseStream.Position = offset + 18;
                        // The same HP value goes into two adjacent ushorts, and AP does the same
                        // just below. BinaryWriter writes a ushort low byte first, so an HP of 300
                        // (0x012C) becomes 2C 01 at +18 and again at +20.
                        writer.Write((ushort)startHPNUD.Value);
                        writer.BaseStream.Position = offset + 20;
                        writer.Write((ushort)startHPNUD.Value);
                        writer.BaseStream.Position = offset + 22;
                        writer.Write((ushort)startAPNUD.Value);
                        writer.BaseStream.Position = offset + 24;
                        writer.Write((ushort)startAPNUD.Value);
                        // Ryu's strength sits at 16 + 13 = 29, matching the per-block layout used
                        // for every other character.
                        writer.BaseStream.Position = offset + 29;
                        writer.Write((byte)startStrengthNUD.Value);
                        writer.BaseStream.Position = offset + 30;
                        writer.Write((byte)startVigorNUD.Value);
                        writer.BaseStream.Position = offset + 32;
                        writer.Write((byte)startAgilityNUD.Value);
                        // Agility (+32) is written before intelligence (+31) here, unlike the
                        // other blocks. The order has no effect because each write sets Position
                        // explicitly first.
                        writer.BaseStream.Position = offset + 31;
                        writer.Write((byte)startIntNUD.Value);
                        writer.BaseStream.Position = offset + 34;
                        writer.Write((byte)startFateNUD.Value);
                        // Bo's block starts 48 bytes after Ryu's, at 16 + 48 = 64, and uses the
                        // same field offsets within the block.
                        writer.BaseStream.Position = offset + 64;
                        writer.Write((byte)boLevelNUD.Value);
                        writer.BaseStream.Position = offset + 66;
                        writer.Write((ushort)boHPNUD.Value);
                        writer.BaseStream.Position = offset + 68;
                        writer.Write((ushort)boHPNUD.Value);
                        writer.BaseStream.Position = offset + 70;
                        writer.Write((ushort)boAPNUD.Value);
                        writer.BaseStream.Position = offset + 72;
                        writer.Write((ushort)boAPNUD.Value);
                        writer.BaseStream.Position = offset + 77;
                        writer.Write((byte)boStrengthNUD.Value);
                        writer.BaseStream.Position = offset + 78;
                        writer.Write((byte)boVigorNUD.Value);
                        writer.BaseStream.Position = offset + 79;
                        writer.Write((byte)boIntNUD.Value);
                        writer.BaseStream.Position = offset + 80;
                        writer.Write((byte)boAgilityNUD.Value);
                        writer.BaseStream.Position = offset + 82;
                        writer.Write((byte)boFateNUD.Value);
                        // Nina's block begins at 112, so her fields sit at 112 +
                        // 0/2/4/6/8/13/14/15/16/18.
                        writer.BaseStream.Position = offset + 112;
                        writer.Write((byte)ninaLevelNUD.Value);
                        writer.BaseStream.Position = offset + 114;
                        writer.Write((ushort)ninaHPNUD.Value);
                        writer.BaseStream.Position = offset + 116;
                        writer.Write((ushort)ninaHPNUD.Value);
                        writer.BaseStream.Position = offset + 118;
                        writer.Write((ushort)ninaAPNUD.Value);
                        writer.BaseStream.Position = offset + 120;
                        writer.Write((ushort)ninaAPNUD.Value);
                        writer.BaseStream.Position = offset + 125;
                        writer.Write((byte)ninaStrengthNUD.Value);
                        writer.BaseStream.Position = offset + 126;
                        writer.Write((byte)ninaVigorNUD.Value);
                        writer.BaseStream.Position = offset + 127;
                        writer.Write((byte)ninaIntNUD.Value);
                        writer.BaseStream.Position = offset + 128;
                        writer.Write((byte)ninaAgilityNUD.Value);
                        writer.BaseStream.Position = offset + 130;
                        writer.Write((byte)ninaFateNUD.Value);
                        // Ox's block begins at 160, three strides of 48 after Ryu's 16.
                        writer.BaseStream.Position = offset + 160;
                        writer.Write((byte)oxLevelNUD.Value);
                        writer.BaseStream.Position = offset + 162;
                        writer.Write((ushort)oxHPNUD.Value);
                        writer.BaseStream.Position = offset + 164;
                        writer.Write((ushort)oxHPNUD.Value);
                        writer.BaseStream.Position = offset + 166;
                        writer.Write((ushort)oxAPNUD.Value);
                        writer.BaseStream.Position = offset + 168;
                        writer.Write((ushort)oxAPNUD.Value);
                        writer.BaseStream.Position = offset + 173;
                        writer.Write((byte)oxStrengthNUD.Value);
                        writer.BaseStream.Position = offset + 174;
                        writer.Write((byte)oxVigorNUD.Value);
                        writer.BaseStream.Position = offset + 175;
                        writer.Write((byte)oxIntNUD.Value);
                        writer.BaseStream.Position = offset + 176;
                        writer.Write((byte)oxAgilityNUD.Value);
                        writer.BaseStream.Position = offset + 178;
                        writer.Write((byte)oxFateNUD.Value);
                        // Gobi's block begins at 208; the per-character pattern continues
                        // unchanged.
                        writer.BaseStream.Position = offset + 208;
                        writer.Write((byte)gobiLevelNUD.Value);
                        writer.BaseStream.Position = offset + 210;
                        writer.Write((ushort)gobiHPNUD.Value);
                        writer.BaseStream.Position = offset + 212;
                        writer.Write((ushort)gobiHPNUD.Value);
                        writer.BaseStream.Position = offset + 214;
                        writer.Write((ushort)gobiAPNUD.Value);
                        writer.BaseStream.Position = offset + 216;
                        writer.Write((ushort)gobiAPNUD.Value);
                        writer.BaseStream.Position = offset + 221;
                        writer.Write((byte)gobiStrengthNUD.Value);
                        writer.BaseStream.Position = offset + 222;
                        writer.Write((byte)gobiVigorNUD.Value);
                        writer.BaseStream.Position = offset + 223;
                        writer.Write((byte)gobiIntNUD.Value);
                        writer.BaseStream.Position = offset + 224;
                        writer.Write((byte)gobiAgilityNUD.Value);
                        writer.BaseStream.Position = offset + 226;
                        writer.Write((byte)gobiFateNUD.Value);
                        // Karn's block begins at 256.
                        writer.BaseStream.Position = offset + 256;
                        writer.Write((byte)karnLevelNUD.Value);
                        writer.BaseStream.Position = offset + 258;
                        writer.Write((ushort)karnHPNUD.Value);
                        writer.BaseStream.Position = offset + 260;
                        writer.Write((ushort)karnHPNUD.Value);
                        writer.BaseStream.Position = offset + 262;
                        writer.Write((ushort)karnAPNUD.Value);
                        writer.BaseStream.Position = offset + 264;
                        writer.Write((ushort)karnAPNUD.Value);
                        writer.BaseStream.Position = offset + 269;
                        writer.Write((byte)karnStrengthNUD.Value);
                        writer.BaseStream.Position = offset + 270;
                        writer.Write((byte)karnVigorNUD.Value);
                        writer.BaseStream.Position = offset + 271;
                        writer.Write((byte)karnIntNUD.Value);
                        writer.BaseStream.Position = offset + 272;
                        writer.Write((byte)karnAgilityNUD.Value);
                        writer.BaseStream.Position = offset + 274;
                        writer.Write((byte)karnFateNUD.Value);
                        // Mogu's block begins at 304.
                        writer.BaseStream.Position = offset + 304;
                        writer.Write((byte)moguLevelNUD.Value);
                        writer.BaseStream.Position = offset + 306;
                        writer.Write((ushort)moguHPNUD.Value);
                        writer.BaseStream.Position = offset + 308;
                        writer.Write((ushort)moguHPNUD.Value);
                        writer.BaseStream.Position = offset + 310;
                        writer.Write((ushort)moguAPNUD.Value);
                        writer.BaseStream.Position = offset + 312;
                        writer.Write((ushort)moguAPNUD.Value);
                        writer.BaseStream.Position = offset + 317;
                        writer.Write((byte)moguStrengthNUD.Value);
                        writer.BaseStream.Position = offset + 318;
                        writer.Write((byte)moguVigorNUD.Value);
                        writer.BaseStream.Position = offset + 319;
                        writer.Write((byte)moguIntNUD.Value);
                        writer.BaseStream.Position = offset + 320;
                        writer.Write((byte)moguAgilityNUD.Value);
                        writer.BaseStream.Position = offset + 322;
                        writer.Write((byte)moguFateNUD.Value);
                        // Bleu's block begins at 352, the eighth and last block written, so the
                        // stats section touches bytes up to offset + 370.
                        writer.BaseStream.Position = offset + 352;
                        writer.Write((byte)bleuLevelNUD.Value);
                        writer.BaseStream.Position = offset + 354;
                        writer.Write((ushort)bleuHPNUD.Value);
                        writer.BaseStream.Position = offset + 356;
                        writer.Write((ushort)bleuHPNUD.Value);
                        writer.BaseStream.Position = offset + 358;
                        writer.Write((ushort)bleuAPNUD.Value);
                        writer.BaseStream.Position = offset + 360;
                        writer.Write((ushort)bleuAPNUD.Value);
                        writer.BaseStream.Position = offset + 365;
                        writer.Write((byte)bleuStrengthNUD.Value);
                        writer.BaseStream.Position = offset + 366;
                        writer.Write((byte)bleuVigorNUD.Value);
                        writer.BaseStream.Position = offset + 367;
                        writer.Write((byte)bleuIntNUD.Value);
                        writer.BaseStream.Position = offset + 368;
                        writer.Write((byte)bleuAgilityNUD.Value);
                        writer.BaseStream.Position = offset + 370;
                        writer.Write((byte)bleuFateNUD.Value);

                        #endregion

                        // Every later section also sets offset to 0 right before its own search,
                        // so each PatternAt call scans from the start of the file, independent of
                        // any earlier match.
                        offset = 0; // reset each iteration

                        #region random battle rate

                        #region set

                    // SNES and SNES-J share the random-battle patterns. Several system checkboxes
                    // may be ticked at once, and each ticked system's pattern must be found, or
                    // the whole patch stops at that point.
                    if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {
                        offset = 0; // reset each iteration
                        // The SNES random-battle pattern is searched again in the enable and cave
                        // sections. Because rom is unchanged, each of those searches returns this
                        // same offset.
                        offset = PatternAt(rom, randomBattleOutSNESPattern, offset);
                        if (offset < 0)
                            continue;

                        // The outside encounter rate is a single byte 5 bytes after the SNES
                        // match.
                        writer.BaseStream.Position = offset + 5;
                        writer.Write((byte)randomOutsideNUD.Value);
                    }
                    if (systemGBAChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, randomBattleOutGBAPattern, offset);
                        if (offset < 0)
                            continue;

                        // On GBA the rate byte sits 2 bytes before the match. A match at position
                        // 0 or 1 would make Position negative, which throws.
                        writer.BaseStream.Position = offset - 2;
                        writer.Write((byte)randomOutsideNUD.Value);
                    }
                    if (systemGBA2ChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, randomBattleOutGBA2Pattern, offset);
                        if (offset < 0)
                            continue;

                        // On the second GBA layout the rate byte sits 1 byte before its pattern.
                        writer.BaseStream.Position = offset - 1;
                        writer.Write((byte)randomOutsideNUD.Value);
                    }

                        #endregion

                        #region enable

                    // This section turns outside random battles on or off. It reuses the SNES rate
                    // pattern, with the switch byte 34 bytes past the match.
                    if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, randomBattleOutSNESPattern, offset);
                        if (offset < 0)
                            continue;

                        writer.BaseStream.Position = offset + 34;

                        // Exactly one byte at +34 is written in either case, so the neighbouring
                        // bytes keep their ROM values.
                        if (noRandomOutsideChkBox.Checked)
                            writer.Write((byte)0x80); // check if no BA
                        else
                            writer.Write((byte)0xF0); // just default

                    }
                    if (systemGBAChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        // GBA uses a separate on/off pattern, and the 0 or 1 switch byte is 22
                        // bytes after it.
                        offset = PatternAt(rom, noRandomGBAPattern, offset);
                        if (offset < 0)
                            continue;

                        writer.BaseStream.Position = offset + 22;
                        if (noRandomOutsideChkBox.Checked)
                            writer.Write((byte)0);
                        else
                            writer.Write((byte)1); // csram is 1
                    }
                    if (systemGBA2ChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, noRandomGBA2Pattern, offset);
                        if (offset < 0)
                            continue;

                        // The second GBA layout switches with two bytes at +57 and +58. Both
                        // choices pass a constant through ReverseBytes16 and write its two-byte
                        // result, so the bytes around them are left untouched.
                        writer.BaseStream.Position = offset + 57;
                        if (noRandomOutsideChkBox.Checked)
                            writer.Write(ReverseBytes16(0x23)); // reverses & writes
                        else
                            writer.Write(ReverseBytes16(0x0B1C)); // reverses & writes
                    }

                        #endregion

                        #endregion

                        offset = 0; // reset each iteration

                    #region random battle rate cave

                    #region enable

                    // The cave switches reuse the outside patterns, with the switch further along:
                    // +130 for SNES, +86 for GBA and +249 for the second GBA layout.
                    if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, randomBattleOutSNESPattern, offset);
                        if (offset < 0)
                            continue;

                        writer.BaseStream.Position = offset + 130;

                        // For SNES the cave switch pair is 0x00 or 0x03, unlike the 0x80/0xF0 pair
                        // used for outside battles.
                        if (noRandomInsideChkBox.Checked)
                            writer.Write((byte)0x00);
                        else
                            writer.Write((byte)0x03); // just default

                    }
                    if (systemGBAChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, noRandomGBAPattern, offset);
                        if (offset < 0)
                            continue;

                        // Same 0 or 1 byte as the outside GBA switch, just 64 bytes further along
                        // (+86 instead of +22).
                        writer.BaseStream.Position = offset + 86;

                        if (noRandomInsideChkBox.Checked)
                            writer.Write((byte)0);
                        else
                            writer.Write((byte)1);
                    }
                    if (systemGBA2ChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, noRandomGBA2Pattern, offset);
                        if (offset < 0)
                            continue;

                        // Same two constants as the outside GBA2 switch, 192 bytes further along
                        // (+249 instead of +57).
                        writer.BaseStream.Position = offset + 249;
                        if (noRandomInsideChkBox.Checked)
                            writer.Write(ReverseBytes16(0x23)); // reverses & writes
                        else
                            writer.Write(ReverseBytes16(0x0B1C)); // reverses & writes
                    }

                    #endregion

                    offset = 0; // reset each iteration
                    #endregion

                    #region chests

                    #region snes

                    if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        // On SNES the chest data sits entirely before chestPattern, so the match
                        // must lie at least 119 bytes into the file for every Position to stay
                        // non-negative.
                        offset = PatternAt(rom, chestPattern, offset); // use function so we can test each rom in final step
                        if (offset < 0)
                            continue;

                        #region set values

                        // Chests are 14 bytes apart. Chest n has a ushort at offset − 110 +
                        // 14(n−1), and nine bytes before that ushort sit four single bytes
                        // followed by the two bytes from ReverseBytes16(0xC7D0). For chest 3 this
                        // gives the ushort at −82, bytes at −91..−88, and the constant at
                        // −87..−86.
                        writer.BaseStream.Position = offset - 110; //chest 1
                        writer.Write((ushort)chest1_70NUD.Value);
                        writer.BaseStream.Position = offset - 119;
                        writer.Write((byte)byte0Chest1NUD.Value);
                        writer.Write((byte)byte1Chest1NUD.Value);
                        writer.Write((byte)byte2Chest1NUD.Value);
                        writer.Write((byte)byte3Chest1NUD.Value);
                        // After the four byte writes, Position has advanced by 4, so the constant
                        // lands directly after them without a seek.
                        writer.Write(ReverseBytes16(0xC7D0));

                        writer.BaseStream.Position = offset - 96; //chest 2
                        writer.Write((ushort)chest2_150NUD.Value);
                        writer.BaseStream.Position = offset - 105;
                        writer.Write((byte)byte0Chest2NUD.Value);
                        writer.Write((byte)byte1Chest2NUD.Value);
                        writer.Write((byte)byte2Chest2NUD.Value);
                        writer.Write((byte)byte3Chest2NUD.Value);
                        writer.Write(ReverseBytes16(0xC7D0));

                        writer.BaseStream.Position = offset - 82; //chest 3
                        writer.Write((ushort)chest3_300NUD.Value);
                        writer.BaseStream.Position = offset - 91;
                        writer.Write((byte)byte0Chest3NUD.Value);
                        writer.Write((byte)byte1Chest3NUD.Value);
                        writer.Write((byte)byte2Chest3NUD.Value);
                        writer.Write((byte)byte3Chest3NUD.Value);
                        writer.Write(ReverseBytes16(0xC7D0));

                        writer.BaseStream.Position = offset - 68; //chest 4
                        writer.Write((ushort)chest4_650NUD.Value);
                        writer.BaseStream.Position = offset - 77;
                        writer.Write((byte)byte0Chest4NUD.Value);
                        writer.Write((byte)byte1Chest4NUD.Value);
                        writer.Write((byte)byte2Chest4NUD.Value);
                        writer.Write((byte)byte3Chest4NUD.Value);
                        writer.Write(ReverseBytes16(0xC7D0));

                        writer.BaseStream.Position = offset - 54; //chest 5
                        writer.Write((ushort)chest5_900NUD.Value);
                        writer.BaseStream.Position = offset - 63;
                        writer.Write((byte)byte0Chest5NUD.Value);
                        writer.Write((byte)byte1Chest5NUD.Value);
                        writer.Write((byte)byte2Chest5NUD.Value);
                        writer.Write((byte)byte3Chest5NUD.Value);
                        writer.Write(ReverseBytes16(0xC7D0));

                        writer.BaseStream.Position = offset - 40; //chest 6
                        writer.Write((ushort)chest6_1200NUD.Value);
                        writer.BaseStream.Position = offset - 49;
                        writer.Write((byte)byte0Chest6NUD.Value);
                        writer.Write((byte)byte1Chest6NUD.Value);
                        writer.Write((byte)byte2Chest6NUD.Value);
                        writer.Write((byte)byte3Chest6NUD.Value);
                        writer.Write(ReverseBytes16(0xC7D0));

                        writer.BaseStream.Position = offset - 26; //chest 7
                        writer.Write((ushort)chest7_2000NUD.Value);
                        writer.BaseStream.Position = offset - 35;
                        writer.Write((byte)byte0Chest7NUD.Value);
                        writer.Write((byte)byte1Chest7NUD.Value);
                        writer.Write((byte)byte2Chest7NUD.Value);
                        writer.Write((byte)byte3Chest7NUD.Value);
                        writer.Write(ReverseBytes16(0xC7D0));

                        writer.BaseStream.Position = offset - 12; //chest 8
                        writer.Write((ushort)chest8_3000NUD.Value);
                        writer.BaseStream.Position = offset - 21;
                        writer.Write((byte)byte0Chest8NUD.Value);
                        writer.Write((byte)byte1Chest8NUD.Value);
                        writer.Write((byte)byte2Chest8NUD.Value);
                        writer.Write((byte)byte3Chest8NUD.Value);
                        writer.Write(ReverseBytes16(0xC7D0));

                        #endregion
                    }

                    #endregion

                    #region gba

                    // One block serves both GBA layouts because the condition is an OR, so ticking
                    // both still writes once. The ushort offsets match the SNES chest layout,
                    // while the four byte values move to a location found by a second pattern.
                    if (systemGBAChkBox.Checked || systemGBA2ChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, chestPattern, offset);
                        if (offset < 0)
                            continue;

                        #region set values

                        // These eight ushorts use the same −110..−12 positions, 14 apart, as on
                        // SNES, relative to the same chestPattern.
                        writer.BaseStream.Position = offset - 110; //chest 1 (code)
                        writer.Write((ushort)chest1_70NUD.Value);
                        writer.BaseStream.Position = offset - 96; //chest 2 (code)
                        writer.Write((ushort)chest2_150NUD.Value);
                        writer.BaseStream.Position = offset - 82; //chest 3 (code)
                        writer.Write((ushort)chest3_300NUD.Value);
                        writer.BaseStream.Position = offset - 68; //chest 4 (code)
                        writer.Write((ushort)chest4_650NUD.Value);
                        writer.BaseStream.Position = offset - 54; //chest 5 (code)
                        writer.Write((ushort)chest5_900NUD.Value);
                        writer.BaseStream.Position = offset - 40; //chest 6 (code)
                        writer.Write((ushort)chest6_1200NUD.Value);
                        writer.BaseStream.Position = offset - 26; //chest 7 (code)
                        writer.Write((ushort)chest7_2000NUD.Value);
                        writer.BaseStream.Position = offset - 12; //chest 8 (code)
                        writer.Write((ushort)chest8_3000NUD.Value);

                        offset = 0; // reset each iteration
                        // If this second pattern is missing, the eight ushorts above are already
                        // in the file when continue stops the patch.
                        offset = PatternAt(rom, chestGBAasciiPattern, offset);
                        if (offset < 0)
                            continue;

                        // Each GBA byte is the SNES byte value minus 16; for example, 0x45 is
                        // written as 0x35. The subtraction is done on the decimal value before the
                        // cast, so a value below 16 goes negative and the byte cast throws
                        // OverflowException.
                        writer.BaseStream.Position = offset - 50;
                        writer.Write((byte)(byte0Chest1NUD.Value - 16));
                        writer.Write((byte)(byte1Chest1NUD.Value - 16));
                        writer.Write((byte)(byte2Chest1NUD.Value - 16));
                        writer.Write((byte)(byte3Chest1NUD.Value - 16));

                        // Chests 2 through 5 are each followed by a 0x30 byte, which fills 5
                        // bytes: −45..−41 here. Chest 1 at −50..−47 gets no trailing byte.
                        writer.BaseStream.Position = offset - 45;
                        writer.Write((byte)(byte0Chest2NUD.Value - 16));
                        writer.Write((byte)(byte1Chest2NUD.Value - 16));
                        writer.Write((byte)(byte2Chest2NUD.Value - 16));
                        writer.Write((byte)(byte3Chest2NUD.Value - 16));
                        writer.Write((byte)0x30);

                        writer.BaseStream.Position = offset - 39;
                        writer.Write((byte)(byte0Chest3NUD.Value - 16));
                        writer.Write((byte)(byte1Chest3NUD.Value - 16));
                        writer.Write((byte)(byte2Chest3NUD.Value - 16));
                        writer.Write((byte)(byte3Chest3NUD.Value - 16));
                        writer.Write((byte)0x30);

                        writer.BaseStream.Position = offset - 33;
                        writer.Write((byte)(byte0Chest4NUD.Value - 16));
                        writer.Write((byte)(byte1Chest4NUD.Value - 16));
                        writer.Write((byte)(byte2Chest4NUD.Value - 16));
                        writer.Write((byte)(byte3Chest4NUD.Value - 16));
                        writer.Write((byte)0x30);

                        writer.BaseStream.Position = offset - 27;
                        writer.Write((byte)(byte0Chest5NUD.Value - 16));
                        writer.Write((byte)(byte1Chest5NUD.Value - 16));
                        writer.Write((byte)(byte2Chest5NUD.Value - 16));
                        writer.Write((byte)(byte3Chest5NUD.Value - 16));
                        writer.Write((byte)0x30);

                        // Chests 6 through 8 sit 7 bytes apart (−21, −14, −7) and, like chest 1,
                        // get no trailing 0x30.
                        writer.BaseStream.Position = offset - 21;
                        writer.Write((byte)(byte0Chest6NUD.Value - 16));
                        writer.Write((byte)(byte1Chest6NUD.Value - 16));
                        writer.Write((byte)(byte2Chest6NUD.Value - 16));
                        writer.Write((byte)(byte3Chest6NUD.Value - 16));

                        writer.BaseStream.Position = offset - 14;
                        writer.Write((byte)(byte0Chest7NUD.Value - 16));
                        writer.Write((byte)(byte1Chest7NUD.Value - 16));
                        writer.Write((byte)(byte2Chest7NUD.Value - 16));
                        writer.Write((byte)(byte3Chest7NUD.Value - 16));

                        writer.BaseStream.Position = offset - 7;
                        writer.Write((byte)(byte0Chest8NUD.Value - 16));
                        writer.Write((byte)(byte1Chest8NUD.Value - 16));
                        writer.Write((byte)(byte2Chest8NUD.Value - 16));
                        writer.Write((byte)(byte3Chest8NUD.Value - 16));

                        #endregion
                    }

                    #endregion

                    offset = 0; // reset each iteration
                    #endregion

                    #region adjustable exp

                        #region snes

                    // SNES and SNES-J share one pattern for the experience change.
                    if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, adjustableExpSNESPattern, offset);
                        if (offset < 0)
                            continue;

                        writer.BaseStream.Position = offset + 5;

                        // Ticked: 0xA0 plus a little-endian ushort fills +5..+7, so 500 (0x01F4)
                        // gives A0 F4 01. Unticked: the four bytes from ReverseBytes32(0xACB00F8C)
                        // fill +5..+8. The byte at +8 is written only on the unticked path.
                        if (adjustableExpChkBox.Checked)
                        {
                            writer.Write((byte)0xA0);
                            writer.Write((ushort)adjustableExpNUD.Value);
                        }
                        else
                        {
                            writer.Write(ReverseBytes32(0xACB00F8C)); // just original
                        }
                    }

                    #endregion

                        #region gba

                    // GBA stores the value as a single byte followed by 0x23 at +5..+6. Values
                    // above 255 throw on the cast, unlike the ushort used for SNES.
                    if (systemGBAChkBox.Checked)
                        {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, adjustableExpGBAPattern, offset);
                        if (offset < 0)
                            continue;

                        writer.BaseStream.Position = offset + 5;
                        if (adjustableExpChkBox.Checked)
                        {
                            writer.Write((byte)adjustableExpNUD.Value);
                            writer.Write((byte)0x23);
                        }
                        else
                        {
                            // Unticked writes two bytes from ReverseBytes16(0x231C) over the same
                            // +5..+6 pair.
                            writer.Write(ReverseBytes16(0x231C)); // just original
                        }
                    }
                    if (systemGBA2ChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, adjustableExpGBA2Pattern, offset);
                        if (offset < 0)
                            continue;

                        // The second GBA layout uses the same value-then-0x23 pair, one byte
                        // further along at +6..+7.
                        writer.BaseStream.Position = offset + 6;
                        if (adjustableExpChkBox.Checked)
                        {
                            writer.Write((byte)adjustableExpNUD.Value);
                            writer.Write((byte)0x23);
                        }
                        else
                        {
                            writer.Write(ReverseBytes16(0x1388)); // just original
                        }
                    }
                    #endregion

                    #endregion // end adjustable exp

                    #region enemy adjustable HP

                        #region snes

                        // This reset sits outside the SNES condition, but nothing changes offset
                        // before the search at 648, so that search still starts from 0.
                        offset = 0; // reset each iteration

                    if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                        {

                        offset = PatternAt(rom, enemyAdjustableHPSNESPattern, offset);
                        if (offset < 0)
                            continue;

                        writer.BaseStream.Position = offset + 4;

                        // Both branches cover the same four bytes at +4..+7. Ticked writes two
                        // bytes from ReverseBytes16(0xEAA9) and then the ushort HP value at
                        // +6..+7. Unticked writes the four bytes from ReverseBytes32(0xBF09A08B).
                        if (enemyAdjustableHPChkBox.Checked)
                        {
                            writer.Write(ReverseBytes16(0xEAA9)); // writes hex in non-reversed order for bit to work in game engine
                            writer.BaseStream.Position = offset + 6;
                            writer.Write((ushort)enemyAdjustableHPNUD.Value);
                        }
                        else
                        {
                            writer.Write(ReverseBytes32(0xBF09A08B)); // just original
                        }
                    }

                    #endregion

                    #region gba

                    if (systemGBAChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, enemyAdjustableHPGBAPattern, offset);
                        if (offset < 0)
                            continue;

                        // GBA writes the value byte and then 0x25 at +4..+5, so the value is
                        // limited to 0–255.
                        writer.BaseStream.Position = offset + 4;
                        if (enemyAdjustableHPChkBox.Checked)
                        {
                            writer.Write((byte)enemyAdjustableHPNUD.Value);
                            writer.Write((byte)0x25);
                        }
                        else
                        {
                            writer.Write(ReverseBytes16(0x7D7A)); // just original
                        }
                    }
                    if (systemGBA2ChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, enemyAdjustableHPGBA2Pattern, offset);
                        if (offset < 0)
                            continue;

                        // The second GBA layout writes the value byte and then 0x22 at +7..+8. The
                        // unticked path restores those two bytes with a different constant.
                        writer.BaseStream.Position = offset + 7;
                        if (enemyAdjustableHPChkBox.Checked)
                        {
                            writer.Write((byte)enemyAdjustableHPNUD.Value);
                            writer.Write((byte)0x22);
                        }
                        else
                        {
                            writer.Write(ReverseBytes16(0x3A68)); // just original
                        }
                    }
                    #endregion

                    #endregion // end enemy adjustable HP

                    #region equipment

                    #region SNES

                    // SNES and SNES-J each have their own equipment pattern but share every offset
                    // below. If both boxes are ticked, both blocks run and both patterns must be
                    // found.
                    if (systemSNESChkBox.Checked)
                        {

                        offset = 0; // reset each iteration

                        offset = PatternAt(rom, equipmentSNESPattern, offset);
                        if (offset < 0)
                            continue;

                        #region weapons

                        // Weapon entries are 32 bytes apart. With the cost ushort at c, "who" is
                        // at c+3, weight at c+5 and power at c+6, which is the same spacing the
                        // menu items section uses from weaponROMaddrTxtBox. Dirk has c = 9, giving
                        // who 12, weight 14 and power 15; Sabre has c = 41.
                        writer.BaseStream.Position = offset + 9; // weapon set 1 cost
                        writer.Write((ushort)costDirkNUD.Value);
                        writer.BaseStream.Position = offset + 41;
                        writer.Write((ushort)costSabreNUD.Value);

                        // Armor entries use the same field spacing from a cost at c: Cloth has
                        // cost 1625, who 1628, weight 1630 and power 1631. The entries are not
                        // written in ROM order.
                        writer.BaseStream.Position = offset + 1625; //armor set 1 cost
                        writer.Write((ushort)costClothNUD.Value);
                        writer.BaseStream.Position = offset + 1561;
                        writer.Write((ushort)costSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 1673;
                        writer.Write((ushort)costArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 2313;
                        writer.Write((ushort)costWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 2985;
                        writer.Write((ushort)costHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 1609;
                        writer.Write((ushort)costSilkGNNUD.Value);


                        // Power is the cost position + 6 for every entry: 9 → 15 and 41 → 47 for
                        // weapons, 1625 → 1631 for Cloth.
                        writer.BaseStream.Position = offset + 15; // weapon set 1 power
                        writer.Write((byte)powerDirkNUD.Value);
                        writer.BaseStream.Position = offset + 47;
                        writer.Write((byte)powerSabreNUD.Value);

                        writer.BaseStream.Position = offset + 1631; //armor set 1 power
                        writer.Write((byte)powerClothNUD.Value);
                        writer.BaseStream.Position = offset + 1567;
                        writer.Write((byte)powerSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 1679;
                        writer.Write((byte)powerArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 2319;
                        writer.Write((byte)powerWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 2991;
                        writer.Write((byte)powerHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 1615;
                        writer.Write((byte)powerSilkGNNUD.Value);

                        // Weight is cost + 5 and "who" is cost + 3, following the same per-entry
                        // layout.
                        writer.BaseStream.Position = offset + 14; // weapon set 1 weight
                        writer.Write((byte)weightDirkNUD.Value);
                        writer.BaseStream.Position = offset + 46;
                        writer.Write((byte)weightSabreNUD.Value);

                        writer.BaseStream.Position = offset + 1630; //armor set 1 weight
                        writer.Write((byte)weightClothNUD.Value);
                        writer.BaseStream.Position = offset + 1566;
                        writer.Write((byte)weightSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 1678;
                        writer.Write((byte)weightArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 2318;
                        writer.Write((byte)weightWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 2990;
                        writer.Write((byte)weightHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 1614;
                        writer.Write((byte)weightSilkGNNUD.Value);

                        writer.BaseStream.Position = offset + 12; // weapon set 1 who
                        writer.Write((byte)whoDirkNUD.Value);
                        writer.BaseStream.Position = offset + 44;
                        writer.Write((byte)whoSabreNUD.Value);

                        writer.BaseStream.Position = offset + 1628; //armor set 1 who
                        writer.Write((byte)whoClothNUD.Value);
                        writer.BaseStream.Position = offset + 1564;
                        writer.Write((byte)whoSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 1676;
                        writer.Write((byte)whoArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 2316;
                        writer.Write((byte)whoWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 2988;
                        writer.Write((byte)whoHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 1612;
                        writer.Write((byte)whoSilkGNNUD.Value);

                        #endregion
                    }
                    // SNES-J repeats the SNES writes with identical offsets, measured from its own
                    // pattern.
                    if (systemSNESJChkBox.Checked)
                    {
                        offset = 0; // reset each iteration

                        offset = PatternAt(rom, equipmentSNESJPattern, offset);
                        if (offset < 0)
                            continue;

                        #region weapons

                        writer.BaseStream.Position = offset + 9; // weapon set 1 cost
                        writer.Write((ushort)costDirkNUD.Value);
                        writer.BaseStream.Position = offset + 41;
                        writer.Write((ushort)costSabreNUD.Value);

                        writer.BaseStream.Position = offset + 1625; //armor set 1 cost
                        writer.Write((ushort)costClothNUD.Value);
                        writer.BaseStream.Position = offset + 1561;
                        writer.Write((ushort)costSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 1673;
                        writer.Write((ushort)costArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 2313;
                        writer.Write((ushort)costWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 2985;
                        writer.Write((ushort)costHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 1609;
                        writer.Write((ushort)costSilkGNNUD.Value);


                        writer.BaseStream.Position = offset + 15; // weapon set 1 power
                        writer.Write((byte)powerDirkNUD.Value);
                        writer.BaseStream.Position = offset + 47;
                        writer.Write((byte)powerSabreNUD.Value);

                        writer.BaseStream.Position = offset + 1631; //armor set 1 power
                        writer.Write((byte)powerClothNUD.Value);
                        writer.BaseStream.Position = offset + 1567;
                        writer.Write((byte)powerSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 1679;
                        writer.Write((byte)powerArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 2319;
                        writer.Write((byte)powerWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 2991;
                        writer.Write((byte)powerHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 1615;
                        writer.Write((byte)powerSilkGNNUD.Value);

                        writer.BaseStream.Position = offset + 14; // weapon set 1 weight
                        writer.Write((byte)weightDirkNUD.Value);
                        writer.BaseStream.Position = offset + 46;
                        writer.Write((byte)weightSabreNUD.Value);

                        writer.BaseStream.Position = offset + 1630; //armor set 1 weight
                        writer.Write((byte)weightClothNUD.Value);
                        writer.BaseStream.Position = offset + 1566;
                        writer.Write((byte)weightSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 1678;
                        writer.Write((byte)weightArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 2318;
                        writer.Write((byte)weightWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 2990;
                        writer.Write((byte)weightHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 1614;
                        writer.Write((byte)weightSilkGNNUD.Value);

                        writer.BaseStream.Position = offset + 12; // weapon set 1 who
                        writer.Write((byte)whoDirkNUD.Value);
                        writer.BaseStream.Position = offset + 44;
                        writer.Write((byte)whoSabreNUD.Value);

                        writer.BaseStream.Position = offset + 1628; //armor set 1 who
                        writer.Write((byte)whoClothNUD.Value);
                        writer.BaseStream.Position = offset + 1564;
                        writer.Write((byte)whoSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 1676;
                        writer.Write((byte)whoArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 2316;
                        writer.Write((byte)whoWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 2988;
                        writer.Write((byte)whoHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 1612;
                        writer.Write((byte)whoSilkGNNUD.Value);

                        #endregion
                    }

                    #endregion

                    #region GBA

                    // Both GBA layouts share this block, and the weapon offsets (cost 9/41, who
                    // 12/44, weight 14/46, power 15/47) are the same as on SNES.
                    if (systemGBAChkBox.Checked || systemGBA2ChkBox.Checked)
                    {

                        offset = 0; // reset each iteration

                        offset = PatternAt(rom, equipmentGBAPattern, offset);
                        if (offset < 0)
                            continue;

                        writer.BaseStream.Position = offset + 9; // weapon set 1
                        writer.Write((ushort)costDirkNUD.Value);
                        writer.BaseStream.Position = offset + 41;
                        writer.Write((ushort)costSabreNUD.Value);
                        writer.BaseStream.Position = offset + 15;
                        writer.Write((byte)powerDirkNUD.Value);
                        writer.BaseStream.Position = offset + 47;
                        writer.Write((byte)powerSabreNUD.Value);
                        writer.BaseStream.Position = offset + 14;
                        writer.Write((byte)weightDirkNUD.Value);
                        writer.BaseStream.Position = offset + 46;
                        writer.Write((byte)weightSabreNUD.Value);
                        writer.BaseStream.Position = offset + 12;
                        writer.Write((byte)whoDirkNUD.Value);
                        writer.BaseStream.Position = offset + 44;
                        writer.Write((byte)whoSabreNUD.Value);

                        offset = 0; // reset each iteration
                        // Armor on GBA is measured from a second pattern. Each offset is the SNES
                        // offset minus 1536; for example, Cloth's cost moves from 1625 to 89 and
                        // Hair Band's from 2985 to 1449.
                        offset = PatternAt(rom, equipmentGBAPattern2, offset);

                        // A missing second pattern stops the patch after the GBA weapon writes
                        // have already been made.
                        if (offset < 0)
                            continue;

                        writer.BaseStream.Position = offset + 89; //armor set 1
                        writer.Write((ushort)costClothNUD.Value);
                        writer.BaseStream.Position = offset + 25;
                        writer.Write((ushort)costSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 137;
                        writer.Write((ushort)costArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 777;
                        writer.Write((ushort)costWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 1449;
                        writer.Write((ushort)costHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 73;
                        writer.Write((ushort)costSilkGNNUD.Value);
                        writer.BaseStream.Position = offset + 95;
                        writer.Write((byte)powerClothNUD.Value);
                        writer.BaseStream.Position = offset + 31;
                        writer.Write((byte)powerSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 143;
                        writer.Write((byte)powerArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 783;
                        writer.Write((byte)powerWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 1455;
                        writer.Write((byte)powerHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 79;
                        writer.Write((byte)powerSilkGNNUD.Value);
                        writer.BaseStream.Position = offset + 94;
                        writer.Write((byte)weightClothNUD.Value);
                        writer.BaseStream.Position = offset + 30;
                        writer.Write((byte)weightSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 142;
                        writer.Write((byte)weightArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 782;
                        writer.Write((byte)weightWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 1454;
                        writer.Write((byte)weightHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 78;
                        writer.Write((byte)weightSilkGNNUD.Value);
                        writer.BaseStream.Position = offset + 92;
                        writer.Write((byte)whoClothNUD.Value);
                        writer.BaseStream.Position = offset + 28;
                        writer.Write((byte)whoSuedeCPNUD.Value);
                        writer.BaseStream.Position = offset + 140;
                        writer.Write((byte)whoArmPadNUD.Value);
                        writer.BaseStream.Position = offset + 780;
                        writer.Write((byte)whoWoodSHNUD.Value);
                        writer.BaseStream.Position = offset + 1452;
                        writer.Write((byte)whoHairBandNUD.Value);
                        writer.BaseStream.Position = offset + 76;
                        writer.Write((byte)whoSilkGNNUD.Value);
                    }

                    #endregion

                    #endregion

                    #region update inventory

                    offset = 0; // reset each iteration
                    // The inventory pattern is searched on every system, with no checkbox gate, so
                    // it must exist in every supported ROM.
                    offset = PatternAt(rom, shopInventoryPattern, offset);
                    if (offset < 0)
                        continue;

                    // whenever your items change, the newly added items are 00 but they should be the matching index
                    // so you have to set these next to 00's if you want them to spawn correctly in shops / inventory

                    writer.BaseStream.Position = offset + 166;
                    // The equipment slot bytes are contiguous at +166..+169, and the item slot
                    // bytes are contiguous at +4..+7. Each one is a single byte.
                    writer.Write((byte)slot1DirkNUD.Value);
                    writer.BaseStream.Position = offset + 167;
                    writer.Write((byte)slot2SabreNUD.Value);
                    writer.BaseStream.Position = offset + 168;
                    writer.Write((byte)slot3ClothNUD.Value);
                    writer.BaseStream.Position = offset + 169;
                    writer.Write((byte)slot4SuedeCPNUD.Value);
                    writer.BaseStream.Position = offset + 4;
                    writer.Write((byte)slot1Mrbl3NUD.Value);
                    writer.BaseStream.Position = offset + 5;
                    writer.Write((byte)slot2HerbNUD.Value);
                    writer.BaseStream.Position = offset + 6;
                    writer.Write((byte)slot3Herb9NUD.Value);
                    writer.BaseStream.Position = offset + 7;
                    writer.Write((byte)slot4AntdtNUD.Value);

                    #endregion

                    #region enemy attributes

                    offset = 0; // reset each iteration
                    // Enemy attributes have no system gate, so one enemy pattern and layout is
                    // used for all ROMs.
                    offset = PatternAt(rom, enemyHPPattern, offset);
                    if (offset < 0)
                        continue;

                    // Each enemy has an HP byte at e, attack at e+6 and defense at e+7, matching
                    // the +6/+7 distances the enemy menu path uses. Here only one byte goes to e,
                    // while the menu path writes a two-byte ushort there, so the byte after e is
                    // not touched by this section.
                    writer.BaseStream.Position = offset + 139; //p bug
                    writer.Write((byte)enemyHP1FleaNUD.Value);
                    writer.BaseStream.Position = offset + 145;
                    writer.Write((byte)enemyAtk1FleaNUD.Value);
                    writer.BaseStream.Position = offset + 146;
                    writer.Write((byte)enemyDef1FleaNUD.Value);

                    writer.BaseStream.Position = offset + 635; //slime
                    writer.Write((byte)enemyHP2SlimeNUD.Value);
                    writer.BaseStream.Position = offset + 641;
                    writer.Write((byte)enemyAtk2SlimeNUD.Value);
                    writer.BaseStream.Position = offset + 642;
                    writer.Write((byte)enemyDef2SlimeNUD.Value);

                    writer.BaseStream.Position = offset + 883; // bulla
                    writer.Write((byte)enemyHP3BullaNUD.Value);
                    writer.BaseStream.Position = offset + 889;
                    writer.Write((byte)enemyAtk3BullaNUD.Value);
                    writer.BaseStream.Position = offset + 890;
                    writer.Write((byte)enemyDef3BullaNUD.Value);

                    writer.BaseStream.Position = offset + 232; // gloom eye
                    writer.Write((byte)enemyHP4GloomNUD.Value);
                    writer.BaseStream.Position = offset + 238;
                    writer.Write((byte)enemyAtk4GloomNUD.Value);
                    writer.BaseStream.Position = offset + 239;
                    writer.Write((byte)enemyDef4GloomNUD.Value);

                    writer.BaseStream.Position = offset + 2154; //p crab
                    writer.Write((byte)enemyHP5PBugNUD.Value);
                    writer.BaseStream.Position = offset + 2160;
                    writer.Write((byte)enemyAtk5PBugNUD.Value);
                    writer.BaseStream.Position = offset + 2161;
                    writer.Write((byte)enemyDef5PBugNUD.Value);

                    writer.BaseStream.Position = offset + 263; // beak
                    writer.Write((byte)enemyHP6BeakNUD.Value);
                    writer.BaseStream.Position = offset + 269;
                    writer.Write((byte)enemyAtk6BeakNUD.Value);
                    writer.BaseStream.Position = offset + 270;
                    writer.Write((byte)enemyDef6BeakNUD.Value);

                    writer.BaseStream.Position = offset + 294; // creeper
                    writer.Write((byte)enemyHP7CreepNUD.Value);
                    writer.BaseStream.Position = offset + 300;
                    writer.Write((byte)enemyAtk7CreepNUD.Value);
                    writer.BaseStream.Position = offset + 301;
                    writer.Write((byte)enemyDef7CreepNUD.Value);

                    offset = 0; // reset each iteration
                    // Exp and GP come from a second pattern and sit before it. They are written
                    // for the flea, slime, gloom and beak entries.
                    offset = PatternAt(rom, enemyExpGPPattern, offset);
                    if (offset < 0)
                        continue;

                    // Each enemy's Exp ushort is followed directly by its GP ushort. For the first
                    // enemy, Exp fills −428..−427 and GP fills −426..−425.
                    writer.BaseStream.Position = offset - 428; //p crab
                    writer.Write((ushort)enemyExp1FleaNUD.Value);
                    writer.BaseStream.Position = offset - 426;
                    writer.Write((ushort)enemyGP1FleaNUD.Value);

                    writer.BaseStream.Position = offset - 128; //slime
                    writer.Write((ushort)enemyExp2SlimeNUD.Value);
                    writer.BaseStream.Position = offset - 126;
                    writer.Write((ushort)enemyGP2SlimeNUD.Value);

                    writer.BaseStream.Position = offset - 413; //gloom eye
                    writer.Write((ushort)enemyExp4GloomNUD.Value);
                    writer.BaseStream.Position = offset - 411;
                    writer.Write((ushort)enemyGP4GloomNUD.Value);

                    writer.BaseStream.Position = offset - 418; //beak
                    writer.Write((ushort)enemyExp6BeakNUD.Value);
                    writer.BaseStream.Position = offset - 416;
                    writer.Write((ushort)enemyGP6BeakNUD.Value);

                    #endregion

                    #region magic stats

                    offset = 0; // reset each iteration
                    // Magic stats have no system gate for the shared spells. The farthest write
                    // reaches 748 bytes before the match, so the match must lie at least that far
                    // into the file.
                    offset = PatternAt(rom, magicStatsPattern, offset);
                    if (offset < 0)
                        continue;

                    #region set values

                    // Each spell has AP at s, "learn" at s+5 and its type at s+6, with the type
                    // written in the block below. This is the same +0/+5/+6 layout the magic menu
                    // path uses. For flare, s = −374, learn is −369 and type is −368.
                    writer.BaseStream.Position = offset - 374; //flare
                    writer.Write((byte)flareAPNUD.Value);
                    writer.BaseStream.Position = offset - 369;
                    writer.Write((byte)flareLearnNUD.Value);

                    writer.BaseStream.Position = offset - 255; //flame
                    writer.Write((byte)flameAPNUD.Value);
                    writer.BaseStream.Position = offset - 250;
                    writer.Write((byte)flameLearnNUD.Value);

                    writer.BaseStream.Position = offset - 187; //fball
                    writer.Write((byte)fballAPNUD.Value);
                    writer.BaseStream.Position = offset - 182;
                    writer.Write((byte)fballLearnNUD.Value);

                    writer.BaseStream.Position = offset - 85; //char
                    writer.Write((byte)charAPNUD.Value);
                    writer.BaseStream.Position = offset - 80;
                    writer.Write((byte)charLearnNUD.Value);

                    writer.BaseStream.Position = offset - 340; //cold
                    writer.Write((byte)coldAPNUD.Value);
                    writer.BaseStream.Position = offset - 335;
                    writer.Write((byte)coldLearnNUD.Value);

                    writer.BaseStream.Position = offset - 221; //frost
                    writer.Write((byte)frostAPNUD.Value);
                    writer.BaseStream.Position = offset - 216;
                    writer.Write((byte)frostLearnNUD.Value);

                    writer.BaseStream.Position = offset - 153; //chill
                    writer.Write((byte)chillAPNUD.Value);
                    writer.BaseStream.Position = offset - 148;
                    writer.Write((byte)chillLearnNUD.Value);

                    writer.BaseStream.Position = offset - 102; //ice
                    writer.Write((byte)iceAPNUD.Value);
                    writer.BaseStream.Position = offset - 97;
                    writer.Write((byte)iceLearnNUD.Value);

                    // Ebb is the only spell in this group whose entry lies after the match.
                    writer.BaseStream.Position = offset + 170; //ebb
                    writer.Write((byte)ebbAPNUD.Value);
                    writer.BaseStream.Position = offset + 175;
                    writer.Write((byte)ebbLearnNUD.Value);

                    writer.BaseStream.Position = offset - 748; //cura1
                    writer.Write((byte)cura1APNUD.Value);
                    writer.BaseStream.Position = offset - 743;
                    writer.Write((byte)cura1LearnNUD.Value);

                    writer.BaseStream.Position = offset - 663; //cura2
                    writer.Write((byte)cura2APNUD.Value);
                    writer.BaseStream.Position = offset - 658;
                    writer.Write((byte)cura2LearnNUD.Value);

                    // On SNES the four dragon AP bytes are measured from the same magic stats
                    // match, 15 bytes apart (+1039, +1054, +1069, +1084).
                    if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                    {
                        writer.BaseStream.Position = offset + 1039; //sno
                        writer.Write((byte)snoDrAPNUD.Value);

                        writer.BaseStream.Position = offset + 1054; //flm
                        writer.Write((byte)flmDrAPNUD.Value);

                        writer.BaseStream.Position = offset + 1069; //thr
                        writer.Write((byte)thrDrAPNUD.Value);

                        writer.BaseStream.Position = offset + 1084; //ice
                        writer.Write((byte)iceDgnAPNUD.Value);
                    }
                    // On GBA the dragon AP bytes come from a different pattern, 16 bytes apart
                    // (−140..−92). This overwrites offset, which is why the type block below
                    // searches again.
                    if (systemGBAChkBox.Checked || systemGBA2ChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, magicRyuGBAPattern, offset);
                        if (offset < 0)
                            continue;

                        writer.BaseStream.Position = offset - 140; //sno
                        writer.Write((byte)snoDrAPNUD.Value);

                        writer.BaseStream.Position = offset - 124; //flm
                        writer.Write((byte)flmDrAPNUD.Value);

                        writer.BaseStream.Position = offset - 108; //thr
                        writer.Write((byte)thrDrAPNUD.Value);

                        writer.BaseStream.Position = offset - 92; //ice
                        writer.Write((byte)iceDgnAPNUD.Value);
                    }

                    #endregion

                    offset = 0; // reset each iteration

                    // Because rom has not changed, this search returns the same position as the
                    // one above, whichever system boxes are ticked.
                    offset = PatternAt(rom, magicStatsPattern, offset); // we used original offset & backwards from it, so do again 
                    if (offset < 0)
                        continue;


                    writer.BaseStream.Position = offset - 368; //flare
                    // The combo's selected text is the key into spellTypeNumbers, and the result
                    // is cast to byte. Flare's type lands at s+6 = −374 + 6 = −368.
                    writer.Write((byte)spellTypeNumbers[(string)flareCombo.SelectedItem]);

                    writer.BaseStream.Position = offset - 334; //cold
                    writer.Write((byte)spellTypeNumbers[(string)coldCombo.SelectedItem]);

                    // Spark, bomb and the "35" entry receive only a type byte here; no AP or learn
                    // values are written for them.
                    writer.BaseStream.Position = offset - 351; //spark
                    writer.Write((byte)spellTypeNumbers[(string)sparkCombo.SelectedItem]);

                    writer.BaseStream.Position = offset + 448; //bomb
                    writer.Write((byte)spellTypeNumbers[(string)bombCombo.SelectedItem]);

                    writer.BaseStream.Position = offset - 317; //35
                    writer.Write((byte)spellTypeNumbers[(string)threeFiveCombo.SelectedItem]);

                    // Cure's type sits at −742 = −748 + 6, one after cura1's learn byte at −743.
                    writer.BaseStream.Position = offset - 742; // cure
                    writer.Write((byte)spellTypeNumbers[(string)cura1Combo.SelectedItem]);

                    #endregion
                    #region magic damage

                    // SNES damage values are two-byte little-endian ushorts, so each NumericUpDown
                    // must stay within 0–65535.
                    if (systemSNESChkBox.Checked || systemSNESJChkBox.Checked)
                    {
                        offset = 0; // reset each iteration
                        offset = PatternAt(rom, magicDamageSNESPattern, offset);
                        if (offset < 0)
                            continue;

                        // Each healing spell writes a restore ushort and, 8 bytes later, a monster
                        // ushort. cura2's pair sits 18 bytes after cura1's (523/531 and 541/549).
                        writer.BaseStream.Position = offset + 523; //cura1
                        writer.Write((ushort)cura1RestoreNUD.Value);
                        writer.BaseStream.Position = offset + 531;
                        writer.Write((ushort)cura1MonsterNUD.Value);

                        writer.BaseStream.Position = offset + 541; //cura2
                        writer.Write((ushort)cura2RestoreNUD.Value);
                        writer.BaseStream.Position = offset + 549;
                        writer.Write((ushort)cura2MonsterNUD.Value);

                        // Fire spells sit 5 bytes apart from +1128, ice spells 5 apart from +1158,
                        // and dragons 5 apart from +2040. Each is a 2-byte write, so the 3 bytes
                        // between them are untouched.
                        writer.BaseStream.Position = offset + 1128; //flare
                        writer.Write((ushort)flareDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1133; //flame
                        writer.Write((ushort)flameDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1138; //fball
                        writer.Write((ushort)fballDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1143; //char
                        writer.Write((ushort)charDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1158; //cold
                        writer.Write((ushort)coldDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1163; //frost
                        writer.Write((ushort)frostDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1168; //chill
                        writer.Write((ushort)chillDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1173; //ice
                        writer.Write((ushort)iceDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1108; //ebb
                        writer.Write((ushort)ebbDamageNUD.Value);

                        writer.BaseStream.Position = offset + 2040; //sno
                        writer.Write((ushort)snoDrDamageNUD.Value);

                        writer.BaseStream.Position = offset + 2045; //flm
                        writer.Write((ushort)flmDrDamageNUD.Value);

                        writer.BaseStream.Position = offset + 2050; //thr
                        writer.Write((ushort)thrDrDamageNUD.Value);

                        writer.BaseStream.Position = offset + 2055; //ice
                        writer.Write((ushort)iceDgnDamageNUD.Value);

                    }

                    #endregion magic
                    #region magic damage gba ryu

                    // GBA stores each damage value as a single byte, so values above 255 throw on
                    // the cast even where the SNES ushort would accept them.
                    if (systemGBAChkBox.Checked) // we don't have an offset start so we do it for each individual spell and go +/- to get it
                    {
                        offset = 0; // reset each iteration

                        offset = PatternAt(rom, magicDamageGBAPattern, offset);
                        if (offset < 0)
                            continue;

                        // cura1's monster byte is 20 after its restore byte, and cura2's pair
                        // starts 32 bytes after cura1's.
                        writer.BaseStream.Position = offset + 978; //cura1
                        writer.Write((byte)cura1RestoreNUD.Value);
                        writer.BaseStream.Position = offset + 998;
                        writer.Write((byte)cura1MonsterNUD.Value);

                        writer.BaseStream.Position = offset + 1010; //cura2
                        writer.Write((byte)cura2RestoreNUD.Value);
                        writer.BaseStream.Position = offset + 1030;
                        writer.Write((byte)cura2MonsterNUD.Value);

                        writer.BaseStream.Position = offset + 1522; //flare
                        writer.Write((byte)flareDamageNUD.Value);
                        // flare, flame and char are 12 bytes apart (1522, 1534, 1546), while fball
                        // is placed separately at 2384.
                        writer.BaseStream.Position = offset + 1534; //flame
                        writer.Write((byte)flameDamageNUD.Value);

                        writer.BaseStream.Position = offset + 2384; //fball
                        writer.Write((byte)fballDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1546; //char
                        writer.Write((byte)charDamageNUD.Value);

                        writer.BaseStream.Position = offset + 2152; //cold
                        writer.Write((byte)coldDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1572; //frost
                        writer.Write((byte)frostDamageNUD.Value);

                        writer.BaseStream.Position = offset + 2176; //chill
                        writer.Write((byte)chillDamageNUD.Value);

                        writer.BaseStream.Position = offset + 1584; //ice
                        writer.Write((byte)iceDamageNUD.Value);

                        // The four dragon damage bytes are 12 bytes apart, from +2206 to +2242.
                        writer.BaseStream.Position = offset + 2206; //sno
                        writer.Write((byte)snoDrDamageNUD.Value);

                        writer.BaseStream.Position = offset + 2218; //flm
                        writer.Write((byte)flmDrDamageNUD.Value);

                        writer.BaseStream.Position = offset + 2230; //thr
                        writer.Write((byte)thrDrDamageNUD.Value);

                        writer.BaseStream.Position = offset + 2242; //ice
                        writer.Write((byte)iceDgnDamageNUD.Value);
                    }

                    #endregion magic
                    #region magic damage gba 2 & 3

                    // Only the second GBA layout uses this pattern. If both GBA boxes are ticked,
                    // this block and the one above both run and both patterns must be found.
                    if (systemGBA2ChkBox.Checked) // we don't have an offset start so we do it for each individual spell and go +/- to get it
                    {
                        offset = 0; // reset each iteration

                        offset = PatternAt(rom, magicDamageGBA2Pattern, offset);
                        if (offset < 0)
                            continue;


                        // The restore and monster bytes are 24 apart, and cura2 starts 100 bytes
                        // after cura1.
                        writer.BaseStream.Position = offset + 26; //cura1
                        writer.Write((byte)cura1RestoreNUD.Value);
                        writer.BaseStream.Position = offset + 50;
                        writer.Write((byte)cura1MonsterNUD.Value);

                        writer.BaseStream.Position = offset + 126; //cura2
                        writer.Write((byte)cura2RestoreNUD.Value);
                        writer.BaseStream.Position = offset + 150;
                        writer.Write((byte)cura2MonsterNUD.Value);

                        // Spell damage bytes are 28 apart here: fire 3674, 3702, 3730, 3758; ice
                        // 3846..3930; and dragons 8206..8290.
                        writer.BaseStream.Position = offset + 3674; //flare
                        writer.Write((byte)flareDamageNUD.Value);
                        writer.BaseStream.Position = offset + 3702;
                        writer.Write((byte)flameDamageNUD.Value);

                        writer.BaseStream.Position = offset + 3730; //fball
                        writer.Write((byte)fballDamageNUD.Value);

                        writer.BaseStream.Position = offset + 3758; //char
                        writer.Write((byte)charDamageNUD.Value);

                        writer.BaseStream.Position = offset + 3846; //cold
                        writer.Write((byte)coldDamageNUD.Value);
                        writer.BaseStream.Position = offset + 3874;
                        writer.Write((byte)frostDamageNUD.Value);
                        writer.BaseStream.Position = offset + 3902;
                        writer.Write((byte)chillDamageNUD.Value);
                        writer.BaseStream.Position = offset + 3930;
                        writer.Write((byte)iceDamageNUD.Value);

                        writer.BaseStream.Position = offset + 3562; //ebb
                        writer.Write((byte)ebbDamageNUD.Value);

                        writer.BaseStream.Position = offset + 8206; //sno
                        writer.Write((byte)snoDrDamageNUD.Value);

                        writer.BaseStream.Position = offset + 8234; //flm
                        writer.Write((byte)flmDrDamageNUD.Value);

                        writer.BaseStream.Position = offset + 8262; //thr
                        writer.Write((byte)thrDrDamageNUD.Value);

                        writer.BaseStream.Position = offset + 8290; //ice
                        writer.Write((byte)iceDgnDamageNUD.Value);
                    }

                    #endregion magic
                    #region menu items

                    // The menu edits skip PatternAt and write at absolute file positions typed as
                    // hex in the address boxes. They run only when the matching name search value
                    // is non-zero. They have no continue, and ticking a system box does not affect
                    // them.
                    if (nameSearchEquipment1NUD.Value != 0) //equipment
                    {
                        // Convert.ToUInt32 with base 16 parses the box text as hexadecimal:
                        // "1A2B0" gives 107184, so power lands at 107190. Text that is not valid
                        // hex throws, and the exception leaves the handler.
                        writer.BaseStream.Position = (Convert.ToUInt32(weaponROMaddrTxtBox.Text, 16) + 6);
                        writer.Write((byte)equipmentPowerNUD.Value);

                        writer.BaseStream.Position = (Convert.ToUInt32(weaponROMaddrTxtBox.Text, 16) + 5);
                        writer.Write((byte)equipmentWeightNUD.Value);

                        writer.BaseStream.Position = (Convert.ToUInt32(weaponROMaddrTxtBox.Text, 16) + 3);
                        writer.Write((byte)equipmentWhoNUD.Value);

                        writer.BaseStream.Position = (Convert.ToUInt32(weaponROMaddrTxtBox.Text, 16));
                        // The cost ushort at the base address is written last; the order does not
                        // matter because each write seeks first.
                        writer.Write((ushort)equipmentCostNUD.Value);

                    }

                    if (nameSearchMagic1NUD.Value != 0) //magic
                    {
                        // A magic entry uses AP at +0, learned at +5 and type at +6. Here the type
                        // comes from a NumericUpDown and not from a combo box.
                        writer.BaseStream.Position = (Convert.ToUInt32(magicROMaddrTxtBox.Text, 16) + 0);
                        writer.Write((byte)magicAPNUD.Value);

                        writer.BaseStream.Position = (Convert.ToUInt32(magicROMaddrTxtBox.Text, 16) + 5);
                        writer.Write((byte)magicLearnedNUD.Value);

                        writer.BaseStream.Position = (Convert.ToUInt32(magicROMaddrTxtBox.Text, 16) + 6);
                        writer.Write((byte)magicTypeNUD.Value);

                    }

                    if (nameSearchEnemy1NUD.Value != 0) //enemy
                    {
                        // HP and AP are ushorts at +0..+1 and +2..+3, followed by single bytes for
                        // attack, defense, ACT and wisdom at +6..+9. Bytes +4..+5 are left alone.
                        writer.BaseStream.Position = (Convert.ToUInt32(enemyROMaddrTxtBox.Text, 16) + 0);
                        writer.Write((ushort)enemyHPNUD.Value);

                        writer.BaseStream.Position = (Convert.ToUInt32(enemyROMaddrTxtBox.Text, 16) + 2);
                        writer.Write((ushort)enemyAPNUD.Value);

                        writer.BaseStream.Position = (Convert.ToUInt32(enemyROMaddrTxtBox.Text, 16) + 6);
                        writer.Write((byte)enemyAtkNUD.Value);

                        writer.BaseStream.Position = (Convert.ToUInt32(enemyROMaddrTxtBox.Text, 16) + 7);
                        writer.Write((byte)enemyDefNUD.Value);

                        writer.BaseStream.Position = (Convert.ToUInt32(enemyROMaddrTxtBox.Text, 16) + 8);
                        writer.Write((byte)enemyACTNUD.Value);

                        writer.BaseStream.Position = (Convert.ToUInt32(enemyROMaddrTxtBox.Text, 16) + 9);
                        writer.Write((byte)enemyWisdomNUD.Value);

                    }

                    #endregion menu items
                    // This line is reached only when no search hit continue, so it marks that
                    // every checked section was written.
                    patchedAll = true;
                }
            }
            finally
            {
                // Dispose flushes and closes the stream, after which the file holds every write
                // made, including the partial set written before a missing pattern.
                writer?.Dispose();
            }

            // A missing pattern ends the loop at its 'continue', and the writes after it are skipped.
            if (!patchedAll)
            {
                // On this path the earlier writes stay in the file. In copy mode the copy already
                // exists, patchedROMTxtBox names it, copyChkBox stays ticked and ofd still points
                // at the original.
                MessageBox.Show("Something went wrong.\n\nThe editor couldn't find at least one of the patterns it was looking for, so it stopped there, and the values after it were not patched.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }


            //when done, this is specifically for the 'make new rom' checkbox selected
            if (copyChkBox.Checked) // we use this here instead of in the browse file dialog section above because the save dialog needs to run first
            {
                // Pointing ofd at the copy makes later loads and the next in-place patch work on
                // the patched file, not the original.
                ofd.FileName = patchedROMTxtBox.Text; // kind of weird, but there's no function to set an openfiledialog filename outside browse, so we set it here
                textBox1.Text = ofd.FileName; // we change the open box filename too.  so user sees their updated edits without having to open the file they made

                MessageBox.Show("Have finished patching your ROM.\n\nSince you have the 'Create new ROM' box checked, the program will now switch over to your newly created/patched ROM, in case you want to do any more editing.  This will keep your original ROM safe.\n\nHave also unchecked the 'Create new ROM' checkbox since you only need to create a new ROM once in most cases.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // With the box cleared, the next Patch click goes through the in-place
                // confirmation and writes into this copy.
                copyChkBox.Checked = false;

            }
            else
            {
                // In-place mode leaves ofd, textBox1 and copyChkBox unchanged, since the opened
                // file is the one that was patched.
                MessageBox.Show("Have finished patching your ROM.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
        }
    }
}
