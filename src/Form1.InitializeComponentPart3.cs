namespace Breath_of_Fire__GBA_SNES__Editor {
	public partial class Form1 : System.Windows.Forms.Form {
		private void InitializeComponentPart3() {
			groupBox14.Text = "Who can equip (use hex numbers)";

			label81.AutoSize = true;
			label81.Location = new System.Drawing.Point(151, 130);
			label81.Name = "label81";
			label81.Size = new System.Drawing.Size(110, 13);
			label81.TabIndex = 75;
			label81.Text = "0 = anyone can equip";

			listWhoEquipBtn.Location = new System.Drawing.Point(142, 81);
			listWhoEquipBtn.Name = "listWhoEquipBtn";
			listWhoEquipBtn.Size = new System.Drawing.Size(126, 36);
			listWhoEquipBtn.TabIndex = 74;
			listWhoEquipBtn.Text = "See list of hex values for who can equip";
			listWhoEquipBtn.UseVisualStyleBackColor = true;
			listWhoEquipBtn.Click += new System.EventHandler(listWhoEquipBtn_Click);

			label68.AutoSize = true;
			label68.Location = new System.Drawing.Point(53, 205);
			label68.Name = "label68";
			label68.Size = new System.Drawing.Size(40, 13);
			label68.TabIndex = 23;
			label68.Text = "SilkGN";

			whoWoodSHNUD.Hexadecimal = true;
			whoWoodSHNUD.Location = new System.Drawing.Point(6, 149);
			whoWoodSHNUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			whoWoodSHNUD.Name = "whoWoodSHNUD";
			whoWoodSHNUD.Size = new System.Drawing.Size(44, 20);
			whoWoodSHNUD.TabIndex = 18;

			whoHairBandNUD.Hexadecimal = true;
			whoHairBandNUD.Location = new System.Drawing.Point(6, 175);
			whoHairBandNUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			whoHairBandNUD.Name = "whoHairBandNUD";
			whoHairBandNUD.Size = new System.Drawing.Size(44, 20);
			whoHairBandNUD.TabIndex = 20;

			whoSilkGNNUD.Hexadecimal = true;
			whoSilkGNNUD.Location = new System.Drawing.Point(6, 201);
			whoSilkGNNUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			whoSilkGNNUD.Name = "whoSilkGNNUD";
			whoSilkGNNUD.Size = new System.Drawing.Size(44, 20);
			whoSilkGNNUD.TabIndex = 22;

			label69.AutoSize = true;
			label69.Location = new System.Drawing.Point(53, 179);
			label69.Name = "label69";
			label69.Size = new System.Drawing.Size(51, 13);
			label69.TabIndex = 21;
			label69.Text = "HairBand";

			label70.AutoSize = true;
			label70.Location = new System.Drawing.Point(53, 153);
			label70.Name = "label70";
			label70.Size = new System.Drawing.Size(51, 13);
			label70.TabIndex = 19;
			label70.Text = "WoodSH";

			whoSabreNUD.Hexadecimal = true;
			whoSabreNUD.Location = new System.Drawing.Point(6, 45);
			whoSabreNUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			whoSabreNUD.Name = "whoSabreNUD";
			whoSabreNUD.Size = new System.Drawing.Size(44, 20);
			whoSabreNUD.TabIndex = 10;

			label71.AutoSize = true;
			label71.Location = new System.Drawing.Point(53, 49);
			label71.Name = "label71";
			label71.Size = new System.Drawing.Size(35, 13);
			label71.TabIndex = 11;
			label71.Text = "Sabre";

			label72.AutoSize = true;
			label72.Location = new System.Drawing.Point(53, 127);
			label72.Name = "label72";
			label72.Size = new System.Drawing.Size(44, 13);
			label72.TabIndex = 17;
			label72.Text = "ArmPad";

			whoClothNUD.Hexadecimal = true;
			whoClothNUD.Location = new System.Drawing.Point(6, 71);
			whoClothNUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			whoClothNUD.Name = "whoClothNUD";
			whoClothNUD.Size = new System.Drawing.Size(44, 20);
			whoClothNUD.TabIndex = 12;

			whoSuedeCPNUD.Hexadecimal = true;
			whoSuedeCPNUD.Location = new System.Drawing.Point(6, 97);
			whoSuedeCPNUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			whoSuedeCPNUD.Name = "whoSuedeCPNUD";
			whoSuedeCPNUD.Size = new System.Drawing.Size(44, 20);
			whoSuedeCPNUD.TabIndex = 14;

			whoArmPadNUD.Hexadecimal = true;
			whoArmPadNUD.Location = new System.Drawing.Point(6, 123);
			whoArmPadNUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			whoArmPadNUD.Name = "whoArmPadNUD";
			whoArmPadNUD.Size = new System.Drawing.Size(44, 20);
			whoArmPadNUD.TabIndex = 16;

			label73.AutoSize = true;
			label73.Location = new System.Drawing.Point(53, 101);
			label73.Name = "label73";
			label73.Size = new System.Drawing.Size(52, 13);
			label73.TabIndex = 15;
			label73.Text = "SuedeCP";

			label74.AutoSize = true;
			label74.Location = new System.Drawing.Point(53, 75);
			label74.Name = "label74";
			label74.Size = new System.Drawing.Size(31, 13);
			label74.TabIndex = 13;
			label74.Text = "Cloth";

			label75.AutoSize = true;
			label75.Location = new System.Drawing.Point(53, 23);
			label75.Name = "label75";
			label75.Size = new System.Drawing.Size(26, 13);
			label75.TabIndex = 1;
			label75.Text = "Dirk";

			whoDirkNUD.Hexadecimal = true;
			whoDirkNUD.Location = new System.Drawing.Point(6, 19);
			whoDirkNUD.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			whoDirkNUD.Name = "whoDirkNUD";
			whoDirkNUD.Size = new System.Drawing.Size(44, 20);
			whoDirkNUD.TabIndex = 0;
			groupBox12.Controls.Add(this.listDrWarpAreasBtn);
			groupBox12.Controls.Add(this.label82);
			groupBox12.Controls.Add(this.label79);
			groupBox12.Controls.Add(this.slot4AntdtNUD);
			groupBox12.Controls.Add(this.label80);
			groupBox12.Controls.Add(this.slot3Herb9NUD);
			groupBox12.Controls.Add(this.label78);
			groupBox12.Controls.Add(this.slot1Mrbl3NUD);
			groupBox12.Controls.Add(this.label55);
			groupBox12.Controls.Add(this.label63);
			groupBox12.Controls.Add(this.slot2HerbNUD);
			groupBox12.Controls.Add(this.listItemsBtn);
			groupBox12.Location = new System.Drawing.Point(392, 6);
			groupBox12.Name = "groupBox12";
			groupBox12.Size = new System.Drawing.Size(370, 150);
			groupBox12.TabIndex = 38;
			groupBox12.TabStop = false;
			groupBox12.Text = "Drogen Item Shop (what\'s for sale, use hex numbers)";
			// 
			// listDrWarpAreasBtn
			// 
			this.listDrWarpAreasBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.listDrWarpAreasBtn.Location = new System.Drawing.Point(226, 97);
			this.listDrWarpAreasBtn.Name = "listDrWarpAreasBtn";
			this.listDrWarpAreasBtn.Size = new System.Drawing.Size(138, 23);
			this.listDrWarpAreasBtn.TabIndex = 51;
			this.listDrWarpAreasBtn.Text = "DrWarp list of areas";
			this.listDrWarpAreasBtn.UseVisualStyleBackColor = true;
			this.listDrWarpAreasBtn.Click += new System.EventHandler(this.listDrWarpAreasBtn_Click);
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(259, 71);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(68, 13);
			this.label82.TabIndex = 50;
			this.label82.Text = "36 = DrWarp";
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Location = new System.Drawing.Point(53, 101);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(109, 13);
			this.label79.TabIndex = 49;
			this.label79.Text = "Slot 4 (normally Antdt)";
			// 
			// slot4AntdtNUD
			// 
			this.slot4AntdtNUD.Hexadecimal = true;
			this.slot4AntdtNUD.Location = new System.Drawing.Point(6, 97);
			this.slot4AntdtNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.slot4AntdtNUD.Name = "slot4AntdtNUD";
			this.slot4AntdtNUD.Size = new System.Drawing.Size(44, 20);
			this.slot4AntdtNUD.TabIndex = 48;
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(53, 75);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(121, 13);
			this.label80.TabIndex = 47;
			this.label80.Text = "Slot 3 (normally Herb x9)";
			// 
			// slot3Herb9NUD
			// 
			this.slot3Herb9NUD.Hexadecimal = true;
			this.slot3Herb9NUD.Location = new System.Drawing.Point(6, 71);
			this.slot3Herb9NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.slot3Herb9NUD.Name = "slot3Herb9NUD";
			this.slot3Herb9NUD.Size = new System.Drawing.Size(44, 20);
			this.slot3Herb9NUD.TabIndex = 46;
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(53, 23);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(110, 13);
			this.label78.TabIndex = 45;
			this.label78.Text = "Slot 1 (normally Mrbl3)";
			// 
			// slot1Mrbl3NUD
			// 
			this.slot1Mrbl3NUD.Hexadecimal = true;
			this.slot1Mrbl3NUD.Location = new System.Drawing.Point(6, 19);
			this.slot1Mrbl3NUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.slot1Mrbl3NUD.Name = "slot1Mrbl3NUD";
			this.slot1Mrbl3NUD.Size = new System.Drawing.Size(44, 20);
			this.slot1Mrbl3NUD.TabIndex = 44;
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(6, 129);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(350, 13);
			this.label55.TabIndex = 43;
			this.label55.Text = "The Debug item (DrWarp) lets you warp to any area in the game (it\'s free)";
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(53, 49);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(107, 13);
			this.label63.TabIndex = 42;
			this.label63.Text = "Slot 2 (normally Herb)";
			// 
			// slot2HerbNUD
			// 
			this.slot2HerbNUD.Hexadecimal = true;
			this.slot2HerbNUD.Location = new System.Drawing.Point(6, 45);
			this.slot2HerbNUD.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.slot2HerbNUD.Name = "slot2HerbNUD";
			this.slot2HerbNUD.Size = new System.Drawing.Size(44, 20);
			this.slot2HerbNUD.TabIndex = 41;
			// 
			// listItemsBtn
			// 
			this.listItemsBtn.Location = new System.Drawing.Point(226, 25);
			this.listItemsBtn.Name = "listItemsBtn";
			this.listItemsBtn.Size = new System.Drawing.Size(138, 40);
			this.listItemsBtn.TabIndex = 39;
			this.listItemsBtn.Text = "List of hex ID numbers for items";
			this.listItemsBtn.UseVisualStyleBackColor = true;
			this.listItemsBtn.Click += new System.EventHandler(this.listItemsBtn_Click);
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.listWeaponsBtn);
			this.groupBox11.Controls.Add(this.slot2SabreNUD);
			this.groupBox11.Controls.Add(this.label59);
			this.groupBox11.Controls.Add(this.label54);
			this.groupBox11.Controls.Add(this.slot1DirkNUD);
			this.groupBox11.Location = new System.Drawing.Point(6, 6);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(370, 71);
			this.groupBox11.TabIndex = 37;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Drogen Weapon/Armor Shop (what\'s for sale, use hex numbers)";
			// 
			// listWeaponsBtn
			// 
			this.listWeaponsBtn.Location = new System.Drawing.Point(226, 19);
			this.listWeaponsBtn.Name = "listWeaponsBtn";
			this.listWeaponsBtn.Size = new System.Drawing.Size(138, 40);
			this.listWeaponsBtn.TabIndex = 38;
			this.listWeaponsBtn.Text = "List of hex ID numbers for weapons";
			this.listWeaponsBtn.UseVisualStyleBackColor = true;
			this.listWeaponsBtn.Click += new System.EventHandler(this.listWeaponsBtn_Click);
			// 
			// slot2SabreNUD
			// 
			this.slot2SabreNUD.Hexadecimal = true;
			this.slot2SabreNUD.Location = new System.Drawing.Point(6, 45);
			this.slot2SabreNUD.Maximum = new decimal(new int[] {
            237,
            0,
            0,
            0});
			this.slot2SabreNUD.Name = "slot2SabreNUD";
			this.slot2SabreNUD.Size = new System.Drawing.Size(44, 20);
			this.slot2SabreNUD.TabIndex = 24;
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(53, 49);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(112, 13);
			this.label59.TabIndex = 25;
			this.label59.Text = "Slot 2 (normally Sabre)";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(53, 23);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(103, 13);
			this.label54.TabIndex = 3;
			this.label54.Text = "Slot 1 (normally Dirk)";
			// 
			// slot1DirkNUD
			// 
			this.slot1DirkNUD.Hexadecimal = true;
			this.slot1DirkNUD.Location = new System.Drawing.Point(6, 19);
			this.slot1DirkNUD.Maximum = new decimal(new int[] {
            237,
            0,
            0,
            0});
			this.slot1DirkNUD.Name = "slot1DirkNUD";
			this.slot1DirkNUD.Size = new System.Drawing.Size(44, 20);
			this.slot1DirkNUD.TabIndex = 2;
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.label46);
			this.groupBox10.Controls.Add(this.weightWoodSHNUD);
			this.groupBox10.Controls.Add(this.weightHairBandNUD);
			this.groupBox10.Controls.Add(this.weightSilkGNNUD);
			this.groupBox10.Controls.Add(this.label47);
			this.groupBox10.Controls.Add(this.label48);
			this.groupBox10.Controls.Add(this.weightSabreNUD);
			this.groupBox10.Controls.Add(this.label49);
			this.groupBox10.Controls.Add(this.label50);
			this.groupBox10.Controls.Add(this.weightClothNUD);
			this.groupBox10.Controls.Add(this.weightSuedeCPNUD);
			this.groupBox10.Controls.Add(this.weightArmPadNUD);
			this.groupBox10.Controls.Add(this.label51);
			this.groupBox10.Controls.Add(this.label52);
			this.groupBox10.Controls.Add(this.label53);
			this.groupBox10.Controls.Add(this.weightDirkNUD);
			this.groupBox10.Location = new System.Drawing.Point(361, 163);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(116, 231);
			this.groupBox10.TabIndex = 36;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Weight";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(53, 205);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(40, 13);
			this.label46.TabIndex = 23;
			this.label46.Text = "SilkGN";
			// 
			// weightWoodSHNUD
			// 
			this.weightWoodSHNUD.Location = new System.Drawing.Point(6, 149);
			this.weightWoodSHNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.weightWoodSHNUD.Name = "weightWoodSHNUD";
			this.weightWoodSHNUD.Size = new System.Drawing.Size(44, 20);
			this.weightWoodSHNUD.TabIndex = 18;
			// 
			// weightHairBandNUD
			// 
			this.weightHairBandNUD.Location = new System.Drawing.Point(6, 175);
			this.weightHairBandNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.weightHairBandNUD.Name = "weightHairBandNUD";
			this.weightHairBandNUD.Size = new System.Drawing.Size(44, 20);
			this.weightHairBandNUD.TabIndex = 20;
			// 
			// weightSilkGNNUD
			// 
			this.weightSilkGNNUD.Location = new System.Drawing.Point(6, 201);
			this.weightSilkGNNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.weightSilkGNNUD.Name = "weightSilkGNNUD";
			this.weightSilkGNNUD.Size = new System.Drawing.Size(44, 20);
			this.weightSilkGNNUD.TabIndex = 22;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(53, 179);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(51, 13);
			this.label47.TabIndex = 21;
			this.label47.Text = "HairBand";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(53, 153);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(51, 13);
			this.label48.TabIndex = 19;
			this.label48.Text = "WoodSH";
			// 
			// weightSabreNUD
			// 
			this.weightSabreNUD.Location = new System.Drawing.Point(6, 45);
			this.weightSabreNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.weightSabreNUD.Name = "weightSabreNUD";
			this.weightSabreNUD.Size = new System.Drawing.Size(44, 20);
			this.weightSabreNUD.TabIndex = 10;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(53, 49);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(35, 13);
			this.label49.TabIndex = 11;
			this.label49.Text = "Sabre";
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(53, 127);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(44, 13);
			this.label50.TabIndex = 17;
			this.label50.Text = "ArmPad";
			// 
			// weightClothNUD
			// 
			this.weightClothNUD.Location = new System.Drawing.Point(6, 71);
			this.weightClothNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.weightClothNUD.Name = "weightClothNUD";
			this.weightClothNUD.Size = new System.Drawing.Size(44, 20);
			this.weightClothNUD.TabIndex = 12;
			// 
			// weightSuedeCPNUD
			// 
			this.weightSuedeCPNUD.Location = new System.Drawing.Point(6, 97);
			this.weightSuedeCPNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.weightSuedeCPNUD.Name = "weightSuedeCPNUD";
			this.weightSuedeCPNUD.Size = new System.Drawing.Size(44, 20);
			this.weightSuedeCPNUD.TabIndex = 14;
			// 
			// weightArmPadNUD
			// 
			this.weightArmPadNUD.Location = new System.Drawing.Point(6, 123);
			this.weightArmPadNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.weightArmPadNUD.Name = "weightArmPadNUD";
			this.weightArmPadNUD.Size = new System.Drawing.Size(44, 20);
			this.weightArmPadNUD.TabIndex = 16;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(53, 101);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(52, 13);
			this.label51.TabIndex = 15;
			this.label51.Text = "SuedeCP";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(53, 75);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(31, 13);
			this.label52.TabIndex = 13;
			this.label52.Text = "Cloth";
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(53, 23);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(26, 13);
			this.label53.TabIndex = 1;
			this.label53.Text = "Dirk";
			// 
			// weightDirkNUD
			// 
			this.weightDirkNUD.Location = new System.Drawing.Point(6, 19);
			this.weightDirkNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.weightDirkNUD.Name = "weightDirkNUD";
			this.weightDirkNUD.Size = new System.Drawing.Size(44, 20);
			this.weightDirkNUD.TabIndex = 0;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.label25);
			this.groupBox9.Controls.Add(this.powerWoodSHNUD);
			this.groupBox9.Controls.Add(this.powerHairBandNUD);
			this.groupBox9.Controls.Add(this.powerSilkGNNUD);
			this.groupBox9.Controls.Add(this.label32);
			this.groupBox9.Controls.Add(this.label39);
			this.groupBox9.Controls.Add(this.powerSabreNUD);
			this.groupBox9.Controls.Add(this.label40);
			this.groupBox9.Controls.Add(this.label41);
			this.groupBox9.Controls.Add(this.powerClothNUD);
			this.groupBox9.Controls.Add(this.powerSuedeCPNUD);
			this.groupBox9.Controls.Add(this.powerArmPadNUD);
			this.groupBox9.Controls.Add(this.label42);
			this.groupBox9.Controls.Add(this.label44);
			this.groupBox9.Controls.Add(this.label45);
			this.groupBox9.Controls.Add(this.powerDirkNUD);
			this.groupBox9.Location = new System.Drawing.Point(212, 163);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(138, 231);
			this.groupBox9.TabIndex = 35;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Attack/Defense power";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(53, 205);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(66, 13);
			this.label25.TabIndex = 23;
			this.label25.Text = "SilkGN (Def)";
			// 
			// powerWoodSHNUD
			// 
			this.powerWoodSHNUD.Location = new System.Drawing.Point(6, 149);
			this.powerWoodSHNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.powerWoodSHNUD.Name = "powerWoodSHNUD";
			this.powerWoodSHNUD.Size = new System.Drawing.Size(44, 20);
			this.powerWoodSHNUD.TabIndex = 18;
			// 
			// powerHairBandNUD
			// 
			this.powerHairBandNUD.Location = new System.Drawing.Point(6, 175);
			this.powerHairBandNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.powerHairBandNUD.Name = "powerHairBandNUD";
			this.powerHairBandNUD.Size = new System.Drawing.Size(44, 20);
			this.powerHairBandNUD.TabIndex = 20;
			// 
			// powerSilkGNNUD
			// 
			this.powerSilkGNNUD.Location = new System.Drawing.Point(6, 201);
			this.powerSilkGNNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.powerSilkGNNUD.Name = "powerSilkGNNUD";
			this.powerSilkGNNUD.Size = new System.Drawing.Size(44, 20);
			this.powerSilkGNNUD.TabIndex = 22;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(53, 179);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(77, 13);
			this.label32.TabIndex = 21;
			this.label32.Text = "HairBand (Def)";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(53, 153);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(77, 13);
			this.label39.TabIndex = 19;
			this.label39.Text = "WoodSH (Def)";
			// 
			// powerSabreNUD
			// 
			this.powerSabreNUD.Location = new System.Drawing.Point(6, 45);
			this.powerSabreNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.powerSabreNUD.Name = "powerSabreNUD";
			this.powerSabreNUD.Size = new System.Drawing.Size(44, 20);
			this.powerSabreNUD.TabIndex = 10;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(53, 49);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(60, 13);
			this.label40.TabIndex = 11;
			this.label40.Text = "Sabre (Atk)";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(53, 127);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(70, 13);
			this.label41.TabIndex = 17;
			this.label41.Text = "ArmPad (Def)";
			// 
			// powerClothNUD
			// 
			this.powerClothNUD.Location = new System.Drawing.Point(6, 71);
			this.powerClothNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.powerClothNUD.Name = "powerClothNUD";
			this.powerClothNUD.Size = new System.Drawing.Size(44, 20);
			this.powerClothNUD.TabIndex = 12;
			// 
			// powerSuedeCPNUD
			// 
			this.powerSuedeCPNUD.Location = new System.Drawing.Point(6, 97);
			this.powerSuedeCPNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.powerSuedeCPNUD.Name = "powerSuedeCPNUD";
			this.powerSuedeCPNUD.Size = new System.Drawing.Size(44, 20);
			this.powerSuedeCPNUD.TabIndex = 14;
			// 
			// powerArmPadNUD
			// 
			this.powerArmPadNUD.Location = new System.Drawing.Point(6, 123);
			this.powerArmPadNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.powerArmPadNUD.Name = "powerArmPadNUD";
			this.powerArmPadNUD.Size = new System.Drawing.Size(44, 20);
			this.powerArmPadNUD.TabIndex = 16;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(53, 101);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(78, 13);
			this.label42.TabIndex = 15;
			this.label42.Text = "SuedeCP (Def)";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(53, 75);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(57, 13);
			this.label44.TabIndex = 13;
			this.label44.Text = "Cloth (Def)";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(53, 23);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(51, 13);
			this.label45.TabIndex = 1;
			this.label45.Text = "Dirk (Atk)";
			// 
			// powerDirkNUD
			// 
			this.powerDirkNUD.Location = new System.Drawing.Point(6, 19);
			this.powerDirkNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.powerDirkNUD.Name = "powerDirkNUD";
			this.powerDirkNUD.Size = new System.Drawing.Size(44, 20);
			this.powerDirkNUD.TabIndex = 0;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label18);
			this.groupBox3.Controls.Add(this.costWoodSHNUD);
			this.groupBox3.Controls.Add(this.costHairBandNUD);
			this.groupBox3.Controls.Add(this.costSilkGNNUD);
			this.groupBox3.Controls.Add(this.label19);
			this.groupBox3.Controls.Add(this.label20);
			this.groupBox3.Controls.Add(this.costSabreNUD);
			this.groupBox3.Controls.Add(this.label14);
			this.groupBox3.Controls.Add(this.label15);
			this.groupBox3.Controls.Add(this.costClothNUD);
			this.groupBox3.Controls.Add(this.costSuedeCPNUD);
			this.groupBox3.Controls.Add(this.costArmPadNUD);
			this.groupBox3.Controls.Add(this.label16);
			this.groupBox3.Controls.Add(this.label17);
			this.groupBox3.Controls.Add(this.label13);
			this.groupBox3.Controls.Add(this.costDirkNUD);
			this.groupBox3.Location = new System.Drawing.Point(6, 163);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(195, 231);
			this.groupBox3.TabIndex = 19;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Drogen Weapon/Armor Shop prices";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(65, 205);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(40, 13);
			this.label18.TabIndex = 23;
			this.label18.Text = "SilkGN";
			// 
			// costWoodSHNUD
			// 
			this.costWoodSHNUD.Location = new System.Drawing.Point(6, 149);
			this.costWoodSHNUD.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.costWoodSHNUD.Name = "costWoodSHNUD";
			this.costWoodSHNUD.Size = new System.Drawing.Size(56, 20);
			this.costWoodSHNUD.TabIndex = 18;
			// 
			// costHairBandNUD
			// 
			this.costHairBandNUD.Location = new System.Drawing.Point(6, 175);
			this.costHairBandNUD.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.costHairBandNUD.Name = "costHairBandNUD";
			this.costHairBandNUD.Size = new System.Drawing.Size(56, 20);
			this.costHairBandNUD.TabIndex = 20;
			// 
			// costSilkGNNUD
			// 
			this.costSilkGNNUD.Location = new System.Drawing.Point(6, 201);
			this.costSilkGNNUD.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.costSilkGNNUD.Name = "costSilkGNNUD";
			this.costSilkGNNUD.Size = new System.Drawing.Size(56, 20);
			this.costSilkGNNUD.TabIndex = 22;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(65, 179);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(51, 13);
			this.label19.TabIndex = 21;
			this.label19.Text = "HairBand";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(65, 153);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(51, 13);
			this.label20.TabIndex = 19;
			this.label20.Text = "WoodSH";
			// 
			// costSabreNUD
			// 
			this.costSabreNUD.Location = new System.Drawing.Point(6, 45);
			this.costSabreNUD.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.costSabreNUD.Name = "costSabreNUD";
			this.costSabreNUD.Size = new System.Drawing.Size(56, 20);
			this.costSabreNUD.TabIndex = 10;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(65, 49);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(35, 13);
			this.label14.TabIndex = 11;
			this.label14.Text = "Sabre";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(65, 127);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(44, 13);
			this.label15.TabIndex = 17;
			this.label15.Text = "ArmPad";
			// 
			// costClothNUD
			// 
			this.costClothNUD.Location = new System.Drawing.Point(6, 71);
			this.costClothNUD.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.costClothNUD.Name = "costClothNUD";
			this.costClothNUD.Size = new System.Drawing.Size(56, 20);
			this.costClothNUD.TabIndex = 12;
			// 
			// costSuedeCPNUD
			// 
			this.costSuedeCPNUD.Location = new System.Drawing.Point(6, 97);
			this.costSuedeCPNUD.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.costSuedeCPNUD.Name = "costSuedeCPNUD";
			this.costSuedeCPNUD.Size = new System.Drawing.Size(56, 20);
			this.costSuedeCPNUD.TabIndex = 14;
			// 
			// costArmPadNUD
			// 
			this.costArmPadNUD.Location = new System.Drawing.Point(6, 123);
			this.costArmPadNUD.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.costArmPadNUD.Name = "costArmPadNUD";
			this.costArmPadNUD.Size = new System.Drawing.Size(56, 20);
			this.costArmPadNUD.TabIndex = 16;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(65, 101);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(52, 13);
			this.label16.TabIndex = 15;
			this.label16.Text = "SuedeCP";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(65, 75);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(31, 13);
			this.label17.TabIndex = 13;
			this.label17.Text = "Cloth";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(65, 23);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(26, 13);
			this.label13.TabIndex = 1;
			this.label13.Text = "Dirk";
			// 
			// costDirkNUD
			// 
			this.costDirkNUD.Location = new System.Drawing.Point(6, 19);
			this.costDirkNUD.Maximum = new decimal(new int[] {
            65000,
            0,
            0,
            0});
			this.costDirkNUD.Name = "costDirkNUD";
			this.costDirkNUD.Size = new System.Drawing.Size(56, 20);
			this.costDirkNUD.TabIndex = 0;
			// 
			// tabPage3
			// 
			this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.tabPage3.Controls.Add(this.infoCharacterBtn);
			this.tabPage3.Controls.Add(this.groupBox22);
			this.tabPage3.Controls.Add(this.groupBox23);
			this.tabPage3.Controls.Add(this.groupBox19);
			this.tabPage3.Controls.Add(this.groupBox20);
			this.tabPage3.Controls.Add(this.groupBox21);
			this.tabPage3.Controls.Add(this.groupBox18);
			this.tabPage3.Controls.Add(this.groupBox17);
			this.tabPage3.Controls.Add(this.groupBox1);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(768, 400);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "  Characters  ";
			// 
			// infoCharacterBtn
			// 
			this.infoCharacterBtn.Location = new System.Drawing.Point(572, 317);
			this.infoCharacterBtn.Name = "infoCharacterBtn";
			this.infoCharacterBtn.Size = new System.Drawing.Size(112, 23);
			this.infoCharacterBtn.TabIndex = 66;
			this.infoCharacterBtn.Text = "Character info";
			this.infoCharacterBtn.UseVisualStyleBackColor = true;
			this.infoCharacterBtn.Click += new System.EventHandler(this.infoCharacterBtn_Click);
			// 
			// groupBox22
			// 
			this.groupBox22.Controls.Add(this.label137);
			this.groupBox22.Controls.Add(this.bleuVigorNUD);
			this.groupBox22.Controls.Add(this.label138);
			this.groupBox22.Controls.Add(this.bleuStrengthNUD);
			this.groupBox22.Controls.Add(this.label139);
			this.groupBox22.Controls.Add(this.bleuIntNUD);
			this.groupBox22.Controls.Add(this.label140);
			this.groupBox22.Controls.Add(this.bleuFateNUD);
			this.groupBox22.Controls.Add(this.label141);
			this.groupBox22.Controls.Add(this.bleuAgilityNUD);
			this.groupBox22.Controls.Add(this.bleuHPNUD);
			this.groupBox22.Controls.Add(this.label142);
			this.groupBox22.Controls.Add(this.label143);
			this.groupBox22.Controls.Add(this.bleuLevelNUD);
			this.groupBox22.Controls.Add(this.bleuAPNUD);
			this.groupBox22.Controls.Add(this.label144);
			this.groupBox22.Location = new System.Drawing.Point(6, 268);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Size = new System.Drawing.Size(244, 125);
			this.groupBox22.TabIndex = 65;
			this.groupBox22.TabStop = false;
			this.groupBox22.Text = "Bleu";
			// 
			// label137
			// 
			this.label137.AutoSize = true;
			this.label137.Location = new System.Drawing.Point(183, 49);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(31, 13);
			this.label137.TabIndex = 21;
			this.label137.Text = "Vigor";
			// 
			// bleuVigorNUD
			// 
			this.bleuVigorNUD.Location = new System.Drawing.Point(136, 45);
			this.bleuVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.bleuVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.bleuVigorNUD.Name = "bleuVigorNUD";
			this.bleuVigorNUD.Size = new System.Drawing.Size(44, 20);
			this.bleuVigorNUD.TabIndex = 20;
			this.bleuVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label138
			// 
			this.label138.AutoSize = true;
			this.label138.Location = new System.Drawing.Point(183, 23);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(47, 13);
			this.label138.TabIndex = 19;
			this.label138.Text = "Strength";
			// 
			// bleuStrengthNUD
			// 
			this.bleuStrengthNUD.Location = new System.Drawing.Point(136, 19);
			this.bleuStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.bleuStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.bleuStrengthNUD.Name = "bleuStrengthNUD";
			this.bleuStrengthNUD.Size = new System.Drawing.Size(44, 20);
			this.bleuStrengthNUD.TabIndex = 18;
			this.bleuStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label139
			// 
			this.label139.AutoSize = true;
			this.label139.Location = new System.Drawing.Point(53, 101);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(19, 13);
			this.label139.TabIndex = 17;
			this.label139.Text = "Int";
			// 
			// bleuIntNUD
			// 
			this.bleuIntNUD.Location = new System.Drawing.Point(6, 97);
			this.bleuIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.bleuIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.bleuIntNUD.Name = "bleuIntNUD";
			this.bleuIntNUD.Size = new System.Drawing.Size(44, 20);
			this.bleuIntNUD.TabIndex = 16;
			this.bleuIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label140
			// 
			this.label140.AutoSize = true;
			this.label140.Location = new System.Drawing.Point(183, 101);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(28, 13);
			this.label140.TabIndex = 15;
			this.label140.Text = "Fate";
			// 
			// bleuFateNUD
			// 
			this.bleuFateNUD.Location = new System.Drawing.Point(136, 97);
			this.bleuFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.bleuFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.bleuFateNUD.Name = "bleuFateNUD";
			this.bleuFateNUD.Size = new System.Drawing.Size(44, 20);
			this.bleuFateNUD.TabIndex = 14;
			this.bleuFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label141
			// 
			this.label141.AutoSize = true;
			this.label141.Location = new System.Drawing.Point(183, 75);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(34, 13);
			this.label141.TabIndex = 13;
			this.label141.Text = "Agility";
			// 
			// bleuAgilityNUD
			// 
			this.bleuAgilityNUD.Location = new System.Drawing.Point(136, 71);
			this.bleuAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.bleuAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.bleuAgilityNUD.Name = "bleuAgilityNUD";
			this.bleuAgilityNUD.Size = new System.Drawing.Size(44, 20);
			this.bleuAgilityNUD.TabIndex = 12;
			this.bleuAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// bleuHPNUD
			// 
			this.bleuHPNUD.Location = new System.Drawing.Point(6, 45);
			this.bleuHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.bleuHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.bleuHPNUD.Name = "bleuHPNUD";
			this.bleuHPNUD.Size = new System.Drawing.Size(56, 20);
			this.bleuHPNUD.TabIndex = 2;
			this.bleuHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label142
			// 
			this.label142.AutoSize = true;
			this.label142.Location = new System.Drawing.Point(65, 49);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(22, 13);
			this.label142.TabIndex = 3;
			this.label142.Text = "HP";
			// 
			// label143
			// 
			this.label143.AutoSize = true;
			this.label143.Location = new System.Drawing.Point(53, 23);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(33, 13);
			this.label143.TabIndex = 11;
			this.label143.Text = "Level";
			// 
			// bleuLevelNUD
			// 
			this.bleuLevelNUD.Location = new System.Drawing.Point(6, 19);
			this.bleuLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.bleuLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.bleuLevelNUD.Name = "bleuLevelNUD";
			this.bleuLevelNUD.Size = new System.Drawing.Size(44, 20);
			this.bleuLevelNUD.TabIndex = 10;
			this.bleuLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// bleuAPNUD
			// 
			this.bleuAPNUD.Location = new System.Drawing.Point(6, 71);
			this.bleuAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.bleuAPNUD.Name = "bleuAPNUD";
			this.bleuAPNUD.Size = new System.Drawing.Size(56, 20);
			this.bleuAPNUD.TabIndex = 6;
			// 
			// label144
			// 
			this.label144.AutoSize = true;
			this.label144.Location = new System.Drawing.Point(65, 75);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(21, 13);
			this.label144.TabIndex = 7;
			this.label144.Text = "AP";
			// 
			// groupBox23
			// 
			this.groupBox23.Controls.Add(this.label145);
			this.groupBox23.Controls.Add(this.moguVigorNUD);
			this.groupBox23.Controls.Add(this.label146);
			this.groupBox23.Controls.Add(this.moguStrengthNUD);
			this.groupBox23.Controls.Add(this.label147);
			this.groupBox23.Controls.Add(this.moguIntNUD);
			this.groupBox23.Controls.Add(this.label148);
			this.groupBox23.Controls.Add(this.moguFateNUD);
			this.groupBox23.Controls.Add(this.label149);
			this.groupBox23.Controls.Add(this.moguAgilityNUD);
			this.groupBox23.Controls.Add(this.moguHPNUD);
			this.groupBox23.Controls.Add(this.label150);
			this.groupBox23.Controls.Add(this.label151);
			this.groupBox23.Controls.Add(this.moguLevelNUD);
			this.groupBox23.Controls.Add(this.moguAPNUD);
			this.groupBox23.Controls.Add(this.label152);
			this.groupBox23.Location = new System.Drawing.Point(261, 268);
			this.groupBox23.Name = "groupBox23";
			this.groupBox23.Size = new System.Drawing.Size(244, 125);
			this.groupBox23.TabIndex = 64;
			this.groupBox23.TabStop = false;
			this.groupBox23.Text = "Mogu";
			// 
			// label145
			// 
			this.label145.AutoSize = true;
			this.label145.Location = new System.Drawing.Point(183, 49);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(31, 13);
			this.label145.TabIndex = 21;
			this.label145.Text = "Vigor";
			// 
			// moguVigorNUD
			// 
			this.moguVigorNUD.Location = new System.Drawing.Point(136, 45);
			this.moguVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.moguVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.moguVigorNUD.Name = "moguVigorNUD";
			this.moguVigorNUD.Size = new System.Drawing.Size(44, 20);
			this.moguVigorNUD.TabIndex = 20;
			this.moguVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label146
			// 
			this.label146.AutoSize = true;
			this.label146.Location = new System.Drawing.Point(183, 23);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(47, 13);
			this.label146.TabIndex = 19;
			this.label146.Text = "Strength";
			// 
			// moguStrengthNUD
			// 
			this.moguStrengthNUD.Location = new System.Drawing.Point(136, 19);
			this.moguStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.moguStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.moguStrengthNUD.Name = "moguStrengthNUD";
			this.moguStrengthNUD.Size = new System.Drawing.Size(44, 20);
			this.moguStrengthNUD.TabIndex = 18;
			this.moguStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label147
			// 
			this.label147.AutoSize = true;
			this.label147.Location = new System.Drawing.Point(53, 101);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(19, 13);
			this.label147.TabIndex = 17;
			this.label147.Text = "Int";
			// 
			// moguIntNUD
			// 
			this.moguIntNUD.Location = new System.Drawing.Point(6, 97);
			this.moguIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.moguIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.moguIntNUD.Name = "moguIntNUD";
			this.moguIntNUD.Size = new System.Drawing.Size(44, 20);
			this.moguIntNUD.TabIndex = 16;
			this.moguIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label148
			// 
			this.label148.AutoSize = true;
			this.label148.Location = new System.Drawing.Point(183, 101);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(28, 13);
			this.label148.TabIndex = 15;
			this.label148.Text = "Fate";
			// 
			// moguFateNUD
			// 
			this.moguFateNUD.Location = new System.Drawing.Point(136, 97);
			this.moguFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.moguFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.moguFateNUD.Name = "moguFateNUD";
			this.moguFateNUD.Size = new System.Drawing.Size(44, 20);
			this.moguFateNUD.TabIndex = 14;
			this.moguFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label149
			// 
			this.label149.AutoSize = true;
			this.label149.Location = new System.Drawing.Point(183, 75);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(34, 13);
			this.label149.TabIndex = 13;
			this.label149.Text = "Agility";
			// 
			// moguAgilityNUD
			// 
			this.moguAgilityNUD.Location = new System.Drawing.Point(136, 71);
			this.moguAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.moguAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.moguAgilityNUD.Name = "moguAgilityNUD";
			this.moguAgilityNUD.Size = new System.Drawing.Size(44, 20);
			this.moguAgilityNUD.TabIndex = 12;
			this.moguAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// moguHPNUD
			// 
			this.moguHPNUD.Location = new System.Drawing.Point(6, 45);
			this.moguHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.moguHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.moguHPNUD.Name = "moguHPNUD";
			this.moguHPNUD.Size = new System.Drawing.Size(56, 20);
			this.moguHPNUD.TabIndex = 2;
			this.moguHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label150
			// 
			this.label150.AutoSize = true;
			this.label150.Location = new System.Drawing.Point(65, 49);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(22, 13);
			this.label150.TabIndex = 3;
			this.label150.Text = "HP";
			// 
			// label151
			// 
			this.label151.AutoSize = true;
			this.label151.Location = new System.Drawing.Point(53, 23);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(33, 13);
			this.label151.TabIndex = 11;
			this.label151.Text = "Level";
			// 
			// moguLevelNUD
			// 
			this.moguLevelNUD.Location = new System.Drawing.Point(6, 19);
			this.moguLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.moguLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.moguLevelNUD.Name = "moguLevelNUD";
			this.moguLevelNUD.Size = new System.Drawing.Size(44, 20);
			this.moguLevelNUD.TabIndex = 10;
			this.moguLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// moguAPNUD
			// 
			this.moguAPNUD.Location = new System.Drawing.Point(6, 71);
			this.moguAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.moguAPNUD.Name = "moguAPNUD";
			this.moguAPNUD.Size = new System.Drawing.Size(56, 20);
			this.moguAPNUD.TabIndex = 6;
			// 
			// label152
			// 
			this.label152.AutoSize = true;
			this.label152.Location = new System.Drawing.Point(65, 75);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(21, 13);
			this.label152.TabIndex = 7;
			this.label152.Text = "AP";
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.label113);
			this.groupBox19.Controls.Add(this.gobiVigorNUD);
			this.groupBox19.Controls.Add(this.label114);
			this.groupBox19.Controls.Add(this.gobiStrengthNUD);
			this.groupBox19.Controls.Add(this.label115);
			this.groupBox19.Controls.Add(this.gobiIntNUD);
			this.groupBox19.Controls.Add(this.label116);
			this.groupBox19.Controls.Add(this.gobiFateNUD);
			this.groupBox19.Controls.Add(this.label117);
			this.groupBox19.Controls.Add(this.gobiAgilityNUD);
			this.groupBox19.Controls.Add(this.gobiHPNUD);
			this.groupBox19.Controls.Add(this.label118);
			this.groupBox19.Controls.Add(this.label119);
			this.groupBox19.Controls.Add(this.gobiLevelNUD);
			this.groupBox19.Controls.Add(this.gobiAPNUD);
			this.groupBox19.Controls.Add(this.label120);
			this.groupBox19.Location = new System.Drawing.Point(261, 137);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(244, 125);
			this.groupBox19.TabIndex = 63;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "Gobi";
			// 
			// label113
			// 
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(183, 49);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(31, 13);
			this.label113.TabIndex = 21;
			this.label113.Text = "Vigor";
			// 
			// gobiVigorNUD
			// 
			this.gobiVigorNUD.Location = new System.Drawing.Point(136, 45);
			this.gobiVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.gobiVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.gobiVigorNUD.Name = "gobiVigorNUD";
			this.gobiVigorNUD.Size = new System.Drawing.Size(44, 20);
			this.gobiVigorNUD.TabIndex = 20;
			this.gobiVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label114
			// 
			this.label114.AutoSize = true;
			this.label114.Location = new System.Drawing.Point(183, 23);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(47, 13);
			this.label114.TabIndex = 19;
			this.label114.Text = "Strength";
			// 
			// gobiStrengthNUD
			// 
			this.gobiStrengthNUD.Location = new System.Drawing.Point(136, 19);
			this.gobiStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.gobiStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.gobiStrengthNUD.Name = "gobiStrengthNUD";
			this.gobiStrengthNUD.Size = new System.Drawing.Size(44, 20);
			this.gobiStrengthNUD.TabIndex = 18;
			this.gobiStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label115
			// 
			this.label115.AutoSize = true;
			this.label115.Location = new System.Drawing.Point(53, 101);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(19, 13);
			this.label115.TabIndex = 17;
			this.label115.Text = "Int";
			// 
			// gobiIntNUD
			// 
			this.gobiIntNUD.Location = new System.Drawing.Point(6, 97);
			this.gobiIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.gobiIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.gobiIntNUD.Name = "gobiIntNUD";
			this.gobiIntNUD.Size = new System.Drawing.Size(44, 20);
			this.gobiIntNUD.TabIndex = 16;
			this.gobiIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label116
			// 
			this.label116.AutoSize = true;
			this.label116.Location = new System.Drawing.Point(183, 101);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(28, 13);
			this.label116.TabIndex = 15;
			this.label116.Text = "Fate";
			// 
			// gobiFateNUD
			// 
			this.gobiFateNUD.Location = new System.Drawing.Point(136, 97);
			this.gobiFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.gobiFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.gobiFateNUD.Name = "gobiFateNUD";
			this.gobiFateNUD.Size = new System.Drawing.Size(44, 20);
			this.gobiFateNUD.TabIndex = 14;
			this.gobiFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label117
			// 
			this.label117.AutoSize = true;
			this.label117.Location = new System.Drawing.Point(183, 75);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(34, 13);
			this.label117.TabIndex = 13;
			this.label117.Text = "Agility";
			// 
			// gobiAgilityNUD
			// 
			this.gobiAgilityNUD.Location = new System.Drawing.Point(136, 71);
			this.gobiAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.gobiAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.gobiAgilityNUD.Name = "gobiAgilityNUD";
			this.gobiAgilityNUD.Size = new System.Drawing.Size(44, 20);
			this.gobiAgilityNUD.TabIndex = 12;
			this.gobiAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// gobiHPNUD
			// 
			this.gobiHPNUD.Location = new System.Drawing.Point(6, 45);
			this.gobiHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.gobiHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.gobiHPNUD.Name = "gobiHPNUD";
			this.gobiHPNUD.Size = new System.Drawing.Size(56, 20);
			this.gobiHPNUD.TabIndex = 2;
			this.gobiHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label118
			// 
			this.label118.AutoSize = true;
			this.label118.Location = new System.Drawing.Point(65, 49);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(22, 13);
			this.label118.TabIndex = 3;
			this.label118.Text = "HP";
			// 
			// label119
			// 
			this.label119.AutoSize = true;
			this.label119.Location = new System.Drawing.Point(53, 23);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(33, 13);
			this.label119.TabIndex = 11;
			this.label119.Text = "Level";
			// 
			// gobiLevelNUD
			// 
			this.gobiLevelNUD.Location = new System.Drawing.Point(6, 19);
			this.gobiLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.gobiLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.gobiLevelNUD.Name = "gobiLevelNUD";
			this.gobiLevelNUD.Size = new System.Drawing.Size(44, 20);
			this.gobiLevelNUD.TabIndex = 10;
			this.gobiLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// gobiAPNUD
			// 
			this.gobiAPNUD.Location = new System.Drawing.Point(6, 71);
			this.gobiAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.gobiAPNUD.Name = "gobiAPNUD";
			this.gobiAPNUD.Size = new System.Drawing.Size(56, 20);
			this.gobiAPNUD.TabIndex = 6;
			// 
			// label120
			// 
			this.label120.AutoSize = true;
			this.label120.Location = new System.Drawing.Point(65, 75);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(21, 13);
			this.label120.TabIndex = 7;
			this.label120.Text = "AP";
			// 
			// groupBox20
			// 
			this.groupBox20.Controls.Add(this.label121);
			this.groupBox20.Controls.Add(this.karnVigorNUD);
			this.groupBox20.Controls.Add(this.label122);
			this.groupBox20.Controls.Add(this.karnStrengthNUD);
			this.groupBox20.Controls.Add(this.label123);
			this.groupBox20.Controls.Add(this.karnIntNUD);
			this.groupBox20.Controls.Add(this.label124);
			this.groupBox20.Controls.Add(this.karnFateNUD);
			this.groupBox20.Controls.Add(this.label125);
			this.groupBox20.Controls.Add(this.karnAgilityNUD);
			this.groupBox20.Controls.Add(this.karnHPNUD);
			this.groupBox20.Controls.Add(this.label126);
			this.groupBox20.Controls.Add(this.label127);
			this.groupBox20.Controls.Add(this.karnLevelNUD);
			this.groupBox20.Controls.Add(this.karnAPNUD);
			this.groupBox20.Controls.Add(this.label128);
			this.groupBox20.Location = new System.Drawing.Point(6, 137);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(244, 125);
			this.groupBox20.TabIndex = 62;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "Karn";
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(183, 49);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(31, 13);
			this.label121.TabIndex = 21;
			this.label121.Text = "Vigor";
			// 
			// karnVigorNUD
			// 
			this.karnVigorNUD.Location = new System.Drawing.Point(136, 45);
			this.karnVigorNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.karnVigorNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.karnVigorNUD.Name = "karnVigorNUD";
			this.karnVigorNUD.Size = new System.Drawing.Size(44, 20);
			this.karnVigorNUD.TabIndex = 20;
			this.karnVigorNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label122
			// 
			this.label122.AutoSize = true;
			this.label122.Location = new System.Drawing.Point(183, 23);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(47, 13);
			this.label122.TabIndex = 19;
			this.label122.Text = "Strength";
			// 
			// karnStrengthNUD
			// 
			this.karnStrengthNUD.Location = new System.Drawing.Point(136, 19);
			this.karnStrengthNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.karnStrengthNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.karnStrengthNUD.Name = "karnStrengthNUD";
			this.karnStrengthNUD.Size = new System.Drawing.Size(44, 20);
			this.karnStrengthNUD.TabIndex = 18;
			this.karnStrengthNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label123
			// 
			this.label123.AutoSize = true;
			this.label123.Location = new System.Drawing.Point(53, 101);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(19, 13);
			this.label123.TabIndex = 17;
			this.label123.Text = "Int";
			// 
			// karnIntNUD
			// 
			this.karnIntNUD.Location = new System.Drawing.Point(6, 97);
			this.karnIntNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.karnIntNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.karnIntNUD.Name = "karnIntNUD";
			this.karnIntNUD.Size = new System.Drawing.Size(44, 20);
			this.karnIntNUD.TabIndex = 16;
			this.karnIntNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label124
			// 
			this.label124.AutoSize = true;
			this.label124.Location = new System.Drawing.Point(183, 101);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(28, 13);
			this.label124.TabIndex = 15;
			this.label124.Text = "Fate";
			// 
			// karnFateNUD
			// 
			this.karnFateNUD.Location = new System.Drawing.Point(136, 97);
			this.karnFateNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.karnFateNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.karnFateNUD.Name = "karnFateNUD";
			this.karnFateNUD.Size = new System.Drawing.Size(44, 20);
			this.karnFateNUD.TabIndex = 14;
			this.karnFateNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label125
			// 
			this.label125.AutoSize = true;
			this.label125.Location = new System.Drawing.Point(183, 75);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(34, 13);
			this.label125.TabIndex = 13;
			this.label125.Text = "Agility";
			// 
			// karnAgilityNUD
			// 
			this.karnAgilityNUD.Location = new System.Drawing.Point(136, 71);
			this.karnAgilityNUD.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
			this.karnAgilityNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.karnAgilityNUD.Name = "karnAgilityNUD";
			this.karnAgilityNUD.Size = new System.Drawing.Size(44, 20);
			this.karnAgilityNUD.TabIndex = 12;
			this.karnAgilityNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// karnHPNUD
			// 
			this.karnHPNUD.Location = new System.Drawing.Point(6, 45);
			this.karnHPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.karnHPNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.karnHPNUD.Name = "karnHPNUD";
			this.karnHPNUD.Size = new System.Drawing.Size(56, 20);
			this.karnHPNUD.TabIndex = 2;
			this.karnHPNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label126
			// 
			this.label126.AutoSize = true;
			this.label126.Location = new System.Drawing.Point(65, 49);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(22, 13);
			this.label126.TabIndex = 3;
			this.label126.Text = "HP";
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Location = new System.Drawing.Point(53, 23);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(33, 13);
			this.label127.TabIndex = 11;
			this.label127.Text = "Level";
			// 
			// karnLevelNUD
			// 
			this.karnLevelNUD.Location = new System.Drawing.Point(6, 19);
			this.karnLevelNUD.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.karnLevelNUD.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.karnLevelNUD.Name = "karnLevelNUD";
			this.karnLevelNUD.Size = new System.Drawing.Size(44, 20);
			this.karnLevelNUD.TabIndex = 10;
			this.karnLevelNUD.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// karnAPNUD
			// 
			this.karnAPNUD.Location = new System.Drawing.Point(6, 71);
			this.karnAPNUD.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.karnAPNUD.Name = "karnAPNUD";
			this.karnAPNUD.Size = new System.Drawing.Size(56, 20);
			this.karnAPNUD.TabIndex = 6;
			// 
			// label128
			// 
			this.label128.AutoSize = true;
			this.label128.Location = new System.Drawing.Point(65, 75);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(21, 13);
			this.label128.TabIndex = 7;
			this.label128.Text = "AP";
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.label129);
			this.groupBox21.Controls.Add(this.oxVigorNUD);
			this.groupBox21.Controls.Add(this.label130);
			this.groupBox21.Controls.Add(this.oxStrengthNUD);
			this.groupBox21.Controls.Add(this.label131);
			this.groupBox21.Controls.Add(this.oxIntNUD);
			this.groupBox21.Controls.Add(this.label132);
		}
	}
}
