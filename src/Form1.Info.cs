/*
 * Shows the editor's help and reference texts, each in a modal information box with one OK button,
 * from the click handlers of the info and list buttons. Every text is a fixed literal except the
 * spell-type list, which is built at click time from spellTypeNumbers. The handlers share no state
 * and can be called in any order, before or after a ROM is opened.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Breath_of_Fire__GBA_SNES__Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Shows the general help text. None of the ROM editions, tabs or patch rules it describes
        /// is checked against the form's controls, so any change to them needs this text edited by
        /// hand.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This editor changes values in a Breath of Fire ROM image that you own.\n\nClick 'Open Breath of Fire ROM' and choose the image. The editor recognises the SNES USA edition (with or without a 512-byte header), the SNES Japan edition, and the GBA, GBA Japan and GBA (En,Fr,De) editions, ticks the matching box and loads the values into the tabs:\n\n- Battles/Exp/GP/Chests/Enemy: random battles, money chests, adjustable Exp and enemy HP, and some enemies' stats.\n- Weapons/Armor/Shops/Debug: prices, power, weight and who can equip, and the Drogen shops.\n- Characters: level, HP, AP and stats of each character.\n- Magic: damage, AP cost and learn level of the spells, and spell conversion.\n- Name search: find an enemy, spell or piece of equipment by its name.\n\nClick 'Patch Breath of Fire ROM' to write your changes. With 'Create new ROM when patching' unchecked, the opened ROM itself is patched once you click OK. With it checked, you choose a new file name (it can't be the original's), the editor copies the ROM to it, patches the copy, switches over to it and unchecks the box.", "Help/Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Shows the help for the battles, Exp, GP, chests and enemy tab.
        /// </summary>
        private void infoPage1Btn_Click(object sender, EventArgs e)
        {
            // The GBA limit of 250 and the enemy names here are literals, not read from the
            // controls.
            MessageBox.Show("Random battles: the amount sets how often battles happen outside (a higher value means fewer battles). The two boxes turn random battles off outside or inside.\n\nTreasure chests: the amount of money in every chest of each kind. The editor also writes the amount as the text the game shows.\n\nAdjustable Exp and enemy HP: check a box to give the same Exp after every battle, or the same HP to every enemy, and set the amount. Uncheck it to put the original game code back when you patch. On the GBA editions the amount is at most 250.\n\nEnemies: HP, Atk and Def of Flea, Slime, Bulla, Gloom, P.Bug, Beak and Creep, and the Exp and GP after battle. Some enemies share Exp and GP.", "Battles/Exp/GP/Chests/Enemy", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Shows the character tab help; the ranges it gives are typed into the text, not taken
        /// from the numeric controls.
        /// </summary>
        private void infoCharacterBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Set the level, HP, AP, Strength, Vigor, Int, Agility and Fate of the hero (starting/new game) and of Bo, Nina, Ox, Gobi, Karn, Mogu and Bleu.\n\nStats range from 1 to 250, HP from 1 to 999 and level from 1 to 99; AP can be zero.", "Character info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Shows the magic tab help; the damage limits of 950 and 250 are literals.
        /// </summary>
        private void infoMagicBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Set each spell's damage (or HP restored), AP cost and the level at which it is learned. Damage goes up to 950 on the SNES editions and 250 on the GBA editions.\n\n'Convert magic spells' changes which spell a slot casts: the Flare slot can cast Flame, F.Ball or Char instead, and so on.\n\nOn the GBA and GBA Japan editions Cold and Ebb damage are one value, so changing one changes the other.", "Magic info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Shows the name search help.
        /// </summary>
        private void infoNameSearchBtn_Click(object sender, EventArgs e)
        {
            // The 8-character limit matches MaxLength = 8 on the three name-search text boxes, so
            // that property and this text must change together.
            MessageBox.Show("Name search finds an enemy, spell or piece of equipment by its name in the ROM and loads its values.\n\nType the name exactly as the game spells it, with the same upper and lower case. Only the first 8 characters are used.\n\nEnemy and equipment search work on the USA SNES edition only. Spell search works on the USA SNES, GBA and GBA (En,Fr,De) editions.\n\nAfter a match, edit the values and click Patch: they are written at the ROM address shown.", "Name search info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Lists item numbers for the Drogen Item Shop; only 36 is given as a number, and the
        /// others point to the shop fields.
        /// </summary>
        private void listItemsBtn_Click(object sender, EventArgs e)
        {
            // The number 36 also appears in the DrWarp text, so both strings must change together.
            MessageBox.Show("36 = DrWarp\n\nMrbl3, Herb, Herb x9 and Antdt: their numbers are the values that slots 1 to 4 of the Drogen Item Shop show once a ROM is opened.", "Item ID numbers (hex)", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Points to the Weapon/Armor Shop fields instead of listing weapon numbers.
        /// </summary>
        private void listWeaponsBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Dirk and Sabre: their numbers are the values that slots 1 and 2 of the Drogen Weapon/Armor Shop show once a ROM is opened.", "Weapon ID numbers (hex)", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Points to the Weapon/Armor Shop fields instead of listing armor numbers.
        /// </summary>
        private void listArmorBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Cloth and SuedeCP: their numbers are the values that slots 3 and 4 of the Drogen Weapon/Armor Shop show once a ROM is opened.", "Armor ID numbers (hex)", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// At least two buttons use this handler: listWhoEquip2Btn on the name-search tab is wired
        /// to it in InitializeComponentPart5.
        /// </summary>
        private void listWhoEquipBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("0 = anyone can equip\n\nThe values for Dirk, Sabre, Cloth, SuedeCP, ArmPad, WoodSH, HairBand and SilkGN are the ones their 'Who can equip' fields show once a ROM is opened.", "Who can equip (hex)", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Explains the DrWarp item and refers to item 36 from the item list.
        /// </summary>
        private void listDrWarpAreasBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("DrWarp (item 36) is the debug item: it lets you warp to any area in the game, and it's free.\n\nPut 36 in a slot of the Drogen Item Shop to buy it there. The areas are the ones DrWarp offers in the game; the editor holds no list of them.", "DrWarp", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Shows the spell names accepted by the spell name search.
        /// </summary>
        private void listMagicNamesBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Flare, Flame, F.Ball, Char, Cold, Frost, Chill, Ice, Ebb, Spark, Fry, LStorm, Gale, Bomb, Boom, 3.5, 5.5, 9.5, Cura, Cura2, Cura3, Cura4, CuraX, Heal, Fort, Idle, Para, Sap\n\nRyu's spells (SnoDr, FlmDr, ThrDr, IceDgn) are edited on the Magic page.", "Spell names", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Builds its text at click time, so it always matches the current contents of
        /// spellTypeNumbers.
        /// </summary>
        private void listMagicTypesBtn_Click(object sender, EventArgs e)
        {
            // Each entry becomes one line in enumeration order, as the Value in at least two
            // uppercase hex digits, then " = " and the Key; for example, a Value of 10 gives "0A =
            // " followed by the name. An empty collection shows an empty box.
            MessageBox.Show(string.Join("\n", spellTypeNumbers.Select(s => s.Value.ToString("X2") + " = " + s.Key)), "Spell type numbers (hex)", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Shows the equipment names for the equipment name search, which the form's label
        /// describes as USA SNES only.
        /// </summary>
        private void listWeaponNamesBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Dirk, Sabre, Cloth, SuedeCP, ArmPad, WoodSH, HairBand, SilkGN", "Equipment names", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
