namespace Breath_of_Fire__GBA_SNES__Editor
{
    partial class Form1
    {
        /// <summary>
        /// Ends groupBox24 with its spell combos, lays out the name-search tab (tabPage4) and the
        /// form's top row, then ends the layout of every control up to groupBox10. Part6 goes on
        /// from there.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // threeFiveCombo
            this.threeFiveCombo.FormattingEnabled = true;
            this.threeFiveCombo.Items.AddRange(new object[] {
            "3.5 spell (30 damage, all enemies)",
            "5.5 spell (50 damage, all enemies)",
            "9.5 spell (80 damage, all enemies)"});
            this.threeFiveCombo.Location = new System.Drawing.Point(130, 131);
            this.threeFiveCombo.Name = "threeFiveCombo";
            this.threeFiveCombo.Size = new System.Drawing.Size(240, 21);
            this.threeFiveCombo.TabIndex = 51;
            // label181
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(6, 163);
            this.label181.Name = "label181";
            this.label181.TabIndex = 52;
            this.label181.Text = "Convert Cura1 spell to:";
            // sparkCombo
            this.sparkCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sparkCombo.FormattingEnabled = true;
            this.sparkCombo.Items.AddRange(new object[] {
            "Spark spell (25 damage, 1 enemy)",
            "Fry spell (80 damage, 1 enemy)",
            "LStorm spell (95 damage, all enemies)",
            "Gale spell (130 damage, all enemies)"});
            this.sparkCombo.Location = new System.Drawing.Point(130, 71);
            this.sparkCombo.Name = "sparkCombo";
            this.sparkCombo.Size = new System.Drawing.Size(240, 21);
            this.sparkCombo.TabIndex = 47;
            // label174
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(6, 74);
            this.label174.Name = "label174";
            this.label174.TabIndex = 46;
            this.label174.Text = "Convert Spark spell to:";
            // label175
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(6, 104);
            this.label175.Name = "label175";
            this.label175.TabIndex = 48;
            this.label175.Text = "Convert Bomb spell to:";
            // bombCombo
            this.bombCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.bombCombo.FormattingEnabled = true;
            this.bombCombo.Items.AddRange(new object[] {
            "Bomb spell (35 damage, 1 enemy)",
            "Boom spell (70 damage, all enemies)"});
            this.bombCombo.Location = new System.Drawing.Point(130, 101);
            this.bombCombo.Name = "bombCombo";
            this.bombCombo.Size = new System.Drawing.Size(240, 21);
            this.bombCombo.TabIndex = 49;
            // cura1Combo
            this.cura1Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cura1Combo.FormattingEnabled = true;
            this.cura1Combo.Items.AddRange(new object[] {
            "Cura1 spell (restores 50 HP, 1 character)",
            "Cura2 spell (restores 100 HP, 1 character)",
            "Cura3 spell (restores 250 HP, 1 character)",
            "Cura4 spell (restores all HP, 1 character)",
            "CuraX spell (restores all HP, all characters)"});
            this.cura1Combo.Location = new System.Drawing.Point(130, 160);
            this.cura1Combo.Name = "cura1Combo";
            this.cura1Combo.Size = new System.Drawing.Size(240, 21);
            this.cura1Combo.TabIndex = 53;
            // label173
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(6, 44);
            this.label173.Name = "label173";
            this.label173.TabIndex = 44;
            this.label173.Text = "Convert Cold spell to:";
            // label172
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(6, 14);
            this.label172.Name = "label172";
            this.label172.TabIndex = 42;
            this.label172.Text = "Convert Flare spell to:";
            // flareCombo
            this.flareCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.flareCombo.FormattingEnabled = true;
            this.flareCombo.Items.AddRange(new object[] {
            "Flare spell (30 default damage, 1 enemy)",
            "Flame spell (50 default damage, 1 enemy)",
            "F.Ball spell (90 default damage, 1 enemy)",
            "Char spell (180 default damage, all enemies)"});
            this.flareCombo.Location = new System.Drawing.Point(130, 11);
            this.flareCombo.Name = "flareCombo";
            this.flareCombo.Size = new System.Drawing.Size(240, 21);
            this.flareCombo.TabIndex = 43;
            // coldCombo
            this.coldCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.coldCombo.FormattingEnabled = true;
            this.coldCombo.Items.AddRange(new object[] {
            "Cold spell (30 default damage, 1 enemy)",
            "Frost spell (60 default damage, 1 enemy)",
            "Chill spell (100 default damage, all enemies)",
            "Ice spell (150 default damage, all enemies)"});
            this.coldCombo.Location = new System.Drawing.Point(130, 41);
            this.coldCombo.Name = "coldCombo";
            this.coldCombo.Size = new System.Drawing.Size(240, 21);
            this.coldCombo.TabIndex = 45;
            // tabPage4
            this.tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage4.Controls.Add(this.groupBox28);
            this.tabPage4.Controls.Add(this.groupBox27);
            this.tabPage4.Controls.Add(this.infoNameSearchBtn);
            this.tabPage4.Controls.Add(this.label98);
            this.tabPage4.Controls.Add(this.groupBox13);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(768, 400);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "  Name search  ";
            // groupBox28
            this.groupBox28.Controls.Add(this.label29);
            this.groupBox28.Controls.Add(this.enemyACTNUD);
            this.groupBox28.Controls.Add(this.label58);
            this.groupBox28.Controls.Add(this.enemyWisdomNUD);
            this.groupBox28.Controls.Add(this.label26);
            this.groupBox28.Controls.Add(this.enemyROMaddrTxtBox);
            this.groupBox28.Controls.Add(this.label188);
            this.groupBox28.Controls.Add(this.enemyAtkNUD);
            this.groupBox28.Controls.Add(this.label189);
            this.groupBox28.Controls.Add(this.label190);
            this.groupBox28.Controls.Add(this.listEnemyNamesBtn);
            this.groupBox28.Controls.Add(this.enemyDefNUD);
            this.groupBox28.Controls.Add(this.label191);
            this.groupBox28.Controls.Add(this.nameSearchEnemy1NUD);
            this.groupBox28.Controls.Add(this.nameSearchEnemy2NUD);
            this.groupBox28.Controls.Add(this.enemyAPNUD);
            this.groupBox28.Controls.Add(this.nameSearchEnemy3NUD);
            this.groupBox28.Controls.Add(this.label192);
            this.groupBox28.Controls.Add(this.nameSearchEnemy8NUD);
            this.groupBox28.Controls.Add(this.enemyHPNUD);
            this.groupBox28.Controls.Add(this.nameSearchEnemy4NUD);
            this.groupBox28.Controls.Add(this.label193);
            this.groupBox28.Controls.Add(this.nameSearchEnemy7NUD);
            this.groupBox28.Controls.Add(this.nameSearchEnemyTxtBox);
            this.groupBox28.Controls.Add(this.nameSearchEnemy5NUD);
            this.groupBox28.Controls.Add(this.nameSearchEnemyBtn);
            this.groupBox28.Controls.Add(this.nameSearchEnemy6NUD);
            this.groupBox28.Controls.Add(this.label184);
            this.groupBox28.Location = new System.Drawing.Point(6, 6);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(246, 340);
            this.groupBox28.TabIndex = 0;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Enemy";
            // label192
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(6, 19);
            this.label192.Name = "label192";
            this.label192.TabIndex = 0;
            this.label192.Text = "Enemy name";
            // nameSearchEnemyTxtBox
            this.nameSearchEnemyTxtBox.Location = new System.Drawing.Point(6, 35);
            this.nameSearchEnemyTxtBox.MaxLength = 8;
            this.nameSearchEnemyTxtBox.Name = "nameSearchEnemyTxtBox";
            this.nameSearchEnemyTxtBox.Size = new System.Drawing.Size(100, 20);
            this.nameSearchEnemyTxtBox.TabIndex = 1;
            // nameSearchEnemyBtn
            this.nameSearchEnemyBtn.Location = new System.Drawing.Point(112, 34);
            this.nameSearchEnemyBtn.Name = "nameSearchEnemyBtn";
            this.nameSearchEnemyBtn.Size = new System.Drawing.Size(75, 23);
            this.nameSearchEnemyBtn.TabIndex = 2;
            this.nameSearchEnemyBtn.Text = "Search";
            this.nameSearchEnemyBtn.UseVisualStyleBackColor = true;
            this.nameSearchEnemyBtn.Click += new System.EventHandler(this.nameSearchEnemyBtn_Click);
            // label193
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(6, 58);
            this.label193.Name = "label193";
            this.label193.TabIndex = 3;
            this.label193.Text = "Type it exactly (first 8 characters)";
            // listEnemyNamesBtn
            this.listEnemyNamesBtn.Location = new System.Drawing.Point(6, 76);
            this.listEnemyNamesBtn.Name = "listEnemyNamesBtn";
            this.listEnemyNamesBtn.Size = new System.Drawing.Size(230, 23);
            this.listEnemyNamesBtn.TabIndex = 4;
            this.listEnemyNamesBtn.Text = "See list of names";
            this.listEnemyNamesBtn.UseVisualStyleBackColor = true;
            this.listEnemyNamesBtn.Click += new System.EventHandler(this.listEnemyNamesBtn_Click);
            // label191
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(6, 112);
            this.label191.Name = "label191";
            this.label191.TabIndex = 5;
            this.label191.Text = "HP";
            // enemyHPNUD
            this.enemyHPNUD.Location = new System.Drawing.Point(120, 110);
            this.enemyHPNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.enemyHPNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.enemyHPNUD.Name = "enemyHPNUD";
            this.enemyHPNUD.Size = new System.Drawing.Size(64, 20);
            this.enemyHPNUD.TabIndex = 6;
            this.enemyHPNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label190
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(6, 138);
            this.label190.Name = "label190";
            this.label190.TabIndex = 7;
            this.label190.Text = "AP";
            // enemyAPNUD
            this.enemyAPNUD.Location = new System.Drawing.Point(120, 136);
            this.enemyAPNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.enemyAPNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.enemyAPNUD.Name = "enemyAPNUD";
            this.enemyAPNUD.Size = new System.Drawing.Size(64, 20);
            this.enemyAPNUD.TabIndex = 8;
            // label188
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(6, 164);
            this.label188.Name = "label188";
            this.label188.TabIndex = 9;
            this.label188.Text = "Attack";
            // enemyAtkNUD
            this.enemyAtkNUD.Location = new System.Drawing.Point(120, 162);
            this.enemyAtkNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.enemyAtkNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.enemyAtkNUD.Name = "enemyAtkNUD";
            this.enemyAtkNUD.Size = new System.Drawing.Size(64, 20);
            this.enemyAtkNUD.TabIndex = 10;
            this.enemyAtkNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label189
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(6, 190);
            this.label189.Name = "label189";
            this.label189.TabIndex = 11;
            this.label189.Text = "Defense";
            // enemyDefNUD
            this.enemyDefNUD.Location = new System.Drawing.Point(120, 188);
            this.enemyDefNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.enemyDefNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.enemyDefNUD.Name = "enemyDefNUD";
            this.enemyDefNUD.Size = new System.Drawing.Size(64, 20);
            this.enemyDefNUD.TabIndex = 12;
            this.enemyDefNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label29
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 216);
            this.label29.Name = "label29";
            this.label29.TabIndex = 13;
            this.label29.Text = "ACT";
            // enemyACTNUD
            this.enemyACTNUD.Location = new System.Drawing.Point(120, 214);
            this.enemyACTNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.enemyACTNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.enemyACTNUD.Name = "enemyACTNUD";
            this.enemyACTNUD.Size = new System.Drawing.Size(64, 20);
            this.enemyACTNUD.TabIndex = 14;
            // label58
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 242);
            this.label58.Name = "label58";
            this.label58.TabIndex = 15;
            this.label58.Text = "Wisdom";
            // enemyWisdomNUD
            this.enemyWisdomNUD.Location = new System.Drawing.Point(120, 240);
            this.enemyWisdomNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.enemyWisdomNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.enemyWisdomNUD.Name = "enemyWisdomNUD";
            this.enemyWisdomNUD.Size = new System.Drawing.Size(64, 20);
            this.enemyWisdomNUD.TabIndex = 16;
            // label26
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 268);
            this.label26.Name = "label26";
            this.label26.TabIndex = 17;
            this.label26.Text = "ROM address (hex)";
            // enemyROMaddrTxtBox
            this.enemyROMaddrTxtBox.Location = new System.Drawing.Point(120, 266);
            this.enemyROMaddrTxtBox.Name = "enemyROMaddrTxtBox";
            this.enemyROMaddrTxtBox.ReadOnly = true;
            this.enemyROMaddrTxtBox.Size = new System.Drawing.Size(64, 20);
            this.enemyROMaddrTxtBox.TabIndex = 18;
            // label184
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(6, 294);
            this.label184.Name = "label184";
            this.label184.TabIndex = 19;
            this.label184.Text = "Patch writes the values to this address";
            // nameSearchEnemy1NUD
            this.nameSearchEnemy1NUD.Location = new System.Drawing.Point(6, 310);
            this.nameSearchEnemy1NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEnemy1NUD.Name = "nameSearchEnemy1NUD";
            this.nameSearchEnemy1NUD.ReadOnly = true;
            this.nameSearchEnemy1NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEnemy1NUD.TabIndex = 21;
            this.nameSearchEnemy1NUD.Visible = false;
            // nameSearchEnemy2NUD
            this.nameSearchEnemy2NUD.Location = new System.Drawing.Point(35, 310);
            this.nameSearchEnemy2NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEnemy2NUD.Name = "nameSearchEnemy2NUD";
            this.nameSearchEnemy2NUD.ReadOnly = true;
            this.nameSearchEnemy2NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEnemy2NUD.TabIndex = 22;
            this.nameSearchEnemy2NUD.Visible = false;
            // nameSearchEnemy3NUD
            this.nameSearchEnemy3NUD.Location = new System.Drawing.Point(64, 310);
            this.nameSearchEnemy3NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEnemy3NUD.Name = "nameSearchEnemy3NUD";
            this.nameSearchEnemy3NUD.ReadOnly = true;
            this.nameSearchEnemy3NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEnemy3NUD.TabIndex = 23;
            this.nameSearchEnemy3NUD.Visible = false;
            // nameSearchEnemy4NUD
            this.nameSearchEnemy4NUD.Location = new System.Drawing.Point(93, 310);
            this.nameSearchEnemy4NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEnemy4NUD.Name = "nameSearchEnemy4NUD";
            this.nameSearchEnemy4NUD.ReadOnly = true;
            this.nameSearchEnemy4NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEnemy4NUD.TabIndex = 24;
            this.nameSearchEnemy4NUD.Visible = false;
            // nameSearchEnemy5NUD
            this.nameSearchEnemy5NUD.Location = new System.Drawing.Point(122, 310);
            this.nameSearchEnemy5NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEnemy5NUD.Name = "nameSearchEnemy5NUD";
            this.nameSearchEnemy5NUD.ReadOnly = true;
            this.nameSearchEnemy5NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEnemy5NUD.TabIndex = 25;
            this.nameSearchEnemy5NUD.Visible = false;
            // nameSearchEnemy6NUD
            this.nameSearchEnemy6NUD.Location = new System.Drawing.Point(151, 310);
            this.nameSearchEnemy6NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEnemy6NUD.Name = "nameSearchEnemy6NUD";
            this.nameSearchEnemy6NUD.ReadOnly = true;
            this.nameSearchEnemy6NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEnemy6NUD.TabIndex = 26;
            this.nameSearchEnemy6NUD.Visible = false;
            // nameSearchEnemy7NUD
            this.nameSearchEnemy7NUD.Location = new System.Drawing.Point(180, 310);
            this.nameSearchEnemy7NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEnemy7NUD.Name = "nameSearchEnemy7NUD";
            this.nameSearchEnemy7NUD.ReadOnly = true;
            this.nameSearchEnemy7NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEnemy7NUD.TabIndex = 27;
            this.nameSearchEnemy7NUD.Visible = false;
            // nameSearchEnemy8NUD
            this.nameSearchEnemy8NUD.Location = new System.Drawing.Point(209, 310);
            this.nameSearchEnemy8NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEnemy8NUD.Name = "nameSearchEnemy8NUD";
            this.nameSearchEnemy8NUD.ReadOnly = true;
            this.nameSearchEnemy8NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEnemy8NUD.TabIndex = 28;
            this.nameSearchEnemy8NUD.Visible = false;
            // groupBox27
            this.groupBox27.Controls.Add(this.listMagicTypesBtn);
            this.groupBox27.Controls.Add(this.label182);
            this.groupBox27.Controls.Add(this.magicTypeNUD);
            this.groupBox27.Controls.Add(this.label177);
            this.groupBox27.Controls.Add(this.magicROMaddrTxtBox);
            this.groupBox27.Controls.Add(this.label183);
            this.groupBox27.Controls.Add(this.listMagicNamesBtn);
            this.groupBox27.Controls.Add(this.label185);
            this.groupBox27.Controls.Add(this.nameSearchMagic1NUD);
            this.groupBox27.Controls.Add(this.nameSearchMagic2NUD);
            this.groupBox27.Controls.Add(this.magicLearnedNUD);
            this.groupBox27.Controls.Add(this.nameSearchMagic3NUD);
            this.groupBox27.Controls.Add(this.label186);
            this.groupBox27.Controls.Add(this.nameSearchMagic8NUD);
            this.groupBox27.Controls.Add(this.magicAPNUD);
            this.groupBox27.Controls.Add(this.nameSearchMagic4NUD);
            this.groupBox27.Controls.Add(this.label187);
            this.groupBox27.Controls.Add(this.nameSearchMagic7NUD);
            this.groupBox27.Controls.Add(this.nameSearchMagicTxtBox);
            this.groupBox27.Controls.Add(this.nameSearchMagic5NUD);
            this.groupBox27.Controls.Add(this.nameSearchMagicBtn);
            this.groupBox27.Controls.Add(this.nameSearchMagic6NUD);
            this.groupBox27.Location = new System.Drawing.Point(258, 6);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(246, 340);
            this.groupBox27.TabIndex = 1;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Spell";
            // label186
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(6, 19);
            this.label186.Name = "label186";
            this.label186.TabIndex = 0;
            this.label186.Text = "Spell name";
            // nameSearchMagicTxtBox
            this.nameSearchMagicTxtBox.Location = new System.Drawing.Point(6, 35);
            this.nameSearchMagicTxtBox.MaxLength = 8;
            this.nameSearchMagicTxtBox.Name = "nameSearchMagicTxtBox";
            this.nameSearchMagicTxtBox.Size = new System.Drawing.Size(100, 20);
            this.nameSearchMagicTxtBox.TabIndex = 1;
            // nameSearchMagicBtn
            this.nameSearchMagicBtn.Location = new System.Drawing.Point(112, 34);
            this.nameSearchMagicBtn.Name = "nameSearchMagicBtn";
            this.nameSearchMagicBtn.Size = new System.Drawing.Size(75, 23);
            this.nameSearchMagicBtn.TabIndex = 2;
            this.nameSearchMagicBtn.Text = "Search";
            this.nameSearchMagicBtn.UseVisualStyleBackColor = true;
            this.nameSearchMagicBtn.Click += new System.EventHandler(this.nameSearchMagicBtn_Click);
            // label187
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(6, 58);
            this.label187.Name = "label187";
            this.label187.TabIndex = 3;
            this.label187.Text = "Type it exactly (first 8 characters)";
            // listMagicNamesBtn
            this.listMagicNamesBtn.Location = new System.Drawing.Point(6, 76);
            this.listMagicNamesBtn.Name = "listMagicNamesBtn";
            this.listMagicNamesBtn.Size = new System.Drawing.Size(230, 23);
            this.listMagicNamesBtn.TabIndex = 4;
            this.listMagicNamesBtn.Text = "See list of names";
            this.listMagicNamesBtn.UseVisualStyleBackColor = true;
            this.listMagicNamesBtn.Click += new System.EventHandler(this.listMagicNamesBtn_Click);
            // listMagicTypesBtn
            this.listMagicTypesBtn.Location = new System.Drawing.Point(6, 102);
            this.listMagicTypesBtn.Name = "listMagicTypesBtn";
            this.listMagicTypesBtn.Size = new System.Drawing.Size(230, 23);
            this.listMagicTypesBtn.TabIndex = 5;
            this.listMagicTypesBtn.Text = "See list of spell type numbers";
            this.listMagicTypesBtn.UseVisualStyleBackColor = true;
            this.listMagicTypesBtn.Click += new System.EventHandler(this.listMagicTypesBtn_Click);
            // label185
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(6, 138);
            this.label185.Name = "label185";
            this.label185.TabIndex = 6;
            this.label185.Text = "AP";
            // magicAPNUD
            this.magicAPNUD.Location = new System.Drawing.Point(120, 136);
            this.magicAPNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.magicAPNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.magicAPNUD.Name = "magicAPNUD";
            this.magicAPNUD.Size = new System.Drawing.Size(64, 20);
            this.magicAPNUD.TabIndex = 7;
            // label183
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(6, 164);
            this.label183.Name = "label183";
            this.label183.TabIndex = 8;
            this.label183.Text = "Learned";
            // magicLearnedNUD
            this.magicLearnedNUD.Location = new System.Drawing.Point(120, 162);
            this.magicLearnedNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.magicLearnedNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.magicLearnedNUD.Name = "magicLearnedNUD";
            this.magicLearnedNUD.Size = new System.Drawing.Size(64, 20);
            this.magicLearnedNUD.TabIndex = 9;
            this.magicLearnedNUD.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // label182
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(6, 190);
            this.label182.Name = "label182";
            this.label182.TabIndex = 10;
            this.label182.Text = "Type (hex)";
            // magicTypeNUD
            this.magicTypeNUD.Hexadecimal = true;
            this.magicTypeNUD.Location = new System.Drawing.Point(120, 188);
            this.magicTypeNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.magicTypeNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.magicTypeNUD.Name = "magicTypeNUD";
            this.magicTypeNUD.Size = new System.Drawing.Size(64, 20);
            this.magicTypeNUD.TabIndex = 11;
            // label177
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(6, 216);
            this.label177.Name = "label177";
            this.label177.TabIndex = 12;
            this.label177.Text = "ROM address (hex)";
            // magicROMaddrTxtBox
            this.magicROMaddrTxtBox.Location = new System.Drawing.Point(120, 214);
            this.magicROMaddrTxtBox.Name = "magicROMaddrTxtBox";
            this.magicROMaddrTxtBox.ReadOnly = true;
            this.magicROMaddrTxtBox.Size = new System.Drawing.Size(64, 20);
            this.magicROMaddrTxtBox.TabIndex = 13;
            // nameSearchMagic1NUD
            this.nameSearchMagic1NUD.Location = new System.Drawing.Point(6, 310);
            this.nameSearchMagic1NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchMagic1NUD.Name = "nameSearchMagic1NUD";
            this.nameSearchMagic1NUD.ReadOnly = true;
            this.nameSearchMagic1NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchMagic1NUD.TabIndex = 15;
            this.nameSearchMagic1NUD.Visible = false;
            // nameSearchMagic2NUD
            this.nameSearchMagic2NUD.Location = new System.Drawing.Point(35, 310);
            this.nameSearchMagic2NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchMagic2NUD.Name = "nameSearchMagic2NUD";
            this.nameSearchMagic2NUD.ReadOnly = true;
            this.nameSearchMagic2NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchMagic2NUD.TabIndex = 16;
            this.nameSearchMagic2NUD.Visible = false;
            // nameSearchMagic3NUD
            this.nameSearchMagic3NUD.Location = new System.Drawing.Point(64, 310);
            this.nameSearchMagic3NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchMagic3NUD.Name = "nameSearchMagic3NUD";
            this.nameSearchMagic3NUD.ReadOnly = true;
            this.nameSearchMagic3NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchMagic3NUD.TabIndex = 17;
            this.nameSearchMagic3NUD.Visible = false;
            // nameSearchMagic4NUD
            this.nameSearchMagic4NUD.Location = new System.Drawing.Point(93, 310);
            this.nameSearchMagic4NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchMagic4NUD.Name = "nameSearchMagic4NUD";
            this.nameSearchMagic4NUD.ReadOnly = true;
            this.nameSearchMagic4NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchMagic4NUD.TabIndex = 18;
            this.nameSearchMagic4NUD.Visible = false;
            // nameSearchMagic5NUD
            this.nameSearchMagic5NUD.Location = new System.Drawing.Point(122, 310);
            this.nameSearchMagic5NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchMagic5NUD.Name = "nameSearchMagic5NUD";
            this.nameSearchMagic5NUD.ReadOnly = true;
            this.nameSearchMagic5NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchMagic5NUD.TabIndex = 19;
            this.nameSearchMagic5NUD.Visible = false;
            // nameSearchMagic6NUD
            this.nameSearchMagic6NUD.Location = new System.Drawing.Point(151, 310);
            this.nameSearchMagic6NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchMagic6NUD.Name = "nameSearchMagic6NUD";
            this.nameSearchMagic6NUD.ReadOnly = true;
            this.nameSearchMagic6NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchMagic6NUD.TabIndex = 20;
            this.nameSearchMagic6NUD.Visible = false;
            // nameSearchMagic7NUD
            this.nameSearchMagic7NUD.Location = new System.Drawing.Point(180, 310);
            this.nameSearchMagic7NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchMagic7NUD.Name = "nameSearchMagic7NUD";
            this.nameSearchMagic7NUD.ReadOnly = true;
            this.nameSearchMagic7NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchMagic7NUD.TabIndex = 21;
            this.nameSearchMagic7NUD.Visible = false;
            // nameSearchMagic8NUD
            this.nameSearchMagic8NUD.Location = new System.Drawing.Point(209, 310);
            this.nameSearchMagic8NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchMagic8NUD.Name = "nameSearchMagic8NUD";
            this.nameSearchMagic8NUD.ReadOnly = true;
            this.nameSearchMagic8NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchMagic8NUD.TabIndex = 22;
            this.nameSearchMagic8NUD.Visible = false;
            // infoNameSearchBtn
            this.infoNameSearchBtn.Location = new System.Drawing.Point(673, 6);
            this.infoNameSearchBtn.Name = "infoNameSearchBtn";
            this.infoNameSearchBtn.Size = new System.Drawing.Size(81, 23);
            this.infoNameSearchBtn.TabIndex = 2;
            this.infoNameSearchBtn.Text = "Search info";
            this.infoNameSearchBtn.UseVisualStyleBackColor = true;
            this.infoNameSearchBtn.Click += new System.EventHandler(this.infoNameSearchBtn_Click);
            // label98
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(6, 355);
            this.label98.Name = "label98";
            this.label98.TabIndex = 3;
            this.label98.Text = "Find an enemy, spell or piece of equipment by its name, edit its values, then click Patch.";
            // groupBox13
            this.groupBox13.Controls.Add(this.label99);
            this.groupBox13.Controls.Add(this.weaponROMaddrTxtBox);
            this.groupBox13.Controls.Add(this.label66);
            this.groupBox13.Controls.Add(this.equipmentWhoNUD);
            this.groupBox13.Controls.Add(this.label65);
            this.groupBox13.Controls.Add(this.listWhoEquip2Btn);
            this.groupBox13.Controls.Add(this.label62);
            this.groupBox13.Controls.Add(this.listWeaponNamesBtn);
            this.groupBox13.Controls.Add(this.equipmentCostNUD);
            this.groupBox13.Controls.Add(this.label61);
            this.groupBox13.Controls.Add(this.nameSearchEquipment1NUD);
            this.groupBox13.Controls.Add(this.nameSearchEquipment2NUD);
            this.groupBox13.Controls.Add(this.equipmentWeightNUD);
            this.groupBox13.Controls.Add(this.nameSearchEquipment3NUD);
            this.groupBox13.Controls.Add(this.label60);
            this.groupBox13.Controls.Add(this.nameSearchEquipment8NUD);
            this.groupBox13.Controls.Add(this.equipmentPowerNUD);
            this.groupBox13.Controls.Add(this.nameSearchEquipment4NUD);
            this.groupBox13.Controls.Add(this.label57);
            this.groupBox13.Controls.Add(this.nameSearchEquipment7NUD);
            this.groupBox13.Controls.Add(this.nameSearchWeaponTxtBox);
            this.groupBox13.Controls.Add(this.nameSearchEquipment5NUD);
            this.groupBox13.Controls.Add(this.nameSearchEquipmentBtn);
            this.groupBox13.Controls.Add(this.nameSearchEquipment6NUD);
            this.groupBox13.Location = new System.Drawing.Point(510, 35);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(252, 311);
            this.groupBox13.TabIndex = 4;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Equipment";
            // label60
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 19);
            this.label60.Name = "label60";
            this.label60.TabIndex = 0;
            this.label60.Text = "Equipment name";
            // nameSearchWeaponTxtBox
            this.nameSearchWeaponTxtBox.Location = new System.Drawing.Point(6, 35);
            this.nameSearchWeaponTxtBox.MaxLength = 8;
            this.nameSearchWeaponTxtBox.Name = "nameSearchWeaponTxtBox";
            this.nameSearchWeaponTxtBox.Size = new System.Drawing.Size(100, 20);
            this.nameSearchWeaponTxtBox.TabIndex = 1;
            // nameSearchEquipmentBtn
            this.nameSearchEquipmentBtn.Location = new System.Drawing.Point(112, 34);
            this.nameSearchEquipmentBtn.Name = "nameSearchEquipmentBtn";
            this.nameSearchEquipmentBtn.Size = new System.Drawing.Size(75, 23);
            this.nameSearchEquipmentBtn.TabIndex = 2;
            this.nameSearchEquipmentBtn.Text = "Search";
            this.nameSearchEquipmentBtn.UseVisualStyleBackColor = true;
            this.nameSearchEquipmentBtn.Click += new System.EventHandler(this.nameSearchEquipmentBtn_Click);
            // label57
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 58);
            this.label57.Name = "label57";
            this.label57.TabIndex = 3;
            this.label57.Text = "USA SNES only, typed exactly";
            // listWeaponNamesBtn
            this.listWeaponNamesBtn.Location = new System.Drawing.Point(6, 76);
            this.listWeaponNamesBtn.Name = "listWeaponNamesBtn";
            this.listWeaponNamesBtn.Size = new System.Drawing.Size(236, 23);
            this.listWeaponNamesBtn.TabIndex = 4;
            this.listWeaponNamesBtn.Text = "See list of names";
            this.listWeaponNamesBtn.UseVisualStyleBackColor = true;
            this.listWeaponNamesBtn.Click += new System.EventHandler(this.listWeaponNamesBtn_Click);
            // listWhoEquip2Btn
            this.listWhoEquip2Btn.Location = new System.Drawing.Point(6, 102);
            this.listWhoEquip2Btn.Name = "listWhoEquip2Btn";
            this.listWhoEquip2Btn.Size = new System.Drawing.Size(236, 23);
            this.listWhoEquip2Btn.TabIndex = 5;
            this.listWhoEquip2Btn.Text = "See list of hex values for who can equip";
            this.listWhoEquip2Btn.UseVisualStyleBackColor = true;
            this.listWhoEquip2Btn.Click += new System.EventHandler(this.listWhoEquipBtn_Click);
            // label65
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(6, 138);
            this.label65.Name = "label65";
            this.label65.TabIndex = 6;
            this.label65.Text = "Cost";
            // equipmentCostNUD
            this.equipmentCostNUD.Location = new System.Drawing.Point(120, 136);
            this.equipmentCostNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.equipmentCostNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.equipmentCostNUD.Name = "equipmentCostNUD";
            this.equipmentCostNUD.Size = new System.Drawing.Size(64, 20);
            this.equipmentCostNUD.TabIndex = 7;
            // label66
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 164);
            this.label66.Name = "label66";
            this.label66.TabIndex = 8;
            this.label66.Text = "Who can equip (hex)";
            // equipmentWhoNUD
            this.equipmentWhoNUD.Hexadecimal = true;
            this.equipmentWhoNUD.Location = new System.Drawing.Point(120, 162);
            this.equipmentWhoNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.equipmentWhoNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.equipmentWhoNUD.Name = "equipmentWhoNUD";
            this.equipmentWhoNUD.Size = new System.Drawing.Size(64, 20);
            this.equipmentWhoNUD.TabIndex = 9;
            // label62
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 190);
            this.label62.Name = "label62";
            this.label62.TabIndex = 10;
            this.label62.Text = "Weight";
            // equipmentWeightNUD
            this.equipmentWeightNUD.Location = new System.Drawing.Point(120, 188);
            this.equipmentWeightNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.equipmentWeightNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.equipmentWeightNUD.Name = "equipmentWeightNUD";
            this.equipmentWeightNUD.Size = new System.Drawing.Size(64, 20);
            this.equipmentWeightNUD.TabIndex = 11;
            // label61
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 216);
            this.label61.Name = "label61";
            this.label61.TabIndex = 12;
            this.label61.Text = "Power";
            // equipmentPowerNUD
            this.equipmentPowerNUD.Location = new System.Drawing.Point(120, 214);
            this.equipmentPowerNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.equipmentPowerNUD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.equipmentPowerNUD.Name = "equipmentPowerNUD";
            this.equipmentPowerNUD.Size = new System.Drawing.Size(64, 20);
            this.equipmentPowerNUD.TabIndex = 13;
            // label99
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(6, 242);
            this.label99.Name = "label99";
            this.label99.TabIndex = 14;
            this.label99.Text = "ROM address (hex)";
            // weaponROMaddrTxtBox
            this.weaponROMaddrTxtBox.Location = new System.Drawing.Point(120, 240);
            this.weaponROMaddrTxtBox.Name = "weaponROMaddrTxtBox";
            this.weaponROMaddrTxtBox.ReadOnly = true;
            this.weaponROMaddrTxtBox.Size = new System.Drawing.Size(64, 20);
            this.weaponROMaddrTxtBox.TabIndex = 15;
            // nameSearchEquipment1NUD
            this.nameSearchEquipment1NUD.Location = new System.Drawing.Point(6, 281);
            this.nameSearchEquipment1NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEquipment1NUD.Name = "nameSearchEquipment1NUD";
            this.nameSearchEquipment1NUD.ReadOnly = true;
            this.nameSearchEquipment1NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEquipment1NUD.TabIndex = 17;
            this.nameSearchEquipment1NUD.Visible = false;
            // nameSearchEquipment2NUD
            this.nameSearchEquipment2NUD.Location = new System.Drawing.Point(35, 281);
            this.nameSearchEquipment2NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEquipment2NUD.Name = "nameSearchEquipment2NUD";
            this.nameSearchEquipment2NUD.ReadOnly = true;
            this.nameSearchEquipment2NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEquipment2NUD.TabIndex = 18;
            this.nameSearchEquipment2NUD.Visible = false;
            // nameSearchEquipment3NUD
            this.nameSearchEquipment3NUD.Location = new System.Drawing.Point(64, 281);
            this.nameSearchEquipment3NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEquipment3NUD.Name = "nameSearchEquipment3NUD";
            this.nameSearchEquipment3NUD.ReadOnly = true;
            this.nameSearchEquipment3NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEquipment3NUD.TabIndex = 19;
            this.nameSearchEquipment3NUD.Visible = false;
            // nameSearchEquipment4NUD
            this.nameSearchEquipment4NUD.Location = new System.Drawing.Point(93, 281);
            this.nameSearchEquipment4NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEquipment4NUD.Name = "nameSearchEquipment4NUD";
            this.nameSearchEquipment4NUD.ReadOnly = true;
            this.nameSearchEquipment4NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEquipment4NUD.TabIndex = 20;
            this.nameSearchEquipment4NUD.Visible = false;
            // nameSearchEquipment5NUD
            this.nameSearchEquipment5NUD.Location = new System.Drawing.Point(122, 281);
            this.nameSearchEquipment5NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEquipment5NUD.Name = "nameSearchEquipment5NUD";
            this.nameSearchEquipment5NUD.ReadOnly = true;
            this.nameSearchEquipment5NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEquipment5NUD.TabIndex = 21;
            this.nameSearchEquipment5NUD.Visible = false;
            // nameSearchEquipment6NUD
            this.nameSearchEquipment6NUD.Location = new System.Drawing.Point(151, 281);
            this.nameSearchEquipment6NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEquipment6NUD.Name = "nameSearchEquipment6NUD";
            this.nameSearchEquipment6NUD.ReadOnly = true;
            this.nameSearchEquipment6NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEquipment6NUD.TabIndex = 22;
            this.nameSearchEquipment6NUD.Visible = false;
            // nameSearchEquipment7NUD
            this.nameSearchEquipment7NUD.Location = new System.Drawing.Point(180, 281);
            this.nameSearchEquipment7NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEquipment7NUD.Name = "nameSearchEquipment7NUD";
            this.nameSearchEquipment7NUD.ReadOnly = true;
            this.nameSearchEquipment7NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEquipment7NUD.TabIndex = 23;
            this.nameSearchEquipment7NUD.Visible = false;
            // nameSearchEquipment8NUD
            this.nameSearchEquipment8NUD.Location = new System.Drawing.Point(209, 281);
            this.nameSearchEquipment8NUD.Maximum = new decimal(new int[] { 218, 0, 0, 0 });
            this.nameSearchEquipment8NUD.Name = "nameSearchEquipment8NUD";
            this.nameSearchEquipment8NUD.ReadOnly = true;
            this.nameSearchEquipment8NUD.Size = new System.Drawing.Size(27, 20);
            this.nameSearchEquipment8NUD.TabIndex = 24;
            this.nameSearchEquipment8NUD.Visible = false;
            // copyChkBox
            this.copyChkBox.AutoSize = true;
            this.copyChkBox.Location = new System.Drawing.Point(12, 529);
            this.copyChkBox.Name = "copyChkBox";
            this.copyChkBox.Size = new System.Drawing.Size(170, 17);
            this.copyChkBox.TabIndex = 29;
            this.copyChkBox.Text = "Create new ROM when patching";
            this.copyChkBox.UseVisualStyleBackColor = true;
            // patchedROMTxtBox
            this.patchedROMTxtBox.Location = new System.Drawing.Point(540, 527);
            this.patchedROMTxtBox.Name = "patchedROMTxtBox";
            this.patchedROMTxtBox.ReadOnly = true;
            this.patchedROMTxtBox.Size = new System.Drawing.Size(248, 20);
            this.patchedROMTxtBox.TabIndex = 31;
            // testNUD
            this.testNUD.Location = new System.Drawing.Point(720, 9);
            this.testNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.testNUD.Name = "testNUD";
            this.testNUD.Size = new System.Drawing.Size(40, 20);
            this.testNUD.TabIndex = 32;
            this.testNUD.Visible = false;
            // systemSNESJChkBox
            this.systemSNESJChkBox.AutoSize = true;
            this.systemSNESJChkBox.Enabled = false;
            this.systemSNESJChkBox.Location = new System.Drawing.Point(701, 39);
            this.systemSNESJChkBox.Name = "systemSNESJChkBox";
            this.systemSNESJChkBox.Size = new System.Drawing.Size(68, 17);
            this.systemSNESJChkBox.TabIndex = 17;
            this.systemSNESJChkBox.Text = "SNES (J)";
            this.systemSNESJChkBox.UseVisualStyleBackColor = true;
            // label27
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(483, 530);
            this.label27.Name = "label27";
            this.label27.TabIndex = 30;
            this.label27.Text = "New ROM:";
            // systemGBAJChkBox
            this.systemGBAJChkBox.AutoSize = true;
            this.systemGBAJChkBox.Enabled = false;
            this.systemGBAJChkBox.Location = new System.Drawing.Point(11, 59);
            this.systemGBAJChkBox.Name = "systemGBAJChkBox";
            this.systemGBAJChkBox.Size = new System.Drawing.Size(62, 17);
            this.systemGBAJChkBox.TabIndex = 18;
            this.systemGBAJChkBox.Text = "GBA (J)";
            this.systemGBAJChkBox.UseVisualStyleBackColor = true;
            // snes200ByteHeaderChkBox
            this.snes200ByteHeaderChkBox.AutoSize = true;
            this.snes200ByteHeaderChkBox.Enabled = false;
            this.snes200ByteHeaderChkBox.Location = new System.Drawing.Point(640, 59);
            this.snes200ByteHeaderChkBox.Name = "snes200ByteHeaderChkBox";
            this.snes200ByteHeaderChkBox.Size = new System.Drawing.Size(105, 17);
            this.snes200ByteHeaderChkBox.TabIndex = 19;
            this.snes200ByteHeaderChkBox.Text = "512-byte header";
            this.snes200ByteHeaderChkBox.UseVisualStyleBackColor = true;
            // Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.snes200ByteHeaderChkBox);
            this.Controls.Add(this.systemGBAJChkBox);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.systemSNESJChkBox);
            this.Controls.Add(this.testNUD);
            this.Controls.Add(this.patchedROMTxtBox);
            this.Controls.Add(this.copyChkBox);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.systemGBA2ChkBox);
            this.Controls.Add(this.systemSNESChkBox);
            this.Controls.Add(this.systemGBAChkBox);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Patch1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.Open);
            this.Name = "Form1";
            this.Text = "Breath of Fire (GBA/SNES) Editor";
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.randomOutsideNUD)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemyGP1FleaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyGP6BeakNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyExp1FleaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyGP4GloomNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyExp2SlimeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyGP2SlimeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyExp4GloomNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyExp6BeakNUD)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.byte3Chest6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte3Chest5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte3Chest8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte3Chest7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte2Chest6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte2Chest5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte2Chest8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte2Chest7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte1Chest6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte1Chest5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte1Chest8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte1Chest7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte0Chest6NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte0Chest5NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte0Chest8NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte0Chest7NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte3Chest2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte3Chest1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte3Chest4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte3Chest3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte2Chest2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte2Chest1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte2Chest4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte2Chest3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte1Chest2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte1Chest1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte1Chest4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte1Chest3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte0Chest2NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte0Chest1NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte0Chest4NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byte0Chest3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest8_3000NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest7_2000NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest6_1200NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest5_900NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest4_650NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest3_300NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest2_150NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chest1_70NUD)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemyDef7CreepNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyDef6BeakNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyDef5PBugNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyDef4GloomNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyDef3BullaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyDef2SlimeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyDef1FleaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyAtk7CreepNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyAtk6BeakNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyAtk5PBugNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyAtk4GloomNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyAtk3BullaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyHP2SlimeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyAtk1FleaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyAtk2SlimeNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyHP7CreepNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyHP6BeakNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyHP5PBugNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyHP4GloomNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyHP3BullaNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyHP1FleaNUD)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enemyAdjustableHPNUD)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.adjustableExpNUD)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slot4SuedeCPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slot3ClothNUD)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.whoWoodSHNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.whoHairBandNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.whoSilkGNNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.whoSabreNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.whoClothNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.whoSuedeCPNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.whoArmPadNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.whoDirkNUD)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slot4AntdtNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slot3Herb9NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slot1Mrbl3NUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slot2HerbNUD)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slot2SabreNUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slot1DirkNUD)).EndInit();
            this.groupBox10.ResumeLayout(false);
        }
    }
}
