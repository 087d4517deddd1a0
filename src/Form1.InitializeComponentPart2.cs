/*
 * Sets up the first two tabs: enemy stats, Exp, GP, chest amounts and shop slots.
 */
using System;
using System.Windows.Forms;
namespace Breath_of_Fire__GBA_SNES__Editor
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each chest amount box triggers a ValueChanged handler; the hex byte boxes stay hidden
        /// and read-only.
        /// </summary>
        private void InitializeComponentPart2()
        {
            #region Page 1
            label21.Text = "Random battle amount (outside)\r\nHigher value = fewer battles";
            #endregion

            #region Main Tab Control
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Controls.Add(tabPage4);

            tabControl1.Location = new System.Drawing.Point(12, 82);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(776, 426);
            tabControl1.TabIndex = 28;

            #region Page 1
            tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage1.Controls.Add(groupBox15);
            tabPage1.Controls.Add(groupBox2);
            tabPage1.Controls.Add(groupBox6);
            tabPage1.Controls.Add(infoPage1Btn);
            tabPage1.Controls.Add(groupBox8);
            tabPage1.Controls.Add(groupBox7);
            tabPage1.Controls.Add(groupBox4);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(768, 400);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "  Battles/Exp/GP/Chests/Enemy  ";


            #region Exp/GP Group Box
            groupBox15.Controls.Add(label97);
            groupBox15.Controls.Add(label96);
            groupBox15.Controls.Add(label95);
            groupBox15.Controls.Add(label94);
            groupBox15.Controls.Add(label93);
            groupBox15.Controls.Add(enemyGP1FleaNUD);
            groupBox15.Controls.Add(label90);
            groupBox15.Controls.Add(enemyGP6BeakNUD);
            groupBox15.Controls.Add(label91);
            groupBox15.Controls.Add(enemyExp1FleaNUD);
            groupBox15.Controls.Add(enemyGP4GloomNUD);
            groupBox15.Controls.Add(enemyExp2SlimeNUD);
            groupBox15.Controls.Add(enemyGP2SlimeNUD);
            groupBox15.Controls.Add(enemyExp4GloomNUD);
            groupBox15.Controls.Add(enemyExp6BeakNUD);
            groupBox15.Location = new System.Drawing.Point(553, 121);
            groupBox15.Name = "groupBox15";
            groupBox15.Size = new System.Drawing.Size(209, 241);
            groupBox15.TabIndex = 33;
            groupBox15.TabStop = false;
            groupBox15.Text = "Experience and GP amounts after battle";

            label97.AutoSize = true;
            label97.Location = new System.Drawing.Point(6, 223);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(190, 13);
            label97.TabIndex = 77;
            label97.Text = "Some enemies share Exp and GP stats";

            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Location = new System.Drawing.Point(67, 117);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(65, 13);
            label96.TabIndex = 76;
            label96.Text = "Beak/Creep";
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Location = new System.Drawing.Point(67, 93);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(71, 13);
            label95.TabIndex = 75;
            label95.Text = "Gloom/P.Bug";
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new System.Drawing.Point(67, 67);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(32, 13);
            label94.TabIndex = 74;
            label94.Text = "Slime";
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Location = new System.Drawing.Point(67, 41);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(55, 13);
            label93.TabIndex = 73;
            label93.Text = "Flea/Bulla";
            // 
            // enemyGP1FleaNUD
            // 
            enemyGP1FleaNUD.Location = new System.Drawing.Point(147, 37);
            enemyGP1FleaNUD.Maximum = new decimal(new int[] {65000, 0, 0, 0});
            enemyGP1FleaNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyGP1FleaNUD.Name = "enemyGP1FleaNUD";
            enemyGP1FleaNUD.Size = new System.Drawing.Size(56, 20);
            enemyGP1FleaNUD.TabIndex = 66;
            enemyGP1FleaNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label90.Location = new System.Drawing.Point(10, 16);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(28, 13);
            label90.TabIndex = 43;
            label90.Text = "Exp";
            // 
            // enemyGP6BeakNUD
            // 
            enemyGP6BeakNUD.Location = new System.Drawing.Point(147, 115);
            enemyGP6BeakNUD.Maximum = new decimal(new int[] {65000, 0, 0, 0});
            enemyGP6BeakNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyGP6BeakNUD.Name = "enemyGP6BeakNUD";
            enemyGP6BeakNUD.Size = new System.Drawing.Size(56, 20);
            enemyGP6BeakNUD.TabIndex = 71;
            enemyGP6BeakNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label91.Location = new System.Drawing.Point(151, 16);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(24, 13);
            label91.TabIndex = 44;
            label91.Text = "GP";
            // 
            // enemyExp1FleaNUD
            // 
            enemyExp1FleaNUD.Location = new System.Drawing.Point(6, 37);
            enemyExp1FleaNUD.Maximum = new decimal(new int[] {65000, 0, 0, 0});
            enemyExp1FleaNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyExp1FleaNUD.Name = "enemyExp1FleaNUD";
            enemyExp1FleaNUD.Size = new System.Drawing.Size(56, 20);
            enemyExp1FleaNUD.TabIndex = 59;
            enemyExp1FleaNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyGP4GloomNUD
            // 
            enemyGP4GloomNUD.Location = new System.Drawing.Point(147, 89);
            enemyGP4GloomNUD.Maximum = new decimal(new int[] {65000, 0, 0, 0});
            enemyGP4GloomNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyGP4GloomNUD.Name = "enemyGP4GloomNUD";
            enemyGP4GloomNUD.Size = new System.Drawing.Size(56, 20);
            enemyGP4GloomNUD.TabIndex = 69;
            enemyGP4GloomNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyExp2SlimeNUD
            // 
            enemyExp2SlimeNUD.Location = new System.Drawing.Point(6, 63);
            enemyExp2SlimeNUD.Maximum = new decimal(new int[] {65000, 0, 0, 0});
            enemyExp2SlimeNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyExp2SlimeNUD.Name = "enemyExp2SlimeNUD";
            enemyExp2SlimeNUD.Size = new System.Drawing.Size(56, 20);
            enemyExp2SlimeNUD.TabIndex = 60;
            enemyExp2SlimeNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyGP2SlimeNUD
            // 
            enemyGP2SlimeNUD.Location = new System.Drawing.Point(147, 63);
            enemyGP2SlimeNUD.Maximum = new decimal(new int[] {65000, 0, 0, 0});
            enemyGP2SlimeNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyGP2SlimeNUD.Name = "enemyGP2SlimeNUD";
            enemyGP2SlimeNUD.Size = new System.Drawing.Size(56, 20);
            enemyGP2SlimeNUD.TabIndex = 67;
            enemyGP2SlimeNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyExp4GloomNUD
            // 
            enemyExp4GloomNUD.Location = new System.Drawing.Point(6, 89);
            enemyExp4GloomNUD.Maximum = new decimal(new int[] {65000, 0, 0, 0});
            enemyExp4GloomNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyExp4GloomNUD.Name = "enemyExp4GloomNUD";
            enemyExp4GloomNUD.Size = new System.Drawing.Size(56, 20);
            enemyExp4GloomNUD.TabIndex = 62;
            enemyExp4GloomNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyExp6BeakNUD
            // 
            enemyExp6BeakNUD.Location = new System.Drawing.Point(6, 115);
            enemyExp6BeakNUD.Maximum = new decimal(new int[] {65000, 0, 0, 0});
            enemyExp6BeakNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyExp6BeakNUD.Name = "enemyExp6BeakNUD";
            enemyExp6BeakNUD.Size = new System.Drawing.Size(56, 20);
            enemyExp6BeakNUD.TabIndex = 64;
            enemyExp6BeakNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            #endregion

            #region Treasure Chest Group Box
            groupBox2.Controls.Add(label38);
            groupBox2.Controls.Add(byte3Chest6NUD);
            groupBox2.Controls.Add(byte3Chest5NUD);
            groupBox2.Controls.Add(byte3Chest8NUD);
            groupBox2.Controls.Add(byte3Chest7NUD);
            groupBox2.Controls.Add(byte2Chest6NUD);
            groupBox2.Controls.Add(byte2Chest5NUD);
            groupBox2.Controls.Add(byte2Chest8NUD);
            groupBox2.Controls.Add(byte2Chest7NUD);
            groupBox2.Controls.Add(byte1Chest6NUD);
            groupBox2.Controls.Add(byte1Chest5NUD);
            groupBox2.Controls.Add(byte1Chest8NUD);
            groupBox2.Controls.Add(byte1Chest7NUD);
            groupBox2.Controls.Add(byte0Chest6NUD);
            groupBox2.Controls.Add(byte0Chest5NUD);
            groupBox2.Controls.Add(byte0Chest8NUD);
            groupBox2.Controls.Add(byte0Chest7NUD);
            groupBox2.Controls.Add(byte3Chest2NUD);
            groupBox2.Controls.Add(byte3Chest1NUD);
            groupBox2.Controls.Add(byte3Chest4NUD);
            groupBox2.Controls.Add(byte3Chest3NUD);
            groupBox2.Controls.Add(byte2Chest2NUD);
            groupBox2.Controls.Add(byte2Chest1NUD);
            groupBox2.Controls.Add(byte2Chest4NUD);
            groupBox2.Controls.Add(byte2Chest3NUD);
            groupBox2.Controls.Add(byte1Chest2NUD);
            groupBox2.Controls.Add(byte1Chest1NUD);
            groupBox2.Controls.Add(byte1Chest4NUD);
            groupBox2.Controls.Add(byte1Chest3NUD);
            groupBox2.Controls.Add(byte0Chest2NUD);
            groupBox2.Controls.Add(byte0Chest1NUD);
            groupBox2.Controls.Add(byte0Chest4NUD);
            groupBox2.Controls.Add(byte0Chest3NUD);
            groupBox2.Controls.Add(label37);
            groupBox2.Controls.Add(chest8_3000NUD);
            groupBox2.Controls.Add(label36);
            groupBox2.Controls.Add(chest7_2000NUD);
            groupBox2.Controls.Add(label33);
            groupBox2.Controls.Add(chest6_1200NUD);
            groupBox2.Controls.Add(label34);
            groupBox2.Controls.Add(chest5_900NUD);
            groupBox2.Controls.Add(label35);
            groupBox2.Controls.Add(chest4_650NUD);
            groupBox2.Controls.Add(label23);
            groupBox2.Controls.Add(chest3_300NUD);
            groupBox2.Controls.Add(label22);
            groupBox2.Controls.Add(chest2_150NUD);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(chest1_70NUD);
            groupBox2.Location = new System.Drawing.Point(6, 121);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(295, 270);
            groupBox2.TabIndex = 35;
            groupBox2.TabStop = false;
            groupBox2.Text = "Treasure chest amounts";

            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(4, 234);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(277, 26);
            label38.TabIndex = 55;
            label38.Text = "All money chests in the game can be adjusted with these.\r\nThe $900 chest has a value of zero in the ROM.";
            // 
            // byte3Chest6NUD
            // 
            byte3Chest6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte3Chest6NUD.Hexadecimal = true;
            byte3Chest6NUD.Location = new System.Drawing.Point(269, 149);
            byte3Chest6NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte3Chest6NUD.Name = "byte3Chest6NUD";
            byte3Chest6NUD.ReadOnly = true;
            byte3Chest6NUD.Size = new System.Drawing.Size(13, 20);
            byte3Chest6NUD.TabIndex = 52;
            byte3Chest6NUD.Visible = false;
            // 
            // byte3Chest5NUD
            // 
            byte3Chest5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte3Chest5NUD.Hexadecimal = true;
            byte3Chest5NUD.Location = new System.Drawing.Point(269, 123);
            byte3Chest5NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte3Chest5NUD.Name = "byte3Chest5NUD";
            byte3Chest5NUD.ReadOnly = true;
            byte3Chest5NUD.Size = new System.Drawing.Size(13, 20);
            byte3Chest5NUD.TabIndex = 51;
            byte3Chest5NUD.Visible = false;
            // 
            // byte3Chest8NUD
            // 
            byte3Chest8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte3Chest8NUD.Hexadecimal = true;
            byte3Chest8NUD.Location = new System.Drawing.Point(269, 201);
            byte3Chest8NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte3Chest8NUD.Name = "byte3Chest8NUD";
            byte3Chest8NUD.ReadOnly = true;
            byte3Chest8NUD.Size = new System.Drawing.Size(13, 20);
            byte3Chest8NUD.TabIndex = 50;
            byte3Chest8NUD.Visible = false;
            // 
            // byte3Chest7NUD
            // 
            byte3Chest7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte3Chest7NUD.Hexadecimal = true;
            byte3Chest7NUD.Location = new System.Drawing.Point(269, 175);
            byte3Chest7NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte3Chest7NUD.Name = "byte3Chest7NUD";
            byte3Chest7NUD.ReadOnly = true;
            byte3Chest7NUD.Size = new System.Drawing.Size(13, 20);
            byte3Chest7NUD.TabIndex = 49;
            byte3Chest7NUD.Visible = false;
            // 
            // byte2Chest6NUD
            // 
            byte2Chest6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte2Chest6NUD.Hexadecimal = true;
            byte2Chest6NUD.Location = new System.Drawing.Point(250, 149);
            byte2Chest6NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte2Chest6NUD.Name = "byte2Chest6NUD";
            byte2Chest6NUD.ReadOnly = true;
            byte2Chest6NUD.Size = new System.Drawing.Size(13, 20);
            byte2Chest6NUD.TabIndex = 48;
            byte2Chest6NUD.Visible = false;
            // 
            // byte2Chest5NUD
            // 
            byte2Chest5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte2Chest5NUD.Hexadecimal = true;
            byte2Chest5NUD.Location = new System.Drawing.Point(250, 123);
            byte2Chest5NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte2Chest5NUD.Name = "byte2Chest5NUD";
            byte2Chest5NUD.ReadOnly = true;
            byte2Chest5NUD.Size = new System.Drawing.Size(13, 20);
            byte2Chest5NUD.TabIndex = 47;
            byte2Chest5NUD.Visible = false;
            // 
            // byte2Chest8NUD
            // 
            byte2Chest8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte2Chest8NUD.Hexadecimal = true;
            byte2Chest8NUD.Location = new System.Drawing.Point(250, 201);
            byte2Chest8NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte2Chest8NUD.Name = "byte2Chest8NUD";
            byte2Chest8NUD.ReadOnly = true;
            byte2Chest8NUD.Size = new System.Drawing.Size(13, 20);
            byte2Chest8NUD.TabIndex = 46;
            byte2Chest8NUD.Visible = false;
            // 
            // byte2Chest7NUD
            // 
            byte2Chest7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte2Chest7NUD.Hexadecimal = true;
            byte2Chest7NUD.Location = new System.Drawing.Point(250, 175);
            byte2Chest7NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte2Chest7NUD.Name = "byte2Chest7NUD";
            byte2Chest7NUD.ReadOnly = true;
            byte2Chest7NUD.Size = new System.Drawing.Size(13, 20);
            byte2Chest7NUD.TabIndex = 45;
            byte2Chest7NUD.Visible = false;
            // 
            // byte1Chest6NUD
            // 
            byte1Chest6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte1Chest6NUD.Hexadecimal = true;
            byte1Chest6NUD.Location = new System.Drawing.Point(231, 149);
            byte1Chest6NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte1Chest6NUD.Name = "byte1Chest6NUD";
            byte1Chest6NUD.ReadOnly = true;
            byte1Chest6NUD.Size = new System.Drawing.Size(13, 20);
            byte1Chest6NUD.TabIndex = 44;
            byte1Chest6NUD.Visible = false;
            // 
            // byte1Chest5NUD
            // 
            byte1Chest5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte1Chest5NUD.Hexadecimal = true;
            byte1Chest5NUD.Location = new System.Drawing.Point(231, 123);
            byte1Chest5NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte1Chest5NUD.Name = "byte1Chest5NUD";
            byte1Chest5NUD.ReadOnly = true;
            byte1Chest5NUD.Size = new System.Drawing.Size(13, 20);
            byte1Chest5NUD.TabIndex = 43;
            byte1Chest5NUD.Visible = false;
            // 
            // byte1Chest8NUD
            // 
            byte1Chest8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte1Chest8NUD.Hexadecimal = true;
            byte1Chest8NUD.Location = new System.Drawing.Point(231, 201);
            byte1Chest8NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte1Chest8NUD.Name = "byte1Chest8NUD";
            byte1Chest8NUD.ReadOnly = true;
            byte1Chest8NUD.Size = new System.Drawing.Size(13, 20);
            byte1Chest8NUD.TabIndex = 42;
            byte1Chest8NUD.Visible = false;
            // 
            // byte1Chest7NUD
            // 
            byte1Chest7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte1Chest7NUD.Hexadecimal = true;
            byte1Chest7NUD.Location = new System.Drawing.Point(231, 175);
            byte1Chest7NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte1Chest7NUD.Name = "byte1Chest7NUD";
            byte1Chest7NUD.ReadOnly = true;
            byte1Chest7NUD.Size = new System.Drawing.Size(13, 20);
            byte1Chest7NUD.TabIndex = 41;
            byte1Chest7NUD.Visible = false;
            // 
            // byte0Chest6NUD
            // 
            byte0Chest6NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte0Chest6NUD.Hexadecimal = true;
            byte0Chest6NUD.Location = new System.Drawing.Point(212, 149);
            byte0Chest6NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte0Chest6NUD.Name = "byte0Chest6NUD";
            byte0Chest6NUD.ReadOnly = true;
            byte0Chest6NUD.Size = new System.Drawing.Size(13, 20);
            byte0Chest6NUD.TabIndex = 40;
            byte0Chest6NUD.Visible = false;
            // 
            // byte0Chest5NUD
            // 
            byte0Chest5NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte0Chest5NUD.Hexadecimal = true;
            byte0Chest5NUD.Location = new System.Drawing.Point(212, 123);
            byte0Chest5NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte0Chest5NUD.Name = "byte0Chest5NUD";
            byte0Chest5NUD.ReadOnly = true;
            byte0Chest5NUD.Size = new System.Drawing.Size(13, 20);
            byte0Chest5NUD.TabIndex = 39;
            byte0Chest5NUD.Visible = false;
            // 
            // byte0Chest8NUD
            // 
            byte0Chest8NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte0Chest8NUD.Hexadecimal = true;
            byte0Chest8NUD.Location = new System.Drawing.Point(212, 201);
            byte0Chest8NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte0Chest8NUD.Name = "byte0Chest8NUD";
            byte0Chest8NUD.ReadOnly = true;
            byte0Chest8NUD.Size = new System.Drawing.Size(13, 20);
            byte0Chest8NUD.TabIndex = 38;
            byte0Chest8NUD.Visible = false;
            // 
            // byte0Chest7NUD
            // 
            byte0Chest7NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte0Chest7NUD.Hexadecimal = true;
            byte0Chest7NUD.Location = new System.Drawing.Point(212, 175);
            byte0Chest7NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte0Chest7NUD.Name = "byte0Chest7NUD";
            byte0Chest7NUD.ReadOnly = true;
            byte0Chest7NUD.Size = new System.Drawing.Size(13, 20);
            byte0Chest7NUD.TabIndex = 37;
            byte0Chest7NUD.Visible = false;
            // 
            // byte3Chest2NUD
            // 
            byte3Chest2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte3Chest2NUD.Hexadecimal = true;
            byte3Chest2NUD.Location = new System.Drawing.Point(269, 45);
            byte3Chest2NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte3Chest2NUD.Name = "byte3Chest2NUD";
            byte3Chest2NUD.ReadOnly = true;
            byte3Chest2NUD.Size = new System.Drawing.Size(13, 20);
            byte3Chest2NUD.TabIndex = 36;
            byte3Chest2NUD.Visible = false;
            // 
            // byte3Chest1NUD
            // 
            byte3Chest1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte3Chest1NUD.Hexadecimal = true;
            byte3Chest1NUD.Location = new System.Drawing.Point(269, 19);
            byte3Chest1NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte3Chest1NUD.Name = "byte3Chest1NUD";
            byte3Chest1NUD.ReadOnly = true;
            byte3Chest1NUD.Size = new System.Drawing.Size(13, 20);
            byte3Chest1NUD.TabIndex = 35;
            byte3Chest1NUD.Visible = false;
            // 
            // byte3Chest4NUD
            // 
            byte3Chest4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte3Chest4NUD.Hexadecimal = true;
            byte3Chest4NUD.Location = new System.Drawing.Point(269, 97);
            byte3Chest4NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte3Chest4NUD.Name = "byte3Chest4NUD";
            byte3Chest4NUD.ReadOnly = true;
            byte3Chest4NUD.Size = new System.Drawing.Size(13, 20);
            byte3Chest4NUD.TabIndex = 34;
            byte3Chest4NUD.Visible = false;
            // 
            // byte3Chest3NUD
            // 
            byte3Chest3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte3Chest3NUD.Hexadecimal = true;
            byte3Chest3NUD.Location = new System.Drawing.Point(269, 71);
            byte3Chest3NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte3Chest3NUD.Name = "byte3Chest3NUD";
            byte3Chest3NUD.ReadOnly = true;
            byte3Chest3NUD.Size = new System.Drawing.Size(13, 20);
            byte3Chest3NUD.TabIndex = 33;
            byte3Chest3NUD.Visible = false;
            // 
            // byte2Chest2NUD
            // 
            byte2Chest2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte2Chest2NUD.Hexadecimal = true;
            byte2Chest2NUD.Location = new System.Drawing.Point(250, 45);
            byte2Chest2NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte2Chest2NUD.Name = "byte2Chest2NUD";
            byte2Chest2NUD.ReadOnly = true;
            byte2Chest2NUD.Size = new System.Drawing.Size(13, 20);
            byte2Chest2NUD.TabIndex = 32;
            byte2Chest2NUD.Visible = false;
            // 
            // byte2Chest1NUD
            // 
            byte2Chest1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte2Chest1NUD.Hexadecimal = true;
            byte2Chest1NUD.Location = new System.Drawing.Point(250, 19);
            byte2Chest1NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte2Chest1NUD.Name = "byte2Chest1NUD";
            byte2Chest1NUD.ReadOnly = true;
            byte2Chest1NUD.Size = new System.Drawing.Size(13, 20);
            byte2Chest1NUD.TabIndex = 31;
            byte2Chest1NUD.Visible = false;
            // 
            // byte2Chest4NUD
            // 
            byte2Chest4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte2Chest4NUD.Hexadecimal = true;
            byte2Chest4NUD.Location = new System.Drawing.Point(250, 97);
            byte2Chest4NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte2Chest4NUD.Name = "byte2Chest4NUD";
            byte2Chest4NUD.ReadOnly = true;
            byte2Chest4NUD.Size = new System.Drawing.Size(13, 20);
            byte2Chest4NUD.TabIndex = 30;
            byte2Chest4NUD.Visible = false;
            // 
            // byte2Chest3NUD
            // 
            byte2Chest3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte2Chest3NUD.Hexadecimal = true;
            byte2Chest3NUD.Location = new System.Drawing.Point(250, 71);
            byte2Chest3NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte2Chest3NUD.Name = "byte2Chest3NUD";
            byte2Chest3NUD.ReadOnly = true;
            byte2Chest3NUD.Size = new System.Drawing.Size(13, 20);
            byte2Chest3NUD.TabIndex = 29;
            byte2Chest3NUD.Visible = false;
            // 
            // byte1Chest2NUD
            // 
            byte1Chest2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte1Chest2NUD.Hexadecimal = true;
            byte1Chest2NUD.Location = new System.Drawing.Point(231, 45);
            byte1Chest2NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte1Chest2NUD.Name = "byte1Chest2NUD";
            byte1Chest2NUD.ReadOnly = true;
            byte1Chest2NUD.Size = new System.Drawing.Size(13, 20);
            byte1Chest2NUD.TabIndex = 28;
            byte1Chest2NUD.Visible = false;
            // 
            // byte1Chest1NUD
            // 
            byte1Chest1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte1Chest1NUD.Hexadecimal = true;
            byte1Chest1NUD.Location = new System.Drawing.Point(231, 19);
            byte1Chest1NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte1Chest1NUD.Name = "byte1Chest1NUD";
            byte1Chest1NUD.ReadOnly = true;
            byte1Chest1NUD.Size = new System.Drawing.Size(13, 20);
            byte1Chest1NUD.TabIndex = 27;
            byte1Chest1NUD.Visible = false;
            // 
            // byte1Chest4NUD
            // 
            byte1Chest4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte1Chest4NUD.Hexadecimal = true;
            byte1Chest4NUD.Location = new System.Drawing.Point(231, 97);
            byte1Chest4NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte1Chest4NUD.Name = "byte1Chest4NUD";
            byte1Chest4NUD.ReadOnly = true;
            byte1Chest4NUD.Size = new System.Drawing.Size(13, 20);
            byte1Chest4NUD.TabIndex = 26;
            byte1Chest4NUD.Visible = false;
            // 
            // byte1Chest3NUD
            // 
            byte1Chest3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte1Chest3NUD.Hexadecimal = true;
            byte1Chest3NUD.Location = new System.Drawing.Point(231, 71);
            byte1Chest3NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte1Chest3NUD.Name = "byte1Chest3NUD";
            byte1Chest3NUD.ReadOnly = true;
            byte1Chest3NUD.Size = new System.Drawing.Size(13, 20);
            byte1Chest3NUD.TabIndex = 25;
            byte1Chest3NUD.Visible = false;
            // 
            // byte0Chest2NUD
            // 
            byte0Chest2NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte0Chest2NUD.Hexadecimal = true;
            byte0Chest2NUD.Location = new System.Drawing.Point(212, 45);
            byte0Chest2NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte0Chest2NUD.Name = "byte0Chest2NUD";
            byte0Chest2NUD.ReadOnly = true;
            byte0Chest2NUD.Size = new System.Drawing.Size(13, 20);
            byte0Chest2NUD.TabIndex = 24;
            byte0Chest2NUD.Visible = false;
            // 
            // byte0Chest1NUD
            // 
            byte0Chest1NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte0Chest1NUD.Hexadecimal = true;
            byte0Chest1NUD.Location = new System.Drawing.Point(212, 19);
            byte0Chest1NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte0Chest1NUD.Name = "byte0Chest1NUD";
            byte0Chest1NUD.ReadOnly = true;
            byte0Chest1NUD.Size = new System.Drawing.Size(13, 20);
            byte0Chest1NUD.TabIndex = 23;
            byte0Chest1NUD.Visible = false;
            // 
            // byte0Chest4NUD
            // 
            byte0Chest4NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte0Chest4NUD.Hexadecimal = true;
            byte0Chest4NUD.Location = new System.Drawing.Point(212, 97);
            byte0Chest4NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte0Chest4NUD.Name = "byte0Chest4NUD";
            byte0Chest4NUD.ReadOnly = true;
            byte0Chest4NUD.Size = new System.Drawing.Size(13, 20);
            byte0Chest4NUD.TabIndex = 22;
            byte0Chest4NUD.Visible = false;
            //
            // byte0Chest3NUD // 
            byte0Chest3NUD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            byte0Chest3NUD.Hexadecimal = true;
            byte0Chest3NUD.Location = new System.Drawing.Point(212, 71);
            byte0Chest3NUD.Maximum = new decimal(new int[] {99, 0, 0, 0});
            byte0Chest3NUD.Name = "byte0Chest3NUD";
            byte0Chest3NUD.ReadOnly = true;
            byte0Chest3NUD.Size = new System.Drawing.Size(13, 20);
            byte0Chest3NUD.TabIndex = 21;
            byte0Chest3NUD.Visible = false;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(61, 205);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(144, 13);
            label37.TabIndex = 16;
            label37.Text = "All chests that contain $3000";
            // 
            // chest8_3000NUD
            // 
            chest8_3000NUD.Location = new System.Drawing.Point(6, 201);
            chest8_3000NUD.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            chest8_3000NUD.Name = "chest8_3000NUD";
            chest8_3000NUD.Size = new System.Drawing.Size(52, 20);
            chest8_3000NUD.TabIndex = 15;
            chest8_3000NUD.ValueChanged += chest8_3000NUD_ValueChanged;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(61, 179);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(144, 13);
            label36.TabIndex = 14;
            label36.Text = "All chests that contain $2000";
            // 
            // chest7_2000NUD
            // 
            chest7_2000NUD.Location = new System.Drawing.Point(6, 175);
            chest7_2000NUD.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            chest7_2000NUD.Name = "chest7_2000NUD";
            chest7_2000NUD.Size = new System.Drawing.Size(52, 20);
            chest7_2000NUD.TabIndex = 13;
            chest7_2000NUD.ValueChanged += chest7_2000NUD_ValueChanged;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(61, 153);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(144, 13);
            label33.TabIndex = 12;
            label33.Text = "All chests that contain $1200";
            // 
            // chest6_1200NUD
            // 
            chest6_1200NUD.Location = new System.Drawing.Point(6, 149);
            chest6_1200NUD.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            chest6_1200NUD.Name = "chest6_1200NUD";
            chest6_1200NUD.Size = new System.Drawing.Size(52, 20);
            chest6_1200NUD.TabIndex = 11;
            chest6_1200NUD.ValueChanged += chest6_1200NUD_ValueChanged;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(61, 127);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(138, 13);
            label34.TabIndex = 10;
            label34.Text = "All chests that contain $900";
            // 
            // chest5_900NUD
            // 
            chest5_900NUD.Location = new System.Drawing.Point(6, 123);
            chest5_900NUD.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            chest5_900NUD.Name = "chest5_900NUD";
            chest5_900NUD.Size = new System.Drawing.Size(52, 20);
            chest5_900NUD.TabIndex = 9;
            chest5_900NUD.ValueChanged += chest5_900NUD_ValueChanged;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(61, 101);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(138, 13);
            label35.TabIndex = 8;
            label35.Text = "All chests that contain $650";
            // 
            // chest4_650NUD
            // 
            chest4_650NUD.Location = new System.Drawing.Point(6, 97);
            chest4_650NUD.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            chest4_650NUD.Name = "chest4_650NUD";
            chest4_650NUD.Size = new System.Drawing.Size(52, 20);
            chest4_650NUD.TabIndex = 7;
            chest4_650NUD.ValueChanged += chest4_650NUD_ValueChanged;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(61, 75);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(138, 13);
            label23.TabIndex = 5;
            label23.Text = "All chests that contain $300";
            // 
            // chest3_300NUD
            // 
            chest3_300NUD.Location = new System.Drawing.Point(6, 71);
            chest3_300NUD.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            chest3_300NUD.Name = "chest3_300NUD";
            chest3_300NUD.Size = new System.Drawing.Size(52, 20);
            chest3_300NUD.TabIndex = 4;
            chest3_300NUD.ValueChanged += chest3_300NUD_ValueChanged;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(61, 49);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(138, 13);
            label22.TabIndex = 3;
            label22.Text = "All chests that contain $150";
            // 
            // chest2_150NUD
            // 
            chest2_150NUD.Location = new System.Drawing.Point(6, 45);
            chest2_150NUD.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            chest2_150NUD.Name = "chest2_150NUD";
            chest2_150NUD.Size = new System.Drawing.Size(52, 20);
            chest2_150NUD.TabIndex = 2;
            chest2_150NUD.ValueChanged += chest2_150NUD_ValueChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(61, 23);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(132, 13);
            label1.TabIndex = 1;
            label1.Text = "All chests that contain $70";
            // 
            // chest1_70NUD
            // 
            chest1_70NUD.Location = new System.Drawing.Point(6, 19);
            chest1_70NUD.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            chest1_70NUD.Name = "chest1_70NUD";
            chest1_70NUD.Size = new System.Drawing.Size(52, 20);
            chest1_70NUD.TabIndex = 0;
            chest1_70NUD.ValueChanged += chest1_70NUD_ValueChanged;
            #endregion

            #region Enemy Stat Group Box
            groupBox6.Controls.Add(label92);
            groupBox6.Controls.Add(enemyDef7CreepNUD);
            groupBox6.Controls.Add(enemyDef6BeakNUD);
            groupBox6.Controls.Add(enemyDef5PBugNUD);
            groupBox6.Controls.Add(enemyDef4GloomNUD);
            groupBox6.Controls.Add(enemyDef3BullaNUD);
            groupBox6.Controls.Add(enemyDef2SlimeNUD);
            groupBox6.Controls.Add(enemyDef1FleaNUD);
            groupBox6.Controls.Add(enemyAtk7CreepNUD);
            groupBox6.Controls.Add(enemyAtk6BeakNUD);
            groupBox6.Controls.Add(enemyAtk5PBugNUD);
            groupBox6.Controls.Add(enemyAtk4GloomNUD);
            groupBox6.Controls.Add(enemyAtk3BullaNUD);
            groupBox6.Controls.Add(enemyHP2SlimeNUD);
            groupBox6.Controls.Add(label31);
            groupBox6.Controls.Add(enemyAtk1FleaNUD);
            groupBox6.Controls.Add(enemyAtk2SlimeNUD);
            groupBox6.Controls.Add(label89);
            groupBox6.Controls.Add(label88);
            groupBox6.Controls.Add(label87);
            groupBox6.Controls.Add(enemyHP7CreepNUD);
            groupBox6.Controls.Add(label86);
            groupBox6.Controls.Add(enemyHP6BeakNUD);
            groupBox6.Controls.Add(label83);
            groupBox6.Controls.Add(enemyHP5PBugNUD);
            groupBox6.Controls.Add(label84);
            groupBox6.Controls.Add(enemyHP4GloomNUD);
            groupBox6.Controls.Add(label85);
            groupBox6.Controls.Add(enemyHP3BullaNUD);
            groupBox6.Controls.Add(label3);
            groupBox6.Controls.Add(enemyHP1FleaNUD);
            groupBox6.Controls.Add(label30);
            groupBox6.Location = new System.Drawing.Point(312, 121);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(230, 241);
            groupBox6.TabIndex = 34;
            groupBox6.TabStop = false;
            groupBox6.Text = "Enemy HP, Attack, Defense stats";

            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(3, 223);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(223, 13);
            label92.TabIndex = 73;
            label92.Text = "Atk and Def values are multipled by 2 in game";
            // 
            // enemyDef7CreepNUD
            // 
            enemyDef7CreepNUD.Location = new System.Drawing.Point(176, 193);
            enemyDef7CreepNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyDef7CreepNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyDef7CreepNUD.Name = "enemyDef7CreepNUD";
            enemyDef7CreepNUD.Size = new System.Drawing.Size(44, 20);
            enemyDef7CreepNUD.TabIndex = 58;
            enemyDef7CreepNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyDef6BeakNUD
            // 
            enemyDef6BeakNUD.Location = new System.Drawing.Point(176, 167);
            enemyDef6BeakNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyDef6BeakNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyDef6BeakNUD.Name = "enemyDef6BeakNUD";
            enemyDef6BeakNUD.Size = new System.Drawing.Size(44, 20);
            enemyDef6BeakNUD.TabIndex = 57;
            enemyDef6BeakNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyDef5PBugNUD
            // 
            enemyDef5PBugNUD.Location = new System.Drawing.Point(176, 141);
            enemyDef5PBugNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyDef5PBugNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyDef5PBugNUD.Name = "enemyDef5PBugNUD";
            enemyDef5PBugNUD.Size = new System.Drawing.Size(44, 20);
            enemyDef5PBugNUD.TabIndex = 56;
            enemyDef5PBugNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyDef4GloomNUD
            // 
            enemyDef4GloomNUD.Location = new System.Drawing.Point(176, 115);
            enemyDef4GloomNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyDef4GloomNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyDef4GloomNUD.Name = "enemyDef4GloomNUD";
            enemyDef4GloomNUD.Size = new System.Drawing.Size(44, 20);
            enemyDef4GloomNUD.TabIndex = 55;
            enemyDef4GloomNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyDef3BullaNUD
            // 
            enemyDef3BullaNUD.Location = new System.Drawing.Point(176, 63);
            enemyDef3BullaNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyDef3BullaNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyDef3BullaNUD.Name = "enemyDef3BullaNUD";
            enemyDef3BullaNUD.Size = new System.Drawing.Size(44, 20);
            enemyDef3BullaNUD.TabIndex = 54;
            enemyDef3BullaNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyDef2SlimeNUD
            // 
            enemyDef2SlimeNUD.Location = new System.Drawing.Point(176, 89);
            enemyDef2SlimeNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyDef2SlimeNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyDef2SlimeNUD.Name = "enemyDef2SlimeNUD";
            enemyDef2SlimeNUD.Size = new System.Drawing.Size(44, 20);
            enemyDef2SlimeNUD.TabIndex = 53;
            enemyDef2SlimeNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyDef1FleaNUD
            // 
            enemyDef1FleaNUD.Location = new System.Drawing.Point(176, 37);
            enemyDef1FleaNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyDef1FleaNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyDef1FleaNUD.Name = "enemyDef1FleaNUD";
            enemyDef1FleaNUD.Size = new System.Drawing.Size(44, 20);
            enemyDef1FleaNUD.TabIndex = 52;
            enemyDef1FleaNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyAtk7CreepNUD
            // 
            enemyAtk7CreepNUD.Location = new System.Drawing.Point(115, 193);
            enemyAtk7CreepNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyAtk7CreepNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyAtk7CreepNUD.Name = "enemyAtk7CreepNUD";
            enemyAtk7CreepNUD.Size = new System.Drawing.Size(44, 20);
            enemyAtk7CreepNUD.TabIndex = 51;
            enemyAtk7CreepNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyAtk6BeakNUD
            // 
            enemyAtk6BeakNUD.Location = new System.Drawing.Point(115, 167);
            enemyAtk6BeakNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyAtk6BeakNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyAtk6BeakNUD.Name = "enemyAtk6BeakNUD";
            enemyAtk6BeakNUD.Size = new System.Drawing.Size(44, 20);
            enemyAtk6BeakNUD.TabIndex = 50;
            enemyAtk6BeakNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyAtk5PBugNUD
            // 
            enemyAtk5PBugNUD.Location = new System.Drawing.Point(115, 141);
            enemyAtk5PBugNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyAtk5PBugNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyAtk5PBugNUD.Name = "enemyAtk5PBugNUD";
            enemyAtk5PBugNUD.Size = new System.Drawing.Size(44, 20);
            enemyAtk5PBugNUD.TabIndex = 49;
            enemyAtk5PBugNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyAtk4GloomNUD
            // 
            enemyAtk4GloomNUD.Location = new System.Drawing.Point(115, 115);
            enemyAtk4GloomNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyAtk4GloomNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyAtk4GloomNUD.Name = "enemyAtk4GloomNUD";
            enemyAtk4GloomNUD.Size = new System.Drawing.Size(44, 20);
            enemyAtk4GloomNUD.TabIndex = 48;
            enemyAtk4GloomNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyAtk3BullaNUD
            // 
            enemyAtk3BullaNUD.Location = new System.Drawing.Point(115, 63);
            enemyAtk3BullaNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyAtk3BullaNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyAtk3BullaNUD.Name = "enemyAtk3BullaNUD";
            enemyAtk3BullaNUD.Size = new System.Drawing.Size(44, 20);
            enemyAtk3BullaNUD.TabIndex = 47;
            enemyAtk3BullaNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyHP2SlimeNUD
            // 
            enemyHP2SlimeNUD.Location = new System.Drawing.Point(6, 89);
            enemyHP2SlimeNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            enemyHP2SlimeNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyHP2SlimeNUD.Name = "enemyHP2SlimeNUD";
            enemyHP2SlimeNUD.Size = new System.Drawing.Size(56, 20);
            enemyHP2SlimeNUD.TabIndex = 26;
            enemyHP2SlimeNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(65, 93);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(32, 13);
            label31.TabIndex = 27;
            label31.Text = "Slime";
            // 
            // enemyAtk1FleaNUD
            // 
            enemyAtk1FleaNUD.Location = new System.Drawing.Point(115, 37);
            enemyAtk1FleaNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyAtk1FleaNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyAtk1FleaNUD.Name = "enemyAtk1FleaNUD";
            enemyAtk1FleaNUD.Size = new System.Drawing.Size(44, 20);
            enemyAtk1FleaNUD.TabIndex = 45;
            enemyAtk1FleaNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // enemyAtk2SlimeNUD
            // 
            enemyAtk2SlimeNUD.Location = new System.Drawing.Point(115, 89);
            enemyAtk2SlimeNUD.Maximum = new decimal(new int[] {255, 0, 0, 0});
            enemyAtk2SlimeNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyAtk2SlimeNUD.Name = "enemyAtk2SlimeNUD";
            enemyAtk2SlimeNUD.Size = new System.Drawing.Size(44, 20);
            enemyAtk2SlimeNUD.TabIndex = 46;
            enemyAtk2SlimeNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label89.Location = new System.Drawing.Point(180, 16);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(27, 13);
            label89.TabIndex = 42;
            label89.Text = "Def";
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label88.Location = new System.Drawing.Point(118, 16);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(26, 13);
            label88.TabIndex = 41;
            label88.Text = "Atk";
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
            System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            label87.Location = new System.Drawing.Point(9, 16);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(24, 13);
            label87.TabIndex = 40;
            label87.Text = "HP";
            // 
            // enemyHP7CreepNUD
            // 
            enemyHP7CreepNUD.Location = new System.Drawing.Point(6, 193);
            enemyHP7CreepNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            enemyHP7CreepNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyHP7CreepNUD.Name = "enemyHP7CreepNUD";
            enemyHP7CreepNUD.Size = new System.Drawing.Size(56, 20);
            enemyHP7CreepNUD.TabIndex = 38;
            enemyHP7CreepNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new System.Drawing.Point(65, 197);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(35, 13);
            label86.TabIndex = 39;
            label86.Text = "Creep";
            // 
            // enemyHP6BeakNUD
            // 
            enemyHP6BeakNUD.Location = new System.Drawing.Point(6, 167);
            enemyHP6BeakNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            enemyHP6BeakNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyHP6BeakNUD.Name = "enemyHP6BeakNUD";
            enemyHP6BeakNUD.Size = new System.Drawing.Size(56, 20);
            enemyHP6BeakNUD.TabIndex = 36;
            enemyHP6BeakNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(65, 171);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(32, 13);
            label83.TabIndex = 37;
            label83.Text = "Beak";
            // 
            // enemyHP5PBugNUD
            // 
            enemyHP5PBugNUD.Location = new System.Drawing.Point(6, 141);
            enemyHP5PBugNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            enemyHP5PBugNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyHP5PBugNUD.Name = "enemyHP5PBugNUD";
            enemyHP5PBugNUD.Size = new System.Drawing.Size(56, 20);
            enemyHP5PBugNUD.TabIndex = 34;
            enemyHP5PBugNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(65, 145);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(36, 13);
            label84.TabIndex = 35;
            label84.Text = "P.Bug";
            // 
            // enemyHP4GloomNUD
            // 
            enemyHP4GloomNUD.Location = new System.Drawing.Point(6, 115);
            enemyHP4GloomNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            enemyHP4GloomNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyHP4GloomNUD.Name = "enemyHP4GloomNUD";
            enemyHP4GloomNUD.Size = new System.Drawing.Size(56, 20);
            enemyHP4GloomNUD.TabIndex = 32;
            enemyHP4GloomNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(65, 119);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(37, 13);
            label85.TabIndex = 33;
            label85.Text = "Gloom";
            // 
            // enemyHP3BullaNUD
            // 
            enemyHP3BullaNUD.Location = new System.Drawing.Point(6, 63);
            enemyHP3BullaNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            enemyHP3BullaNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyHP3BullaNUD.Name = "enemyHP3BullaNUD";
            enemyHP3BullaNUD.Size = new System.Drawing.Size(56, 20);
            enemyHP3BullaNUD.TabIndex = 29;
            enemyHP3BullaNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(65, 67);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(30, 13);
            label3.TabIndex = 30;
            label3.Text = "Bulla";
            // 
            // enemyHP1FleaNUD
            // 
            enemyHP1FleaNUD.Location = new System.Drawing.Point(6, 37);
            enemyHP1FleaNUD.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            enemyHP1FleaNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyHP1FleaNUD.Name = "enemyHP1FleaNUD";
            enemyHP1FleaNUD.Size = new System.Drawing.Size(56, 20);
            enemyHP1FleaNUD.TabIndex = 24;
            enemyHP1FleaNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(65, 41);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(27, 13);
            label30.TabIndex = 25;
            label30.Text = "Flea";
            #endregion

            // 
            // infoPage1Btn
            // 
            infoPage1Btn.Location = new System.Drawing.Point(480, 368);
            infoPage1Btn.Name = "infoPage1Btn";
            infoPage1Btn.Size = new System.Drawing.Size(106, 23);
            infoPage1Btn.TabIndex = 33;
            infoPage1Btn.Text = "Info for this page";
            infoPage1Btn.UseVisualStyleBackColor = true;
            infoPage1Btn.Click += infoPage1Btn_Click;

            #region Enemy HP Group Box
            groupBox8.Controls.Add(label43);
            groupBox8.Controls.Add(enemyAdjustableHPChkBox);
            groupBox8.Controls.Add(enemyAdjustableHPNUD);
            groupBox8.Controls.Add(label28);
            groupBox8.Location = new System.Drawing.Point(478, 6);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(284, 104);
            groupBox8.TabIndex = 32;
            groupBox8.TabStop = false;
            groupBox8.Text = "All enemies have the same HP";

            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(6, 78);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(248, 13);
            label43.TabIndex = 32;
            label43.Text = "Low enough values let you kill any enemy with 1 hit";
            // 
            // enemyAdjustableHPChkBox
            // 
            enemyAdjustableHPChkBox.AutoSize = true;
            enemyAdjustableHPChkBox.Location = new System.Drawing.Point(6, 19);
            enemyAdjustableHPChkBox.Name = "enemyAdjustableHPChkBox";
            enemyAdjustableHPChkBox.Size = new System.Drawing.Size(162, 17);
            enemyAdjustableHPChkBox.TabIndex = 31;
            enemyAdjustableHPChkBox.Text = "Enable adjustable enemy HP";
            enemyAdjustableHPChkBox.UseVisualStyleBackColor = true;
            enemyAdjustableHPChkBox.Click += enemyAdjustableHPChkBox_Click;
            // 
            // enemyAdjustableHPNUD
            // 
            enemyAdjustableHPNUD.Location = new System.Drawing.Point(6, 42);
            enemyAdjustableHPNUD.Maximum = new decimal(new int[] {250, 0, 0, 0});
            enemyAdjustableHPNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            enemyAdjustableHPNUD.Name = "enemyAdjustableHPNUD";
            enemyAdjustableHPNUD.Size = new System.Drawing.Size(56, 20);
            enemyAdjustableHPNUD.TabIndex = 29;
            enemyAdjustableHPNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(65, 46);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(76, 13);
            label28.TabIndex = 30;
            label28.Text = "Enemy HP (all)";
            #endregion

            #region Exp Group Box
            groupBox7.Controls.Add(label64);
            groupBox7.Controls.Add(label24);
            groupBox7.Controls.Add(adjustableExpNUD);
            groupBox7.Controls.Add(adjustableExpChkBox);
            groupBox7.Location = new System.Drawing.Point(239, 6);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(228, 104);
            groupBox7.TabIndex = 20;
            groupBox7.TabStop = false;
            groupBox7.Text = "Experience after battle";

            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(6, 78);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(203, 13);
            label64.TabIndex = 33;
            label64.Text = "Gives you the same Exp after every battle";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(64, 46);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(158, 13);
            label24.TabIndex = 17;
            label24.Text = "Amount of Exp after every battle";
            // 
            // adjustableExpNUD
            // 
            adjustableExpNUD.Location = new System.Drawing.Point(6, 42);
            adjustableExpNUD.Maximum = new decimal(new int[] {250, 0, 0, 0});
            adjustableExpNUD.Minimum = new decimal(new int[] {1, 0, 0, 0});
            adjustableExpNUD.Name = "adjustableExpNUD";
            adjustableExpNUD.Size = new System.Drawing.Size(56, 20);
            adjustableExpNUD.TabIndex = 1;
            adjustableExpNUD.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // adjustableExpChkBox
            // 
            adjustableExpChkBox.AutoSize = true;
            adjustableExpChkBox.Location = new System.Drawing.Point(6, 19);
            adjustableExpChkBox.Name = "adjustableExpChkBox";
            adjustableExpChkBox.Size = new System.Drawing.Size(131, 17);
            adjustableExpChkBox.TabIndex = 0;
            adjustableExpChkBox.Text = "Enable adjustable Exp";
            adjustableExpChkBox.UseVisualStyleBackColor = true;
            adjustableExpChkBox.Click += adjustableExpChkBox_Click;
            #endregion
            #endregion

            #region Page 2
            tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage2.Controls.Add(groupBox16);
            tabPage2.Controls.Add(groupBox14);
            tabPage2.Controls.Add(groupBox12);
            tabPage2.Controls.Add(groupBox11);
            tabPage2.Controls.Add(groupBox10);
            tabPage2.Controls.Add(groupBox9);
            tabPage2.Controls.Add(groupBox3);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(768, 400);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "  Weapons/Armor/Shops/Debug  ";

            groupBox16.Controls.Add(listArmorBtn);
            groupBox16.Controls.Add(slot4SuedeCPNUD);
            groupBox16.Controls.Add(label76);
            groupBox16.Controls.Add(label77);
            groupBox16.Controls.Add(slot3ClothNUD);
            groupBox16.Location = new System.Drawing.Point(6, 85);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new System.Drawing.Size(370, 71);
            groupBox16.TabIndex = 40;
            groupBox16.TabStop = false;
            groupBox16.Text = "Drogen Weapon/Armor Shop (what's for sale, use hex numbers)";

            // 
            // listArmorBtn
            // 
            listArmorBtn.Location = new System.Drawing.Point(226, 19);
            listArmorBtn.Name = "listArmorBtn";
            listArmorBtn.Size = new System.Drawing.Size(138, 40);
            listArmorBtn.TabIndex = 48;
            listArmorBtn.Text = "List of hex ID numbers for armor";
            listArmorBtn.UseVisualStyleBackColor = true;
            listArmorBtn.Click += listArmorBtn_Click;
            // 
            // slot4SuedeCPNUD
            // 
            slot4SuedeCPNUD.Hexadecimal = true;
            slot4SuedeCPNUD.Location = new System.Drawing.Point(6, 45);
            slot4SuedeCPNUD.Maximum = new decimal(new int[] {237, 0, 0, 0});
            slot4SuedeCPNUD.Name = "slot4SuedeCPNUD";
            slot4SuedeCPNUD.Size = new System.Drawing.Size(44, 20);
            slot4SuedeCPNUD.TabIndex = 46;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(53, 49);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(129, 13);
            label76.TabIndex = 47;
            label76.Text = "Slot 4 (normally SuedeCP)";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Location = new System.Drawing.Point(53, 23);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(108, 13);
            label77.TabIndex = 45;
            label77.Text = "Slot 3 (normally Cloth)";
            // 
            // slot3ClothNUD
            // 
            slot3ClothNUD.Hexadecimal = true;
            slot3ClothNUD.Location = new System.Drawing.Point(6, 19);
            slot3ClothNUD.Maximum = new decimal(new int[] {237, 0, 0, 0});
            slot3ClothNUD.Name = "slot3ClothNUD";
            slot3ClothNUD.Size = new System.Drawing.Size(44, 20);
            slot3ClothNUD.TabIndex = 44;

            groupBox14.Controls.Add(label81);
            groupBox14.Controls.Add(listWhoEquipBtn);
            groupBox14.Controls.Add(label68);
            groupBox14.Controls.Add(whoWoodSHNUD);
            groupBox14.Controls.Add(whoHairBandNUD);
            groupBox14.Controls.Add(whoSilkGNNUD);
            groupBox14.Controls.Add(label69);
            groupBox14.Controls.Add(label70);
            groupBox14.Controls.Add(whoSabreNUD);
            groupBox14.Controls.Add(label71);
            groupBox14.Controls.Add(label72);
            groupBox14.Controls.Add(whoClothNUD);
            groupBox14.Controls.Add(whoSuedeCPNUD);
            groupBox14.Controls.Add(whoArmPadNUD);
            groupBox14.Controls.Add(label73);
            groupBox14.Controls.Add(label74);
            groupBox14.Controls.Add(label75);
            groupBox14.Controls.Add(whoDirkNUD);
            groupBox14.Location = new System.Drawing.Point(488, 163);
            groupBox14.Name = "groupBox14";
            groupBox14.Size = new System.Drawing.Size(274, 231);
            groupBox14.TabIndex = 39;
            groupBox14.TabStop = false;
            #endregion
            #endregion
        }
    }
}
