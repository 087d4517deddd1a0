/*
 * Lays out the party stat group boxes and the Magic tab's spell controls, setting spinner ranges
 * and starting values.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Breath_of_Fire__GBA_SNES__Editor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The referenced controls must already exist, since a null one throws when its first
        /// property is set.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // groupBox21 (Ox)
            this.groupBox21.Controls.Add(this.oxFateNUD);
            this.groupBox21.Controls.Add(this.label133);
            this.groupBox21.Controls.Add(this.oxAgilityNUD);
            this.groupBox21.Controls.Add(this.oxHPNUD);
            this.groupBox21.Controls.Add(this.label134);
            this.groupBox21.Controls.Add(this.label135);
            this.groupBox21.Controls.Add(this.oxLevelNUD);
            this.groupBox21.Controls.Add(this.oxAPNUD);
            this.groupBox21.Controls.Add(this.label136);
            this.groupBox21.Location = new System.Drawing.Point(516, 137);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(244, 125);
            this.groupBox21.TabIndex = 61;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Ox";
            // label129
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(183, 49);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(31, 13);
            this.label129.TabIndex = 21;
            this.label129.Text = "Vigor";
            // oxVigorNUD
            this.oxVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.oxVigorNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.oxVigorNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.oxVigorNUD.Name = "oxVigorNUD";
            this.oxVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.oxVigorNUD.TabIndex = 20;
            this.oxVigorNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label130
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(183, 23);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(47, 13);
            this.label130.TabIndex = 19;
            this.label130.Text = "Strength";
            // oxStrengthNUD
            this.oxStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.oxStrengthNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.oxStrengthNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.oxStrengthNUD.Name = "oxStrengthNUD";
            this.oxStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.oxStrengthNUD.TabIndex = 18;
            this.oxStrengthNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label131
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(53, 101);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(19, 13);
            this.label131.TabIndex = 17;
            this.label131.Text = "Int";
            // oxIntNUD
            this.oxIntNUD.Location = new System.Drawing.Point(6, 97);
            this.oxIntNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.oxIntNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.oxIntNUD.Name = "oxIntNUD";
            this.oxIntNUD.Size = new System.Drawing.Size(44, 20);
            this.oxIntNUD.TabIndex = 16;
            this.oxIntNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label132
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(183, 101);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(28, 13);
            this.label132.TabIndex = 15;
            this.label132.Text = "Fate";
            // oxFateNUD
            this.oxFateNUD.Location = new System.Drawing.Point(136, 97);
            this.oxFateNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.oxFateNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.oxFateNUD.Name = "oxFateNUD";
            this.oxFateNUD.Size = new System.Drawing.Size(44, 20);
            this.oxFateNUD.TabIndex = 14;
            this.oxFateNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label133
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(183, 75);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(34, 13);
            this.label133.TabIndex = 13;
            this.label133.Text = "Agility";
            // oxAgilityNUD
            this.oxAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.oxAgilityNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.oxAgilityNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.oxAgilityNUD.Name = "oxAgilityNUD";
            this.oxAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.oxAgilityNUD.TabIndex = 12;
            this.oxAgilityNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // oxHPNUD
            this.oxHPNUD.Location = new System.Drawing.Point(6, 45);
            this.oxHPNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.oxHPNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.oxHPNUD.Name = "oxHPNUD";
            this.oxHPNUD.Size = new System.Drawing.Size(56, 20);
            this.oxHPNUD.TabIndex = 2;
            this.oxHPNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label134
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(65, 49);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(22, 13);
            this.label134.TabIndex = 3;
            this.label134.Text = "HP";
            // label135
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(53, 23);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(33, 13);
            this.label135.TabIndex = 11;
            this.label135.Text = "Level";
            // oxLevelNUD
            this.oxLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.oxLevelNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.oxLevelNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.oxLevelNUD.Name = "oxLevelNUD";
            this.oxLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.oxLevelNUD.TabIndex = 10;
            this.oxLevelNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // oxAPNUD
            this.oxAPNUD.Location = new System.Drawing.Point(6, 71);
            this.oxAPNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.oxAPNUD.Name = "oxAPNUD";
            this.oxAPNUD.Size = new System.Drawing.Size(56, 20);
            this.oxAPNUD.TabIndex = 6;
            // label136
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(65, 75);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(21, 13);
            this.label136.TabIndex = 7;
            this.label136.Text = "AP";

            // groupBox18 (Nina)
            this.groupBox18.Controls.Add(this.label105);
            this.groupBox18.Controls.Add(this.ninaVigorNUD);
            this.groupBox18.Controls.Add(this.label106);
            this.groupBox18.Controls.Add(this.ninaStrengthNUD);
            this.groupBox18.Controls.Add(this.label107);
            this.groupBox18.Controls.Add(this.ninaIntNUD);
            this.groupBox18.Controls.Add(this.label108);
            this.groupBox18.Controls.Add(this.ninaFateNUD);
            this.groupBox18.Controls.Add(this.label109);
            this.groupBox18.Controls.Add(this.ninaAgilityNUD);
            this.groupBox18.Controls.Add(this.ninaHPNUD);
            this.groupBox18.Controls.Add(this.label110);
            this.groupBox18.Controls.Add(this.label111);
            this.groupBox18.Controls.Add(this.ninaLevelNUD);
            this.groupBox18.Controls.Add(this.ninaAPNUD);
            this.groupBox18.Controls.Add(this.label112);
            this.groupBox18.Location = new System.Drawing.Point(261, 6);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(244, 125);
            this.groupBox18.TabIndex = 60;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Nina";
            // label105
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(183, 49);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(31, 13);
            this.label105.TabIndex = 21;
            this.label105.Text = "Vigor";
            // ninaVigorNUD
            this.ninaVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.ninaVigorNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.ninaVigorNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ninaVigorNUD.Name = "ninaVigorNUD";
            this.ninaVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaVigorNUD.TabIndex = 20;
            this.ninaVigorNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label106
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(183, 23);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(47, 13);
            this.label106.TabIndex = 19;
            this.label106.Text = "Strength";
            // ninaStrengthNUD
            this.ninaStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.ninaStrengthNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.ninaStrengthNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ninaStrengthNUD.Name = "ninaStrengthNUD";
            this.ninaStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaStrengthNUD.TabIndex = 18;
            this.ninaStrengthNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label107
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(53, 101);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(19, 13);
            this.label107.TabIndex = 17;
            this.label107.Text = "Int";
            // ninaIntNUD
            this.ninaIntNUD.Location = new System.Drawing.Point(6, 97);
            this.ninaIntNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.ninaIntNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ninaIntNUD.Name = "ninaIntNUD";
            this.ninaIntNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaIntNUD.TabIndex = 16;
            this.ninaIntNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label108
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(183, 101);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(28, 13);
            this.label108.TabIndex = 15;
            this.label108.Text = "Fate";
            // ninaFateNUD
            this.ninaFateNUD.Location = new System.Drawing.Point(136, 97);
            this.ninaFateNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.ninaFateNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ninaFateNUD.Name = "ninaFateNUD";
            this.ninaFateNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaFateNUD.TabIndex = 14;
            this.ninaFateNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label109
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(183, 75);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(34, 13);
            this.label109.TabIndex = 13;
            this.label109.Text = "Agility";
            // ninaAgilityNUD
            this.ninaAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.ninaAgilityNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.ninaAgilityNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ninaAgilityNUD.Name = "ninaAgilityNUD";
            this.ninaAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaAgilityNUD.TabIndex = 12;
            this.ninaAgilityNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // ninaHPNUD
            this.ninaHPNUD.Location = new System.Drawing.Point(6, 45);
            this.ninaHPNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.ninaHPNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ninaHPNUD.Name = "ninaHPNUD";
            this.ninaHPNUD.Size = new System.Drawing.Size(56, 20);
            this.ninaHPNUD.TabIndex = 2;
            this.ninaHPNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label110
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(65, 49);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(22, 13);
            this.label110.TabIndex = 3;
            this.label110.Text = "HP";
            // label111
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(53, 23);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(33, 13);
            this.label111.TabIndex = 11;
            this.label111.Text = "Level";
            // ninaLevelNUD
            this.ninaLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.ninaLevelNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.ninaLevelNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ninaLevelNUD.Name = "ninaLevelNUD";
            this.ninaLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.ninaLevelNUD.TabIndex = 10;
            this.ninaLevelNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // ninaAPNUD
            this.ninaAPNUD.Location = new System.Drawing.Point(6, 71);
            this.ninaAPNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.ninaAPNUD.Name = "ninaAPNUD";
            this.ninaAPNUD.Size = new System.Drawing.Size(56, 20);
            this.ninaAPNUD.TabIndex = 6;
            // label112
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(65, 75);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(21, 13);
            this.label112.TabIndex = 7;
            this.label112.Text = "AP";

            // groupBox17 (Bo)
            this.groupBox17.Controls.Add(this.label4);
            this.groupBox17.Controls.Add(this.boVigorNUD);
            this.groupBox17.Controls.Add(this.label6);
            this.groupBox17.Controls.Add(this.boStrengthNUD);
            this.groupBox17.Controls.Add(this.label56);
            this.groupBox17.Controls.Add(this.boIntNUD);
            this.groupBox17.Controls.Add(this.label100);
            this.groupBox17.Controls.Add(this.boFateNUD);
            this.groupBox17.Controls.Add(this.label101);
            this.groupBox17.Controls.Add(this.boAgilityNUD);
            this.groupBox17.Controls.Add(this.boHPNUD);
            this.groupBox17.Controls.Add(this.label102);
            this.groupBox17.Controls.Add(this.label103);
            this.groupBox17.Controls.Add(this.boLevelNUD);
            this.groupBox17.Controls.Add(this.boAPNUD);
            this.groupBox17.Controls.Add(this.label104);
            this.groupBox17.Location = new System.Drawing.Point(516, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(244, 125);
            this.groupBox17.TabIndex = 59;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Bo";
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(183, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 21;
            this.label4.Text = "Vigor";
            // boVigorNUD
            this.boVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.boVigorNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.boVigorNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.boVigorNUD.Name = "boVigorNUD";
            this.boVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.boVigorNUD.TabIndex = 20;
            this.boVigorNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(183, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "Strength";
            // boStrengthNUD
            this.boStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.boStrengthNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.boStrengthNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.boStrengthNUD.Name = "boStrengthNUD";
            this.boStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.boStrengthNUD.TabIndex = 18;
            this.boStrengthNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label56
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(53, 101);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(19, 13);
            this.label56.TabIndex = 17;
            this.label56.Text = "Int";
            // boIntNUD
            this.boIntNUD.Location = new System.Drawing.Point(6, 97);
            this.boIntNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.boIntNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.boIntNUD.Name = "boIntNUD";
            this.boIntNUD.Size = new System.Drawing.Size(44, 20);
            this.boIntNUD.TabIndex = 16;
            this.boIntNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label100
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(183, 101);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(28, 13);
            this.label100.TabIndex = 15;
            this.label100.Text = "Fate";
            // boFateNUD
            this.boFateNUD.Location = new System.Drawing.Point(136, 97);
            this.boFateNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.boFateNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.boFateNUD.Name = "boFateNUD";
            this.boFateNUD.Size = new System.Drawing.Size(44, 20);
            this.boFateNUD.TabIndex = 14;
            this.boFateNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label101
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(183, 75);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(34, 13);
            this.label101.TabIndex = 13;
            this.label101.Text = "Agility";
            // boAgilityNUD
            this.boAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.boAgilityNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.boAgilityNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.boAgilityNUD.Name = "boAgilityNUD";
            this.boAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.boAgilityNUD.TabIndex = 12;
            this.boAgilityNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // boHPNUD
            this.boHPNUD.Location = new System.Drawing.Point(6, 45);
            this.boHPNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.boHPNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.boHPNUD.Name = "boHPNUD";
            this.boHPNUD.Size = new System.Drawing.Size(56, 20);
            this.boHPNUD.TabIndex = 2;
            this.boHPNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label102
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(65, 49);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(22, 13);
            this.label102.TabIndex = 3;
            this.label102.Text = "HP";
            // label103
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(53, 23);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(33, 13);
            this.label103.TabIndex = 11;
            this.label103.Text = "Level";
            // boLevelNUD
            this.boLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.boLevelNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.boLevelNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.boLevelNUD.Name = "boLevelNUD";
            this.boLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.boLevelNUD.TabIndex = 10;
            this.boLevelNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // boAPNUD
            this.boAPNUD.Location = new System.Drawing.Point(6, 71);
            this.boAPNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.boAPNUD.Name = "boAPNUD";
            this.boAPNUD.Size = new System.Drawing.Size(56, 20);
            this.boAPNUD.TabIndex = 6;
            // label104
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(65, 75);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(21, 13);
            this.label104.TabIndex = 7;
            this.label104.Text = "AP";

            // groupBox1 (Starting / new game adjustments - Hero)
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.startVigorNUD);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.startStrengthNUD);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.startIntNUD);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.startFateNUD);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.startAgilityNUD);
            this.groupBox1.Controls.Add(this.startHPNUD);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.startLevelNUD);
            this.groupBox1.Controls.Add(this.startAPNUD);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(244, 125);
            this.groupBox1.TabIndex = 56;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Starting/new game adjustments (Hero)";
            // label11 (start vigor label)
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(183, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "Vigor";
            // startVigorNUD
            this.startVigorNUD.Location = new System.Drawing.Point(136, 45);
            this.startVigorNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.startVigorNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.startVigorNUD.Name = "startVigorNUD";
            this.startVigorNUD.Size = new System.Drawing.Size(44, 20);
            this.startVigorNUD.TabIndex = 20;
            this.startVigorNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label12
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(183, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "Strength";
            // startStrengthNUD
            this.startStrengthNUD.Location = new System.Drawing.Point(136, 19);
            this.startStrengthNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.startStrengthNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.startStrengthNUD.Name = "startStrengthNUD";
            this.startStrengthNUD.Size = new System.Drawing.Size(44, 20);
            this.startStrengthNUD.TabIndex = 18;
            this.startStrengthNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(53, 101);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 13);
            this.label10.TabIndex = 17;
            this.label10.Text = "Int";
            // startIntNUD
            this.startIntNUD.Location = new System.Drawing.Point(6, 97);
            this.startIntNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.startIntNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.startIntNUD.Name = "startIntNUD";
            this.startIntNUD.Size = new System.Drawing.Size(44, 20);
            this.startIntNUD.TabIndex = 16;
            this.startIntNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label9
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(183, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 13);
            this.label9.TabIndex = 15;
            this.label9.Text = "Fate";
            // startFateNUD
            this.startFateNUD.Location = new System.Drawing.Point(136, 97);
            this.startFateNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.startFateNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.startFateNUD.Name = "startFateNUD";
            this.startFateNUD.Size = new System.Drawing.Size(44, 20);
            this.startFateNUD.TabIndex = 14;
            this.startFateNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label8
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(183, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 13;
            this.label8.Text = "Agility";
            // startAgilityNUD
            this.startAgilityNUD.Location = new System.Drawing.Point(136, 71);
            this.startAgilityNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.startAgilityNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.startAgilityNUD.Name = "startAgilityNUD";
            this.startAgilityNUD.Size = new System.Drawing.Size(44, 20);
            this.startAgilityNUD.TabIndex = 12;
            this.startAgilityNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // startHPNUD
            this.startHPNUD.Location = new System.Drawing.Point(6, 45);
            this.startHPNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.startHPNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.startHPNUD.Name = "startHPNUD";
            this.startHPNUD.Size = new System.Drawing.Size(56, 20);
            this.startHPNUD.TabIndex = 2;
            this.startHPNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(65, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "HP";
            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(53, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 11;
            this.label7.Text = "Level";
            // startLevelNUD
            this.startLevelNUD.Location = new System.Drawing.Point(6, 19);
            this.startLevelNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.startLevelNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.startLevelNUD.Name = "startLevelNUD";
            this.startLevelNUD.Size = new System.Drawing.Size(44, 20);
            this.startLevelNUD.TabIndex = 10;
            this.startLevelNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // startAPNUD
            this.startAPNUD.Location = new System.Drawing.Point(6, 71);
            this.startAPNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.startAPNUD.Name = "startAPNUD";
            this.startAPNUD.Size = new System.Drawing.Size(56, 20);
            this.startAPNUD.TabIndex = 6;
            // label5
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(65, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "AP";

            // tabPage5 (Magic)
            this.tabPage5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage5.Controls.Add(this.gbaMagicWarningLabel);
            this.tabPage5.Controls.Add(this.infoMagicBtn);
            this.tabPage5.Controls.Add(this.groupBox26);
            this.tabPage5.Controls.Add(this.groupBox25);
            this.tabPage5.Controls.Add(this.groupBox24);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(768, 400);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "  Magic  ";
            // gbaMagicWarningLabel
            this.gbaMagicWarningLabel.AutoSize = true;
            this.gbaMagicWarningLabel.Location = new System.Drawing.Point(277, 342);
            this.gbaMagicWarningLabel.Name = "gbaMagicWarningLabel";
            this.gbaMagicWarningLabel.Size = new System.Drawing.Size(372, 39);
            this.gbaMagicWarningLabel.TabIndex = 63;
            this.gbaMagicWarningLabel.Text = resources.GetString("gbaMagicWarningLabel.Text");
            this.gbaMagicWarningLabel.Visible = false;
            // infoMagicBtn
            this.infoMagicBtn.Location = new System.Drawing.Point(673, 43);
            this.infoMagicBtn.Name = "infoMagicBtn";
            this.infoMagicBtn.Size = new System.Drawing.Size(81, 23);
            this.infoMagicBtn.TabIndex = 12;
            this.infoMagicBtn.Text = "Magic info";
            this.infoMagicBtn.UseVisualStyleBackColor = true;
            this.infoMagicBtn.Click += new System.EventHandler(this.infoMagicBtn_Click);
            // groupBox26
            this.groupBox26.Controls.Add(this.label176);
            this.groupBox26.Controls.Add(this.cura1MonsterNUD);
            this.groupBox26.Controls.Add(this.cura2MonsterNUD);
            this.groupBox26.Controls.Add(this.label160);
            this.groupBox26.Controls.Add(this.cura1RestoreNUD);
            this.groupBox26.Controls.Add(this.label166);
            this.groupBox26.Controls.Add(this.label161);
            this.groupBox26.Controls.Add(this.cura1APNUD);
            this.groupBox26.Controls.Add(this.cura2RestoreNUD);
            this.groupBox26.Controls.Add(this.label165);
            this.groupBox26.Controls.Add(this.cura2APNUD);
            this.groupBox26.Controls.Add(this.label162);
            this.groupBox26.Controls.Add(this.cura1LearnNUD);
            this.groupBox26.Controls.Add(this.cura2LearnNUD);
            this.groupBox26.Location = new System.Drawing.Point(280, 6);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(380, 93);
            this.groupBox26.TabIndex = 2;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Magic spells that restore HP (Characters and Monsters)";
            // label176
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(147, 16);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(73, 13);
            this.label176.TabIndex = 40;
            this.label176.Text = "HP Monster";
            // cura1MonsterNUD
            this.cura1MonsterNUD.Location = new System.Drawing.Point(150, 36);
            this.cura1MonsterNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.cura1MonsterNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cura1MonsterNUD.Name = "cura1MonsterNUD";
            this.cura1MonsterNUD.Size = new System.Drawing.Size(56, 20);
            this.cura1MonsterNUD.TabIndex = 38;
            this.cura1MonsterNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // cura2MonsterNUD
            this.cura2MonsterNUD.Location = new System.Drawing.Point(150, 62);
            this.cura2MonsterNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.cura2MonsterNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cura2MonsterNUD.Name = "cura2MonsterNUD";
            this.cura2MonsterNUD.Size = new System.Drawing.Size(56, 20);
            this.cura2MonsterNUD.TabIndex = 39;
            this.cura2MonsterNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label160
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(302, 16);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(53, 13);
            this.label160.TabIndex = 37;
            this.label160.Text = "Learned";
            // cura1RestoreNUD
            this.cura1RestoreNUD.Location = new System.Drawing.Point(6, 36);
            this.cura1RestoreNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.cura1RestoreNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cura1RestoreNUD.Name = "cura1RestoreNUD";
            this.cura1RestoreNUD.Size = new System.Drawing.Size(56, 20);
            this.cura1RestoreNUD.TabIndex = 27;
            this.cura1RestoreNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label166
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(65, 40);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(59, 13);
            this.label166.TabIndex = 28;
            this.label166.Text = "Cura1 spell";
            // label161
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(243, 16);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(51, 13);
            this.label161.TabIndex = 36;
            this.label161.Text = "AP cost";
            // cura1APNUD
            this.cura1APNUD.Location = new System.Drawing.Point(246, 36);
            this.cura1APNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.cura1APNUD.Name = "cura1APNUD";
            this.cura1APNUD.Size = new System.Drawing.Size(44, 20);
            this.cura1APNUD.TabIndex = 14;
            // cura2RestoreNUD
            this.cura2RestoreNUD.Location = new System.Drawing.Point(6, 62);
            this.cura2RestoreNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.cura2RestoreNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cura2RestoreNUD.Name = "cura2RestoreNUD";
            this.cura2RestoreNUD.Size = new System.Drawing.Size(56, 20);
            this.cura2RestoreNUD.TabIndex = 29;
            this.cura2RestoreNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label165
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(65, 66);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(59, 13);
            this.label165.TabIndex = 30;
            this.label165.Text = "Cura2 spell";
            // cura2APNUD
            this.cura2APNUD.Location = new System.Drawing.Point(246, 62);
            this.cura2APNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.cura2APNUD.Name = "cura2APNUD";
            this.cura2APNUD.Size = new System.Drawing.Size(44, 20);
            this.cura2APNUD.TabIndex = 16;
            // label162
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(5, 16);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(74, 13);
            this.label162.TabIndex = 35;
            this.label162.Text = "HP restored";
            // cura1LearnNUD
            this.cura1LearnNUD.Location = new System.Drawing.Point(305, 36);
            this.cura1LearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.cura1LearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cura1LearnNUD.Name = "cura1LearnNUD";
            this.cura1LearnNUD.Size = new System.Drawing.Size(44, 20);
            this.cura1LearnNUD.TabIndex = 14;
            this.cura1LearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // cura2LearnNUD
            this.cura2LearnNUD.Location = new System.Drawing.Point(305, 62);
            this.cura2LearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.cura2LearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cura2LearnNUD.Name = "cura2LearnNUD";
            this.cura2LearnNUD.Size = new System.Drawing.Size(44, 20);
            this.cura2LearnNUD.TabIndex = 16;
            this.cura2LearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // groupBox25
            this.groupBox25.Controls.Add(this.flmDrLearnNUD);
            this.groupBox25.Controls.Add(this.flmDrAPNUD);
            this.groupBox25.Controls.Add(this.iceDgnLearnNUD);
            this.groupBox25.Controls.Add(this.label163);
            this.groupBox25.Controls.Add(this.label180);
            this.groupBox25.Controls.Add(this.label153);
            this.groupBox25.Controls.Add(this.label178);
            this.groupBox25.Controls.Add(this.label155);
            this.groupBox25.Controls.Add(this.label179);
            this.groupBox25.Controls.Add(this.label157);
            this.groupBox25.Controls.Add(this.iceDgnAPNUD);
            this.groupBox25.Controls.Add(this.label156);
            this.groupBox25.Controls.Add(this.flmDrDamageNUD);
            this.groupBox25.Controls.Add(this.thrDrLearnNUD);
            this.groupBox25.Controls.Add(this.iceDgnDamageNUD);
            this.groupBox25.Controls.Add(this.thrDrAPNUD);
            this.groupBox25.Controls.Add(this.thrDrDamageNUD);
            this.groupBox25.Controls.Add(this.iceLearnNUD);
            this.groupBox25.Controls.Add(this.iceAPNUD);
            this.groupBox25.Controls.Add(this.snoDrLearnNUD);
            this.groupBox25.Controls.Add(this.chillLearnNUD);
            this.groupBox25.Controls.Add(this.label167);
            this.groupBox25.Controls.Add(this.snoDrAPNUD);
            this.groupBox25.Controls.Add(this.iceDamageNUD);
            this.groupBox25.Controls.Add(this.ebbLearnNUD);
            this.groupBox25.Controls.Add(this.frostLearnNUD);
            this.groupBox25.Controls.Add(this.chillAPNUD);
            this.groupBox25.Controls.Add(this.snoDrDamageNUD);
            this.groupBox25.Controls.Add(this.label168);
            this.groupBox25.Controls.Add(this.coldLearnNUD);
            this.groupBox25.Controls.Add(this.ebbAPNUD);
            this.groupBox25.Controls.Add(this.chillDamageNUD);
            this.groupBox25.Controls.Add(this.label164);
            this.groupBox25.Controls.Add(this.frostAPNUD);
            this.groupBox25.Controls.Add(this.label169);
            this.groupBox25.Controls.Add(this.ebbDamageNUD);
            this.groupBox25.Controls.Add(this.frostDamageNUD);
            this.groupBox25.Controls.Add(this.coldAPNUD);
            this.groupBox25.Controls.Add(this.label170);
            this.groupBox25.Controls.Add(this.coldDamageNUD);
            this.groupBox25.Controls.Add(this.label159);
            this.groupBox25.Controls.Add(this.label158);
            this.groupBox25.Controls.Add(this.charLearnNUD);
            this.groupBox25.Controls.Add(this.label154);
            this.groupBox25.Controls.Add(this.charAPNUD);
            this.groupBox25.Controls.Add(this.fballLearnNUD);
            this.groupBox25.Controls.Add(this.charDamageNUD);
            this.groupBox25.Controls.Add(this.flameLearnNUD);
            this.groupBox25.Controls.Add(this.fballAPNUD);
            this.groupBox25.Controls.Add(this.flareLearnNUD);
            this.groupBox25.Controls.Add(this.fballDamageNUD);
            this.groupBox25.Controls.Add(this.flameAPNUD);
            this.groupBox25.Controls.Add(this.flameDamageNUD);
            this.groupBox25.Controls.Add(this.flareAPNUD);
            this.groupBox25.Controls.Add(this.flareDamageNUD);
            this.groupBox25.Location = new System.Drawing.Point(6, 6);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(250, 378);
            this.groupBox25.TabIndex = 1;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Magic spells";
            // flmDrLearnNUD
            this.flmDrLearnNUD.Enabled = false;
            this.flmDrLearnNUD.Location = new System.Drawing.Point(195, 296);
            this.flmDrLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.flmDrLearnNUD.Name = "flmDrLearnNUD";
            this.flmDrLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.flmDrLearnNUD.TabIndex = 62;
            // flmDrAPNUD
            this.flmDrAPNUD.Location = new System.Drawing.Point(136, 296);
            this.flmDrAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.flmDrAPNUD.Name = "flmDrAPNUD";
            this.flmDrAPNUD.Size = new System.Drawing.Size(44, 20);
            this.flmDrAPNUD.TabIndex = 63;
            // iceDgnLearnNUD
            this.iceDgnLearnNUD.Enabled = false;
            this.iceDgnLearnNUD.Location = new System.Drawing.Point(195, 348);
            this.iceDgnLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.iceDgnLearnNUD.Name = "iceDgnLearnNUD";
            this.iceDgnLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.iceDgnLearnNUD.TabIndex = 56;
            // label163
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(65, 274);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(61, 13);
            this.label163.TabIndex = 34;
            this.label163.Text = "SnoDr spell";
            // label180
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(65, 326);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(58, 13);
            this.label180.TabIndex = 59;
            this.label180.Text = "ThrDr spell";
            // label153
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(65, 144);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(52, 13);
            this.label153.TabIndex = 28;
            this.label153.Text = "Cold spell";
            // label178
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(65, 300);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(58, 13);
            this.label178.TabIndex = 65;
            this.label178.Text = "FlmDr spell";
            // label155
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(65, 170);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(54, 13);
            this.label155.TabIndex = 30;
            this.label155.Text = "Frost spell";
            // label179
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(65, 352);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(66, 13);
            this.label179.TabIndex = 61;
            this.label179.Text = "IceDgn spell";
            // label157
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(65, 196);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(50, 13);
            this.label157.TabIndex = 32;
            this.label157.Text = "Chill spell";
            // iceDgnAPNUD
            this.iceDgnAPNUD.Location = new System.Drawing.Point(136, 348);
            this.iceDgnAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.iceDgnAPNUD.Name = "iceDgnAPNUD";
            this.iceDgnAPNUD.Size = new System.Drawing.Size(44, 20);
            this.iceDgnAPNUD.TabIndex = 57;
            // label156
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(65, 222);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(46, 13);
            this.label156.TabIndex = 34;
            this.label156.Text = "Ice spell";
            // flmDrDamageNUD
            this.flmDrDamageNUD.Location = new System.Drawing.Point(6, 296);
            this.flmDrDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.flmDrDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.flmDrDamageNUD.Name = "flmDrDamageNUD";
            this.flmDrDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.flmDrDamageNUD.TabIndex = 64;
            this.flmDrDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // thrDrLearnNUD
            this.thrDrLearnNUD.Enabled = false;
            this.thrDrLearnNUD.Location = new System.Drawing.Point(195, 322);
            this.thrDrLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.thrDrLearnNUD.Name = "thrDrLearnNUD";
            this.thrDrLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.thrDrLearnNUD.TabIndex = 54;
            // iceDgnDamageNUD
            this.iceDgnDamageNUD.Location = new System.Drawing.Point(6, 348);
            this.iceDgnDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.iceDgnDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.iceDgnDamageNUD.Name = "iceDgnDamageNUD";
            this.iceDgnDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.iceDgnDamageNUD.TabIndex = 60;
            this.iceDgnDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // thrDrAPNUD
            this.thrDrAPNUD.Location = new System.Drawing.Point(136, 322);
            this.thrDrAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.thrDrAPNUD.Name = "thrDrAPNUD";
            this.thrDrAPNUD.Size = new System.Drawing.Size(44, 20);
            this.thrDrAPNUD.TabIndex = 55;
            // thrDrDamageNUD
            this.thrDrDamageNUD.Location = new System.Drawing.Point(6, 322);
            this.thrDrDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.thrDrDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.thrDrDamageNUD.Name = "thrDrDamageNUD";
            this.thrDrDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.thrDrDamageNUD.TabIndex = 58;
            this.thrDrDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // iceLearnNUD
            this.iceLearnNUD.Location = new System.Drawing.Point(195, 218);
            this.iceLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.iceLearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.iceLearnNUD.Name = "iceLearnNUD";
            this.iceLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.iceLearnNUD.TabIndex = 44;
            this.iceLearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // iceAPNUD
            this.iceAPNUD.Location = new System.Drawing.Point(136, 218);
            this.iceAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.iceAPNUD.Name = "iceAPNUD";
            this.iceAPNUD.Size = new System.Drawing.Size(44, 20);
            this.iceAPNUD.TabIndex = 45;
            // snoDrLearnNUD
            this.snoDrLearnNUD.Enabled = false;
            this.snoDrLearnNUD.Location = new System.Drawing.Point(195, 270);
            this.snoDrLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.snoDrLearnNUD.Name = "snoDrLearnNUD";
            this.snoDrLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.snoDrLearnNUD.TabIndex = 20;
            // chillLearnNUD
            this.chillLearnNUD.Location = new System.Drawing.Point(195, 192);
            this.chillLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chillLearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.chillLearnNUD.Name = "chillLearnNUD";
            this.chillLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.chillLearnNUD.TabIndex = 42;
            this.chillLearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label167
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(65, 118);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(53, 13);
            this.label167.TabIndex = 53;
            this.label167.Text = "Char spell";
            // snoDrAPNUD
            this.snoDrAPNUD.Location = new System.Drawing.Point(136, 270);
            this.snoDrAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.snoDrAPNUD.Name = "snoDrAPNUD";
            this.snoDrAPNUD.Size = new System.Drawing.Size(44, 20);
            this.snoDrAPNUD.TabIndex = 20;
            // iceDamageNUD
            this.iceDamageNUD.Location = new System.Drawing.Point(6, 218);
            this.iceDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.iceDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.iceDamageNUD.Name = "iceDamageNUD";
            this.iceDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.iceDamageNUD.TabIndex = 52;
            this.iceDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // ebbLearnNUD
            this.ebbLearnNUD.Location = new System.Drawing.Point(195, 244);
            this.ebbLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.ebbLearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ebbLearnNUD.Name = "ebbLearnNUD";
            this.ebbLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.ebbLearnNUD.TabIndex = 18;
            this.ebbLearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // frostLearnNUD
            this.frostLearnNUD.Location = new System.Drawing.Point(195, 166);
            this.frostLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.frostLearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.frostLearnNUD.Name = "frostLearnNUD";
            this.frostLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.frostLearnNUD.TabIndex = 40;
            this.frostLearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // chillAPNUD
            this.chillAPNUD.Location = new System.Drawing.Point(136, 192);
            this.chillAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.chillAPNUD.Name = "chillAPNUD";
            this.chillAPNUD.Size = new System.Drawing.Size(44, 20);
            this.chillAPNUD.TabIndex = 43;
            // snoDrDamageNUD
            this.snoDrDamageNUD.Location = new System.Drawing.Point(6, 270);
            this.snoDrDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.snoDrDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.snoDrDamageNUD.Name = "snoDrDamageNUD";
            this.snoDrDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.snoDrDamageNUD.TabIndex = 33;
            this.snoDrDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label168
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(65, 92);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(57, 13);
            this.label168.TabIndex = 51;
            this.label168.Text = "F.Ball spell";
            // coldLearnNUD
            this.coldLearnNUD.Location = new System.Drawing.Point(195, 140);
            this.coldLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.coldLearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.coldLearnNUD.Name = "coldLearnNUD";
            this.coldLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.coldLearnNUD.TabIndex = 38;
            this.coldLearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // ebbAPNUD
            this.ebbAPNUD.Location = new System.Drawing.Point(136, 244);
            this.ebbAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.ebbAPNUD.Name = "ebbAPNUD";
            this.ebbAPNUD.Size = new System.Drawing.Size(44, 20);
            this.ebbAPNUD.TabIndex = 18;
            // chillDamageNUD
            this.chillDamageNUD.Location = new System.Drawing.Point(6, 192);
            this.chillDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.chillDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.chillDamageNUD.Name = "chillDamageNUD";
            this.chillDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.chillDamageNUD.TabIndex = 50;
            this.chillDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label164
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(65, 248);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(50, 13);
            this.label164.TabIndex = 32;
            this.label164.Text = "Ebb spell";
            // frostAPNUD
            this.frostAPNUD.Location = new System.Drawing.Point(136, 166);
            this.frostAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.frostAPNUD.Name = "frostAPNUD";
            this.frostAPNUD.Size = new System.Drawing.Size(44, 20);
            this.frostAPNUD.TabIndex = 41;
            // label169
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(65, 66);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(59, 13);
            this.label169.TabIndex = 49;
            this.label169.Text = "Flame spell";
            // ebbDamageNUD
            this.ebbDamageNUD.Location = new System.Drawing.Point(6, 244);
            this.ebbDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.ebbDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ebbDamageNUD.Name = "ebbDamageNUD";
            this.ebbDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.ebbDamageNUD.TabIndex = 31;
            this.ebbDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.ebbDamageNUD.ValueChanged += new System.EventHandler(this.ebbDamageNUD_ValueChanged);
            // frostDamageNUD
            this.frostDamageNUD.Location = new System.Drawing.Point(6, 166);
            this.frostDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.frostDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.frostDamageNUD.Name = "frostDamageNUD";
            this.frostDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.frostDamageNUD.TabIndex = 48;
            this.frostDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // coldAPNUD
            this.coldAPNUD.Location = new System.Drawing.Point(136, 140);
            this.coldAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.coldAPNUD.Name = "coldAPNUD";
            this.coldAPNUD.Size = new System.Drawing.Size(44, 20);
            this.coldAPNUD.TabIndex = 39;
            // label170
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(65, 40);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(54, 13);
            this.label170.TabIndex = 47;
            this.label170.Text = "Flare spell";
            // coldDamageNUD
            this.coldDamageNUD.Location = new System.Drawing.Point(6, 140);
            this.coldDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.coldDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.coldDamageNUD.Name = "coldDamageNUD";
            this.coldDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.coldDamageNUD.TabIndex = 46;
            this.coldDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.coldDamageNUD.ValueChanged += new System.EventHandler(this.coldDamageNUD_ValueChanged);
            // label159
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(192, 16);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(53, 13);
            this.label159.TabIndex = 37;
            this.label159.Text = "Learned";
            // label158
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(133, 16);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(51, 13);
            this.label158.TabIndex = 36;
            this.label158.Text = "AP cost";
            // charLearnNUD
            this.charLearnNUD.Location = new System.Drawing.Point(195, 114);
            this.charLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.charLearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.charLearnNUD.Name = "charLearnNUD";
            this.charLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.charLearnNUD.TabIndex = 20;
            this.charLearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label154
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(5, 16);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(53, 13);
            this.label154.TabIndex = 35;
            this.label154.Text = "Damage";
            // charAPNUD
            this.charAPNUD.Location = new System.Drawing.Point(136, 114);
            this.charAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.charAPNUD.Name = "charAPNUD";
            this.charAPNUD.Size = new System.Drawing.Size(44, 20);
            this.charAPNUD.TabIndex = 20;
            // fballLearnNUD
            this.fballLearnNUD.Location = new System.Drawing.Point(195, 88);
            this.fballLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.fballLearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.fballLearnNUD.Name = "fballLearnNUD";
            this.fballLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.fballLearnNUD.TabIndex = 18;
            this.fballLearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // charDamageNUD
            this.charDamageNUD.Location = new System.Drawing.Point(6, 114);
            this.charDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.charDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.charDamageNUD.Name = "charDamageNUD";
            this.charDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.charDamageNUD.TabIndex = 33;
            this.charDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // flameLearnNUD
            this.flameLearnNUD.Location = new System.Drawing.Point(195, 62);
            this.flameLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.flameLearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.flameLearnNUD.Name = "flameLearnNUD";
            this.flameLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.flameLearnNUD.TabIndex = 16;
            this.flameLearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // fballAPNUD
            this.fballAPNUD.Location = new System.Drawing.Point(136, 88);
            this.fballAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.fballAPNUD.Name = "fballAPNUD";
            this.fballAPNUD.Size = new System.Drawing.Size(44, 20);
            this.fballAPNUD.TabIndex = 18;
            // flareLearnNUD
            this.flareLearnNUD.Location = new System.Drawing.Point(195, 36);
            this.flareLearnNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.flareLearnNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.flareLearnNUD.Name = "flareLearnNUD";
            this.flareLearnNUD.Size = new System.Drawing.Size(44, 20);
            this.flareLearnNUD.TabIndex = 14;
            this.flareLearnNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // fballDamageNUD
            this.fballDamageNUD.Location = new System.Drawing.Point(6, 88);
            this.fballDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.fballDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.fballDamageNUD.Name = "fballDamageNUD";
            this.fballDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.fballDamageNUD.TabIndex = 31;
            this.fballDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // flameAPNUD
            this.flameAPNUD.Location = new System.Drawing.Point(136, 62);
            this.flameAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.flameAPNUD.Name = "flameAPNUD";
            this.flameAPNUD.Size = new System.Drawing.Size(44, 20);
            this.flameAPNUD.TabIndex = 16;
            // flameDamageNUD
            this.flameDamageNUD.Location = new System.Drawing.Point(6, 62);
            this.flameDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.flameDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.flameDamageNUD.Name = "flameDamageNUD";
            this.flameDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.flameDamageNUD.TabIndex = 29;
            this.flameDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // flareAPNUD
            this.flareAPNUD.Location = new System.Drawing.Point(136, 36);
            this.flareAPNUD.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.flareAPNUD.Name = "flareAPNUD";
            this.flareAPNUD.Size = new System.Drawing.Size(44, 20);
            this.flareAPNUD.TabIndex = 14;
            // flareDamageNUD
            this.flareDamageNUD.Location = new System.Drawing.Point(6, 36);
            this.flareDamageNUD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.flareDamageNUD.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.flareDamageNUD.Name = "flareDamageNUD";
            this.flareDamageNUD.Size = new System.Drawing.Size(56, 20);
            this.flareDamageNUD.TabIndex = 27;
            this.flareDamageNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // groupBox24
            this.groupBox24.Controls.Add(this.label171);
            this.groupBox24.Controls.Add(this.threeFiveCombo);
            this.groupBox24.Controls.Add(this.label181);
            this.groupBox24.Controls.Add(this.sparkCombo);
            this.groupBox24.Controls.Add(this.label174);
            this.groupBox24.Controls.Add(this.label175);
            this.groupBox24.Controls.Add(this.bombCombo);
            this.groupBox24.Controls.Add(this.cura1Combo);
            this.groupBox24.Controls.Add(this.label173);
            this.groupBox24.Controls.Add(this.label172);
            this.groupBox24.Controls.Add(this.flareCombo);
            this.groupBox24.Controls.Add(this.coldCombo);
            this.groupBox24.Location = new System.Drawing.Point(280, 114);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(380, 190);
            this.groupBox24.TabIndex = 0;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Convert magic spells";
            // label171
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(6, 134);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(101, 13);
            this.label171.TabIndex = 50;
            this.label171.Text = "Convert 3.5 spell to:";
            // threeFiveCombo
            this.threeFiveCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        }
    }
}
