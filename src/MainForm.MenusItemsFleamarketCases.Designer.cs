namespace ElraRo
{
    public partial class MainForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            resources.ApplyResources(this.ChangelogAndPlansToolStripMenuItem, "ChangelogAndPlansToolStripMenuItem");
            this.ChangelogAndPlansToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.ChangelogAndPlansToolStripMenuItem.Name = "ChangelogAndPlansToolStripMenuItem";
            this.ChangelogAndPlansToolStripMenuItem.Click += new System.EventHandler(this.ChangelogAndPlansToolStripMenuItem_Click);
            //
            // EmuTarkovDiscordToolStripMenuItem1
            //
            this.EmuTarkovDiscordToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.EmuTarkovDiscordToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.itemsIDFinderToolStripMenuItem,
            this.modsWebpageToolStripMenuItem,
            this.kofiDonationLinkToolStripMenuItem});
            resources.ApplyResources(this.EmuTarkovDiscordToolStripMenuItem1, "EmuTarkovDiscordToolStripMenuItem1");
            this.EmuTarkovDiscordToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.EmuTarkovDiscordToolStripMenuItem1.Name = "EmuTarkovDiscordToolStripMenuItem1";
            this.EmuTarkovDiscordToolStripMenuItem1.MouseHover += ColorSwitch;
            //
            // toolStripMenuItem1
            //
            this.toolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.toolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            //
            // toolStripMenuItem2
            //
            this.toolStripMenuItem2.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.toolStripMenuItem2.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            //
            // toolStripMenuItem3
            //
            this.toolStripMenuItem3.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.toolStripMenuItem3.ForeColor = System.Drawing.Color.White;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            //
            // itemsIDFinderToolStripMenuItem
            //
            this.itemsIDFinderToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.itemsIDFinderToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.itemsIDFinderToolStripMenuItem.Name = "itemsIDFinderToolStripMenuItem";
            resources.ApplyResources(this.itemsIDFinderToolStripMenuItem, "itemsIDFinderToolStripMenuItem");
            this.itemsIDFinderToolStripMenuItem.Click += new System.EventHandler(this.itemsIDFinderToolStripMenuItem_Click);
            //
            // modsWebpageToolStripMenuItem
            //
            this.modsWebpageToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.modsWebpageToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.modsWebpageToolStripMenuItem.Name = "modsWebpageToolStripMenuItem";
            resources.ApplyResources(this.modsWebpageToolStripMenuItem, "modsWebpageToolStripMenuItem");
            this.modsWebpageToolStripMenuItem.Click += new System.EventHandler(this.modsWebpageToolStripMenuItem_Click);
            //
            // kofiDonationLinkToolStripMenuItem
            //
            this.kofiDonationLinkToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.kofiDonationLinkToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.kofiDonationLinkToolStripMenuItem.Name = "kofiDonationLinkToolStripMenuItem";
            resources.ApplyResources(this.kofiDonationLinkToolStripMenuItem, "kofiDonationLinkToolStripMenuItem");
            this.kofiDonationLinkToolStripMenuItem.Click += new System.EventHandler(this.kofiDonationLinkToolStripMenuItem_Click);
            //
            // AboutTheProgramToolStripMenuItem
            //
            this.AboutTheProgramToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.AboutTheProgramToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.thanksToToolStripMenuItem,
            this.licenseInfoToolStripMenuItem1});
            resources.ApplyResources(this.AboutTheProgramToolStripMenuItem, "AboutTheProgramToolStripMenuItem");
            this.AboutTheProgramToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.AboutTheProgramToolStripMenuItem.Name = "AboutTheProgramToolStripMenuItem";
            //
            // aboutToolStripMenuItem
            //
            this.aboutToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.aboutToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.AboutTheProgramToolStripMenuItem_Click);
            //
            // thanksToToolStripMenuItem
            //
            this.thanksToToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.thanksToToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.thanksToToolStripMenuItem.Name = "thanksToToolStripMenuItem";
            resources.ApplyResources(this.thanksToToolStripMenuItem, "thanksToToolStripMenuItem");
            this.thanksToToolStripMenuItem.Click += new System.EventHandler(this.ThanksToToolStripMenuItem1_Click);
            //
            // licenseInfoToolStripMenuItem1
            //
            this.licenseInfoToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.licenseInfoToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.licenseInfoToolStripMenuItem1.Name = "licenseInfoToolStripMenuItem1";
            resources.ApplyResources(this.licenseInfoToolStripMenuItem1, "licenseInfoToolStripMenuItem1");
            this.licenseInfoToolStripMenuItem1.Click += new System.EventHandler(this.LicenseInfoToolStripMenuItem_Click);
            //
            // languageToolStripMenuItem
            //
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.englishToolStripMenuItem,
            this.russianToolStripMenuItem});
            this.languageToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            //
            // englishToolStripMenuItem
            //
            this.englishToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.englishToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            //
            // russianToolStripMenuItem
            //
            this.russianToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.russianToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.russianToolStripMenuItem.Name = "russianToolStripMenuItem";
            resources.ApplyResources(this.russianToolStripMenuItem, "russianToolStripMenuItem");
            this.russianToolStripMenuItem.Click += new System.EventHandler(this.russianToolStripMenuItem_Click);
            //
            // Presets
            //
            resources.ApplyResources(this.Presets, "Presets");
            this.Presets.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Presets.ForeColor = System.Drawing.Color.White;
            this.Presets.FormattingEnabled = true;
            this.Presets.Name = "Presets";
            //
            // Save_Button
            //
            resources.ApplyResources(this.Save_Button, "Save_Button");
            this.Save_Button.BackColor = System.Drawing.Color.FromArgb(47, 49, 54);
            this.Save_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Save_Button.ForeColor = System.Drawing.Color.White;
            this.Save_Button.Name = "Save_Button";
            this.Save_Button.UseVisualStyleBackColor = false;
            this.Save_Button.Click += new System.EventHandler(this.Save_Button_Click);
            //
            // Load_Button
            //
            resources.ApplyResources(this.Load_Button, "Load_Button");
            this.Load_Button.BackColor = System.Drawing.Color.FromArgb(47, 49, 54);
            this.Load_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Load_Button.ForeColor = System.Drawing.Color.White;
            this.Load_Button.Name = "Load_Button";
            this.Load_Button.UseVisualStyleBackColor = false;
            this.Load_Button.Click += new System.EventHandler(this.Load_Button_Click);
            //
            // MainWindow_label
            //
            resources.ApplyResources(this.MainWindow_label, "MainWindow_label");
            this.MainWindow_label.ForeColor = System.Drawing.Color.White;
            this.MainWindow_label.Name = "MainWindow_label";
            //
            // Examples_Label
            //
            resources.ApplyResources(this.Examples_Label, "Examples_Label");
            this.Examples_Label.ForeColor = System.Drawing.Color.White;
            this.Examples_Label.Name = "Examples_Label";
            //
            // MisfireChance
            //
            this.MisfireChance.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MisfireChance.DecimalPlaces = 2;
            resources.ApplyResources(this.MisfireChance, "MisfireChance");
            this.MisfireChance.ForeColor = System.Drawing.Color.LightGray;
            this.MisfireChance.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.MisfireChance.Name = "MisfireChance";
            this.MisfireChance.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // MisfireChance_Label
            //
            resources.ApplyResources(this.MisfireChance_Label, "MisfireChance_Label");
            this.MisfireChance_Label.ForeColor = System.Drawing.Color.White;
            this.MisfireChance_Label.Name = "MisfireChance_Label";
            //
            // Examples
            //
            this.Examples.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Examples.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Examples, "Examples");
            this.Examples.Name = "Examples";
            this.Examples.ReadOnly = true;
            this.Examples.TabStop = false;
            //
            // MalfunctChanceMult
            //
            this.MalfunctChanceMult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MalfunctChanceMult.DecimalPlaces = 2;
            resources.ApplyResources(this.MalfunctChanceMult, "MalfunctChanceMult");
            this.MalfunctChanceMult.ForeColor = System.Drawing.Color.LightGray;
            this.MalfunctChanceMult.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.MalfunctChanceMult.Name = "MalfunctChanceMult";
            this.MalfunctChanceMult.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // MalfunctChanceMult_Label
            //
            resources.ApplyResources(this.MalfunctChanceMult_Label, "MalfunctChanceMult_Label");
            this.MalfunctChanceMult_Label.ForeColor = System.Drawing.Color.White;
            this.MalfunctChanceMult_Label.Name = "MalfunctChanceMult_Label";
            //
            // ItemPriceMult
            //
            this.ItemPriceMult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.ItemPriceMult.DecimalPlaces = 2;
            resources.ApplyResources(this.ItemPriceMult, "ItemPriceMult");
            this.ItemPriceMult.ForeColor = System.Drawing.Color.LightGray;
            this.ItemPriceMult.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.ItemPriceMult.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.ItemPriceMult.Name = "ItemPriceMult";
            this.ItemPriceMult.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // ItemPriceMult_Label
            //
            resources.ApplyResources(this.ItemPriceMult_Label, "ItemPriceMult_Label");
            this.ItemPriceMult_Label.ForeColor = System.Drawing.Color.White;
            this.ItemPriceMult_Label.Name = "ItemPriceMult_Label";
            //
            // AmmoLoadSpeed
            //
            this.AmmoLoadSpeed.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.AmmoLoadSpeed.DecimalPlaces = 2;
            resources.ApplyResources(this.AmmoLoadSpeed, "AmmoLoadSpeed");
            this.AmmoLoadSpeed.ForeColor = System.Drawing.Color.LightGray;
            this.AmmoLoadSpeed.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.AmmoLoadSpeed.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.AmmoLoadSpeed.Minimum = new decimal(new int[] { 5, 0, 0, 131072 });
            this.AmmoLoadSpeed.Name = "AmmoLoadSpeed";
            this.AmmoLoadSpeed.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // EnableItems
            //
            resources.ApplyResources(this.EnableItems, "EnableItems");
            this.EnableItems.ForeColor = System.Drawing.Color.White;
            this.EnableItems.Name = "EnableItems";
            this.EnableItems.UseVisualStyleBackColor = true;
            this.EnableItems.CheckedChanged += new System.EventHandler(this.EnableItems_CheckedChanged);
            //
            // AmmoStacks
            //
            this.AmmoStacks.Controls.Add(this.MarksmanRounds_label);
            this.AmmoStacks.Controls.Add(this.MarksmanRound);
            this.AmmoStacks.Controls.Add(this.RifleRounds_label);
            this.AmmoStacks.Controls.Add(this.RifleRound);
            this.AmmoStacks.Controls.Add(this.ShotgunRounds_label);
            this.AmmoStacks.Controls.Add(this.ShotgunRound);
            this.AmmoStacks.Controls.Add(this.PistolRounds_Label);
            this.AmmoStacks.Controls.Add(this.PistolRound);
            resources.ApplyResources(this.AmmoStacks, "AmmoStacks");
            this.AmmoStacks.ForeColor = System.Drawing.Color.White;
            this.AmmoStacks.Name = "AmmoStacks";
            this.AmmoStacks.TabStop = false;
            //
            // MarksmanRounds_label
            //
            resources.ApplyResources(this.MarksmanRounds_label, "MarksmanRounds_label");
            this.MarksmanRounds_label.ForeColor = System.Drawing.Color.White;
            this.MarksmanRounds_label.Name = "MarksmanRounds_label";
            //
            // MarksmanRound
            //
            this.MarksmanRound.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MarksmanRound.ForeColor = System.Drawing.Color.LightGray;
            this.MarksmanRound.Increment = new decimal(new int[] { 20, 0, 0, 0 });
            resources.ApplyResources(this.MarksmanRound, "MarksmanRound");
            this.MarksmanRound.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.MarksmanRound.Minimum = new decimal(new int[] { 4, 0, 0, 0 });
            this.MarksmanRound.Name = "MarksmanRound";
            this.MarksmanRound.Value = new decimal(new int[] { 40, 0, 0, 0 });
            //
            // RifleRounds_label
            //
            resources.ApplyResources(this.RifleRounds_label, "RifleRounds_label");
            this.RifleRounds_label.ForeColor = System.Drawing.Color.White;
            this.RifleRounds_label.Name = "RifleRounds_label";
            //
            // RifleRound
            //
            this.RifleRound.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.RifleRound.ForeColor = System.Drawing.Color.LightGray;
            this.RifleRound.Increment = new decimal(new int[] { 30, 0, 0, 0 });
            resources.ApplyResources(this.RifleRound, "RifleRound");
            this.RifleRound.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            this.RifleRound.Minimum = new decimal(new int[] { 6, 0, 0, 0 });
            this.RifleRound.Name = "RifleRound";
            this.RifleRound.Value = new decimal(new int[] { 60, 0, 0, 0 });
            //
            // ShotgunRounds_label
            //
            resources.ApplyResources(this.ShotgunRounds_label, "ShotgunRounds_label");
            this.ShotgunRounds_label.ForeColor = System.Drawing.Color.White;
            this.ShotgunRounds_label.Name = "ShotgunRounds_label";
            //
            // ShotgunRound
            //
            this.ShotgunRound.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.ShotgunRound.ForeColor = System.Drawing.Color.LightGray;
            this.ShotgunRound.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            resources.ApplyResources(this.ShotgunRound, "ShotgunRound");
            this.ShotgunRound.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.ShotgunRound.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.ShotgunRound.Name = "ShotgunRound";
            this.ShotgunRound.Value = new decimal(new int[] { 20, 0, 0, 0 });
            //
            // PistolRounds_Label
            //
            resources.ApplyResources(this.PistolRounds_Label, "PistolRounds_Label");
            this.PistolRounds_Label.ForeColor = System.Drawing.Color.White;
            this.PistolRounds_Label.Name = "PistolRounds_Label";
            //
            // PistolRound
            //
            this.PistolRound.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.PistolRound.ForeColor = System.Drawing.Color.LightGray;
            this.PistolRound.Increment = new decimal(new int[] { 25, 0, 0, 0 });
            resources.ApplyResources(this.PistolRound, "PistolRound");
            this.PistolRound.Maximum = new decimal(new int[] { 2500, 0, 0, 0 });
            this.PistolRound.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.PistolRound.Name = "PistolRound";
            this.PistolRound.Value = new decimal(new int[] { 50, 0, 0, 0 });
            //
            // RemoveRaidRestr
            //
            resources.ApplyResources(this.RemoveRaidRestr, "RemoveRaidRestr");
            this.RemoveRaidRestr.ForeColor = System.Drawing.Color.White;
            this.RemoveRaidRestr.Name = "RemoveRaidRestr";
            this.RemoveRaidRestr.UseVisualStyleBackColor = true;
            //
            // label31
            //
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.Color.White;
            this.label31.Name = "label31";
            //
            // IDChanger
            //
            resources.ApplyResources(this.IDChanger, "IDChanger");
            this.IDChanger.ForeColor = System.Drawing.Color.BlueViolet;
            this.IDChanger.Name = "IDChanger";
            this.IDChanger.UseVisualStyleBackColor = true;
            this.IDChanger.CheckedChanged += new System.EventHandler(this.IDChanger_CheckedChanged);
            //
            // IDBox
            //
            this.IDBox.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.IDBox.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.IDBox, "IDBox");
            this.IDBox.Name = "IDBox";
            //
            // RemoveKeysUsageNumber
            //
            resources.ApplyResources(this.RemoveKeysUsageNumber, "RemoveKeysUsageNumber");
            this.RemoveKeysUsageNumber.ForeColor = System.Drawing.Color.White;
            this.RemoveKeysUsageNumber.Name = "RemoveKeysUsageNumber";
            this.RemoveKeysUsageNumber.UseVisualStyleBackColor = true;
            //
            // NoGearPenalty
            //
            resources.ApplyResources(this.NoGearPenalty, "NoGearPenalty");
            this.NoGearPenalty.ForeColor = System.Drawing.Color.White;
            this.NoGearPenalty.Name = "NoGearPenalty";
            this.NoGearPenalty.UseVisualStyleBackColor = true;
            //
            // RemoveBackpacksRestrictions
            //
            resources.ApplyResources(this.RemoveBackpacksRestrictions, "RemoveBackpacksRestrictions");
            this.RemoveBackpacksRestrictions.ForeColor = System.Drawing.Color.White;
            this.RemoveBackpacksRestrictions.Name = "RemoveBackpacksRestrictions";
            this.RemoveBackpacksRestrictions.UseVisualStyleBackColor = true;
            //
            // ExamineEXP_label
            //
            resources.ApplyResources(this.ExamineEXP_label, "ExamineEXP_label");
            this.ExamineEXP_label.ForeColor = System.Drawing.Color.White;
            this.ExamineEXP_label.Name = "ExamineEXP_label";
            //
            // LootEXP_label
            //
            resources.ApplyResources(this.LootEXP_label, "LootEXP_label");
            this.LootEXP_label.ForeColor = System.Drawing.Color.White;
            this.LootEXP_label.Name = "LootEXP_label";
            //
            // ExamineExp
            //
            this.ExamineExp.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.ExamineExp.DecimalPlaces = 2;
            resources.ApplyResources(this.ExamineExp, "ExamineExp");
            this.ExamineExp.ForeColor = System.Drawing.Color.LightGray;
            this.ExamineExp.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.ExamineExp.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.ExamineExp.Name = "ExamineExp";
            this.ExamineExp.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // LootExp
            //
            this.LootExp.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.LootExp.DecimalPlaces = 2;
            resources.ApplyResources(this.LootExp, "LootExp");
            this.LootExp.ForeColor = System.Drawing.Color.LightGray;
            this.LootExp.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.LootExp.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.LootExp.Name = "LootExp";
            this.LootExp.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // CashStack_label
            //
            resources.ApplyResources(this.CashStack_label, "CashStack_label");
            this.CashStack_label.ForeColor = System.Drawing.Color.White;
            this.CashStack_label.Name = "CashStack_label";
            //
            // CashStack
            //
            this.CashStack.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.CashStack, "CashStack");
            this.CashStack.ForeColor = System.Drawing.Color.LightGray;
            this.CashStack.Increment = new decimal(new int[] { 100000, 0, 0, 0 });
            this.CashStack.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            this.CashStack.Minimum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.CashStack.Name = "CashStack";
            this.CashStack.Value = new decimal(new int[] { 500000, 0, 0, 0 });
            //
            // WeightChanger_label
            //
            resources.ApplyResources(this.WeightChanger_label, "WeightChanger_label");
            this.WeightChanger_label.ForeColor = System.Drawing.Color.White;
            this.WeightChanger_label.Name = "WeightChanger_label";
            //
            // WeightChanger
            //
            this.WeightChanger.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.WeightChanger.DecimalPlaces = 2;
            resources.ApplyResources(this.WeightChanger, "WeightChanger");
            this.WeightChanger.ForeColor = System.Drawing.Color.LightGray;
            this.WeightChanger.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            this.WeightChanger.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.WeightChanger.Name = "WeightChanger";
            this.WeightChanger.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // RemoveSecureContainerFilters
            //
            resources.ApplyResources(this.RemoveSecureContainerFilters, "RemoveSecureContainerFilters");
            this.RemoveSecureContainerFilters.ForeColor = System.Drawing.Color.White;
            this.RemoveSecureContainerFilters.Name = "RemoveSecureContainerFilters";
            this.RemoveSecureContainerFilters.UseVisualStyleBackColor = true;
            //
            // EquipRigsWithArmors
            //
            resources.ApplyResources(this.EquipRigsWithArmors, "EquipRigsWithArmors");
            this.EquipRigsWithArmors.ForeColor = System.Drawing.Color.White;
            this.EquipRigsWithArmors.Name = "EquipRigsWithArmors";
            this.EquipRigsWithArmors.UseVisualStyleBackColor = true;
            //
            // AllExaminedItems
            //
            resources.ApplyResources(this.AllExaminedItems, "AllExaminedItems");
            this.AllExaminedItems.ForeColor = System.Drawing.Color.White;
            this.AllExaminedItems.Name = "AllExaminedItems";
            this.AllExaminedItems.UseVisualStyleBackColor = true;
            this.AllExaminedItems.CheckedChanged += new System.EventHandler(this.AllExaminedItems_CheckedChanged);
            //
            // AmmoLoadSpeed_Label
            //
            resources.ApplyResources(this.AmmoLoadSpeed_Label, "AmmoLoadSpeed_Label");
            this.AmmoLoadSpeed_Label.ForeColor = System.Drawing.Color.White;
            this.AmmoLoadSpeed_Label.Name = "AmmoLoadSpeed_Label";
            //
            // DisableBSGList
            //
            resources.ApplyResources(this.DisableBSGList, "DisableBSGList");
            this.DisableBSGList.ForeColor = System.Drawing.Color.White;
            this.DisableBSGList.Name = "DisableBSGList";
            this.DisableBSGList.UseVisualStyleBackColor = true;
            //
            // EnableFleamarket
            //
            resources.ApplyResources(this.EnableFleamarket, "EnableFleamarket");
            this.EnableFleamarket.ForeColor = System.Drawing.Color.White;
            this.EnableFleamarket.Name = "EnableFleamarket";
            this.EnableFleamarket.UseVisualStyleBackColor = true;
            this.EnableFleamarket.CheckedChanged += new System.EventHandler(this.EnableFleamarket_CheckedChanged);
            //
            // Fleamarket_Label
            //
            resources.ApplyResources(this.Fleamarket_Label, "Fleamarket_Label");
            this.Fleamarket_Label.ForeColor = System.Drawing.Color.White;
            this.Fleamarket_Label.Name = "Fleamarket_Label";
            //
             // DynamicOffers
            //
            this.DynamicOffers.Controls.Add(this.ExpireThreshold);
            this.DynamicOffers.Controls.Add(this.Stack_min);
            this.DynamicOffers.Controls.Add(this.PerOffer_min);
            this.DynamicOffers.Controls.Add(this.Stack_max);
            this.DynamicOffers.Controls.Add(this.PerOffer_max);
            this.DynamicOffers.Controls.Add(this.OffersRatio_label);
            this.DynamicOffers.Controls.Add(this.label86);
            this.DynamicOffers.Controls.Add(this.label87);
            this.DynamicOffers.Controls.Add(this.label88);
            this.DynamicOffers.Controls.Add(this.Eurooffers);
            this.DynamicOffers.Controls.Add(this.Dollaroffers);
            this.DynamicOffers.Controls.Add(this.Roubleoffers);
            this.DynamicOffers.Controls.Add(this.Stack_Label);
            this.DynamicOffers.Controls.Add(this.OfferTime_Label);
            this.DynamicOffers.Controls.Add(this.PriceRange_Label);
            this.DynamicOffers.Controls.Add(this.label76);
            this.DynamicOffers.Controls.Add(this.label56);
            this.DynamicOffers.Controls.Add(this.NonStack_min);
            this.DynamicOffers.Controls.Add(this.Time_min);
            this.DynamicOffers.Controls.Add(this.Price_min);
            this.DynamicOffers.Controls.Add(this.NonStack_max);
            this.DynamicOffers.Controls.Add(this.Time_max);
            this.DynamicOffers.Controls.Add(this.Price_max);
            this.DynamicOffers.Controls.Add(this.NonStack_Label);
            this.DynamicOffers.Controls.Add(this.label26);
            this.DynamicOffers.Controls.Add(this.OffersPerItem_Label);
            resources.ApplyResources(this.DynamicOffers, "DynamicOffers");
            this.DynamicOffers.ForeColor = System.Drawing.Color.White;
            this.DynamicOffers.Name = "DynamicOffers";
            this.DynamicOffers.TabStop = false;
            //
            // ExpireThreshold
            //
            this.ExpireThreshold.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.ExpireThreshold.ForeColor = System.Drawing.Color.LightGray;
            this.ExpireThreshold.Increment = new decimal(new int[] { 50, 0, 0, 0 });
            resources.ApplyResources(this.ExpireThreshold, "ExpireThreshold");
            this.ExpireThreshold.Maximum = new decimal(new int[] { 3500, 0, 0, 0 });
            this.ExpireThreshold.Name = "ExpireThreshold";
            this.ExpireThreshold.Value = new decimal(new int[] { 1500, 0, 0, 0 });
            //
            // Stack_min
            //
            this.Stack_min.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Stack_min.ForeColor = System.Drawing.Color.LightGray;
            this.Stack_min.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            resources.ApplyResources(this.Stack_min, "Stack_min");
            this.Stack_min.Name = "Stack_min";
            this.Stack_min.Value = new decimal(new int[] { 10, 0, 0, 0 });
            //
            // PerOffer_min
            //
            this.PerOffer_min.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.PerOffer_min.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.PerOffer_min, "PerOffer_min");
            this.PerOffer_min.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.PerOffer_min.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.PerOffer_min.Name = "PerOffer_min";
            this.PerOffer_min.Value = new decimal(new int[] { 7, 0, 0, 0 });
            //
            // Stack_max
            //
            this.Stack_max.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Stack_max.ForeColor = System.Drawing.Color.LightGray;
            this.Stack_max.Increment = new decimal(new int[] { 50, 0, 0, 0 });
            resources.ApplyResources(this.Stack_max, "Stack_max");
            this.Stack_max.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.Stack_max.Name = "Stack_max";
            this.Stack_max.Value = new decimal(new int[] { 600, 0, 0, 0 });
            //
            // PerOffer_max
            //
            this.PerOffer_max.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.PerOffer_max.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.PerOffer_max, "PerOffer_max");
            this.PerOffer_max.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            this.PerOffer_max.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.PerOffer_max.Name = "PerOffer_max";
            this.PerOffer_max.Value = new decimal(new int[] { 30, 0, 0, 0 });
            //
            // OffersRatio_label
            //
            resources.ApplyResources(this.OffersRatio_label, "OffersRatio_label");
            this.OffersRatio_label.Name = "OffersRatio_label";
            //
            // label86
            //
            resources.ApplyResources(this.label86, "label86");
            this.label86.Name = "label86";
            //
            // label87
            //
            resources.ApplyResources(this.label87, "label87");
            this.label87.Name = "label87";
            //
            // label88
            //
            resources.ApplyResources(this.label88, "label88");
            this.label88.Name = "label88";
            //
            // Eurooffers
            //
            this.Eurooffers.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Eurooffers.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Eurooffers, "Eurooffers");
            this.Eurooffers.Name = "Eurooffers";
            this.Eurooffers.Value = new decimal(new int[] { 8, 0, 0, 0 });
            //
            // Dollaroffers
            //
            this.Dollaroffers.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Dollaroffers.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Dollaroffers, "Dollaroffers");
            this.Dollaroffers.Name = "Dollaroffers";
            this.Dollaroffers.Value = new decimal(new int[] { 14, 0, 0, 0 });
            //
            // Roubleoffers
            //
            this.Roubleoffers.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Roubleoffers.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Roubleoffers, "Roubleoffers");
            this.Roubleoffers.Name = "Roubleoffers";
            this.Roubleoffers.Value = new decimal(new int[] { 78, 0, 0, 0 });
            //
            // Stack_Label
            //
            resources.ApplyResources(this.Stack_Label, "Stack_Label");
            this.Stack_Label.Name = "Stack_Label";
            //
            // OfferTime_Label
            //
            resources.ApplyResources(this.OfferTime_Label, "OfferTime_Label");
            this.OfferTime_Label.Name = "OfferTime_Label";
            //
            // PriceRange_Label
            //
            resources.ApplyResources(this.PriceRange_Label, "PriceRange_Label");
            this.PriceRange_Label.Name = "PriceRange_Label";
            //
            // label76
            //
            resources.ApplyResources(this.label76, "label76");
            this.label76.Name = "label76";
            //
            // label56
            //
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            //
            // NonStack_min
            //
            this.NonStack_min.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.NonStack_min.ForeColor = System.Drawing.Color.LightGray;
            this.NonStack_min.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.NonStack_min, "NonStack_min");
            this.NonStack_min.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NonStack_min.Name = "NonStack_min";
            this.NonStack_min.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // Time_min
            //
            this.Time_min.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Time_min.ForeColor = System.Drawing.Color.LightGray;
            this.Time_min.Increment = new decimal(new int[] { 3, 0, 0, 0 });
            resources.ApplyResources(this.Time_min, "Time_min");
            this.Time_min.Maximum = new decimal(new int[] { 240, 0, 0, 0 });
            this.Time_min.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Time_min.Name = "Time_min";
            this.Time_min.Value = new decimal(new int[] { 6, 0, 0, 0 });
            //
            // Price_min
            //
            this.Price_min.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Price_min.DecimalPlaces = 2;
            this.Price_min.ForeColor = System.Drawing.Color.LightGray;
            this.Price_min.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            resources.ApplyResources(this.Price_min, "Price_min");
            this.Price_min.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.Price_min.Name = "Price_min";
            this.Price_min.Value = new decimal(new int[] { 8, 0, 0, 65536 });
            //
            // NonStack_max
            //
            this.NonStack_max.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.NonStack_max.ForeColor = System.Drawing.Color.LightGray;
            this.NonStack_max.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.NonStack_max, "NonStack_max");
            this.NonStack_max.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NonStack_max.Name = "NonStack_max";
            this.NonStack_max.Value = new decimal(new int[] { 10, 0, 0, 0 });
            //
            // Time_max
            //
            this.Time_max.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Time_max.ForeColor = System.Drawing.Color.LightGray;
            this.Time_max.Increment = new decimal(new int[] { 3, 0, 0, 0 });
            resources.ApplyResources(this.Time_max, "Time_max");
            this.Time_max.Maximum = new decimal(new int[] { 560, 0, 0, 0 });
            this.Time_max.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.Time_max.Name = "Time_max";
            this.Time_max.Value = new decimal(new int[] { 60, 0, 0, 0 });
            //
            // Price_max
            //
            this.Price_max.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Price_max.DecimalPlaces = 2;
            this.Price_max.ForeColor = System.Drawing.Color.LightGray;
            this.Price_max.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            resources.ApplyResources(this.Price_max, "Price_max");
            this.Price_max.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.Price_max.Name = "Price_max";
            this.Price_max.Value = new decimal(new int[] { 12, 0, 0, 65536 });
            //
            // NonStack_Label
            //
            resources.ApplyResources(this.NonStack_Label, "NonStack_Label");
            this.NonStack_Label.Name = "NonStack_Label";
            //
            // label26
            //
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            //
            // OffersPerItem_Label
            //
            resources.ApplyResources(this.OffersPerItem_Label, "OffersPerItem_Label");
            this.OffersPerItem_Label.Name = "OffersPerItem_Label";
            //
            // PlayerOffers
            //
            this.PlayerOffers.Controls.Add(this.label80);
            this.PlayerOffers.Controls.Add(this.Tradeoffer_max);
            this.PlayerOffers.Controls.Add(this.label79);
            this.PlayerOffers.Controls.Add(this.label78);
            this.PlayerOffers.Controls.Add(this.label145);
            this.PlayerOffers.Controls.Add(this.label188);
            this.PlayerOffers.Controls.Add(this.Rep_loss);
            this.PlayerOffers.Controls.Add(this.label189);
            this.PlayerOffers.Controls.Add(this.Rep_gain);
            this.PlayerOffers.Controls.Add(this.TradeOffer_label);
            this.PlayerOffers.Controls.Add(this.Underpriced_Label);
            this.PlayerOffers.Controls.Add(this.Overpriced_Label);
            this.PlayerOffers.Controls.Add(this.Sell_chance_Label);
            this.PlayerOffers.Controls.Add(this.Tradeoffer_min);
            this.PlayerOffers.Controls.Add(this.Tradeoffer_avg);
            this.PlayerOffers.Controls.Add(this.Sell_underprice);
            this.PlayerOffers.Controls.Add(this.Sell_overprice);
            this.PlayerOffers.Controls.Add(this.Sell_chance);
            this.PlayerOffers.Controls.Add(this.EnableFees);
            resources.ApplyResources(this.PlayerOffers, "PlayerOffers");
            this.PlayerOffers.ForeColor = System.Drawing.Color.White;
            this.PlayerOffers.Name = "PlayerOffers";
            this.PlayerOffers.TabStop = false;
            //
            // label80
            //
            resources.ApplyResources(this.label80, "label80");
            this.label80.Name = "label80";
            //
            // Tradeoffer_max
            //
            this.Tradeoffer_max.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Tradeoffer_max.DecimalPlaces = 1;
            this.Tradeoffer_max.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Tradeoffer_max, "Tradeoffer_max");
            this.Tradeoffer_max.Name = "Tradeoffer_max";
            this.Tradeoffer_max.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            // label79
            //
            resources.ApplyResources(this.label79, "label79");
            this.label79.Name = "label79";
            //
            // label78
            //
            resources.ApplyResources(this.label78, "label78");
            this.label78.Name = "label78";
            //
            // label145
            //
            resources.ApplyResources(this.label145, "label145");
            this.label145.Name = "label145";
            //
            // label188
            //
            resources.ApplyResources(this.label188, "label188");
            this.label188.Name = "label188";
            //
            // Rep_loss
            //
            this.Rep_loss.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Rep_loss.DecimalPlaces = 7;
            this.Rep_loss.ForeColor = System.Drawing.Color.LightGray;
            this.Rep_loss.Increment = new decimal(new int[] { 1, 0, 0, 524288 });
            resources.ApplyResources(this.Rep_loss, "Rep_loss");
            this.Rep_loss.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Rep_loss.Name = "Rep_loss";
            this.Rep_loss.Value = new decimal(new int[] { 2, 0, 0, 458752 });
            //
            // label189
            //
            resources.ApplyResources(this.label189, "label189");
            this.label189.Name = "label189";
            //
            // Rep_gain
            //
            this.Rep_gain.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Rep_gain.DecimalPlaces = 7;
            this.Rep_gain.ForeColor = System.Drawing.Color.LightGray;
            this.Rep_gain.Increment = new decimal(new int[] { 1, 0, 0, 524288 });
            resources.ApplyResources(this.Rep_gain, "Rep_gain");
            this.Rep_gain.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Rep_gain.Name = "Rep_gain";
            this.Rep_gain.Value = new decimal(new int[] { 2, 0, 0, 458752 });
            //
            // TradeOffer_label
            //
            resources.ApplyResources(this.TradeOffer_label, "TradeOffer_label");
            this.TradeOffer_label.Name = "TradeOffer_label";
            //
            // Underpriced_Label
            //
            resources.ApplyResources(this.Underpriced_Label, "Underpriced_Label");
            this.Underpriced_Label.Name = "Underpriced_Label";
            //
            // Overpriced_Label
            //
            resources.ApplyResources(this.Overpriced_Label, "Overpriced_Label");
            this.Overpriced_Label.Name = "Overpriced_Label";
            //
            // Sell_chance_Label
            //
            resources.ApplyResources(this.Sell_chance_Label, "Sell_chance_Label");
            this.Sell_chance_Label.Name = "Sell_chance_Label";
            //
            // Tradeoffer_min
            //
            this.Tradeoffer_min.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Tradeoffer_min.DecimalPlaces = 1;
            this.Tradeoffer_min.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Tradeoffer_min, "Tradeoffer_min");
            this.Tradeoffer_min.Name = "Tradeoffer_min";
            //
            // Tradeoffer_avg
            //
            this.Tradeoffer_avg.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Tradeoffer_avg.DecimalPlaces = 1;
            this.Tradeoffer_avg.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Tradeoffer_avg, "Tradeoffer_avg");
            this.Tradeoffer_avg.Name = "Tradeoffer_avg";
            this.Tradeoffer_avg.Value = new decimal(new int[] { 15, 0, 0, 65536 });
            //
            // Sell_underprice
            //
            this.Sell_underprice.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Sell_underprice.DecimalPlaces = 2;
            this.Sell_underprice.ForeColor = System.Drawing.Color.LightGray;
            this.Sell_underprice.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            resources.ApplyResources(this.Sell_underprice, "Sell_underprice");
            this.Sell_underprice.Name = "Sell_underprice";
            this.Sell_underprice.Value = new decimal(new int[] { 2, 0, 0, 0 });
            //
            // Sell_overprice
            //
            this.Sell_overprice.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Sell_overprice.DecimalPlaces = 2;
            this.Sell_overprice.ForeColor = System.Drawing.Color.LightGray;
            this.Sell_overprice.Increment = new decimal(new int[] { 25, 0, 0, 131072 });
            resources.ApplyResources(this.Sell_overprice, "Sell_overprice");
            this.Sell_overprice.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.Sell_overprice.Name = "Sell_overprice";
            this.Sell_overprice.Value = new decimal(new int[] { 17, 0, 0, 65536 });
            //
            // Sell_chance
            //
            this.Sell_chance.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Sell_chance.ForeColor = System.Drawing.Color.LightGray;
            this.Sell_chance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.Sell_chance, "Sell_chance");
            this.Sell_chance.Name = "Sell_chance";
            this.Sell_chance.Value = new decimal(new int[] { 50, 0, 0, 0 });
            //
            // EnableFees
            //
            resources.ApplyResources(this.EnableFees, "EnableFees");
            this.EnableFees.Checked = true;
            this.EnableFees.CheckState = System.Windows.Forms.CheckState.Checked;
            this.EnableFees.Name = "EnableFees";
            this.EnableFees.UseVisualStyleBackColor = true;
            //
            // TraderStaticOffers
            //
            this.TraderStaticOffers.Controls.Add(this.Jaegeroffers);
            this.TraderStaticOffers.Controls.Add(this.Peacekeeperoffers);
            this.TraderStaticOffers.Controls.Add(this.Praporoffers);
            this.TraderStaticOffers.Controls.Add(this.SkierOffers);
            this.TraderStaticOffers.Controls.Add(this.Therapistoffers);
            this.TraderStaticOffers.Controls.Add(this.Mechanicoffers);
            this.TraderStaticOffers.Controls.Add(this.Ragmanoffers);
            resources.ApplyResources(this.TraderStaticOffers, "TraderStaticOffers");
            this.TraderStaticOffers.ForeColor = System.Drawing.Color.White;
            this.TraderStaticOffers.Name = "TraderStaticOffers";
            this.TraderStaticOffers.TabStop = false;
            //
            // Jaegeroffers
            //
            resources.ApplyResources(this.Jaegeroffers, "Jaegeroffers");
            this.Jaegeroffers.Checked = true;
            this.Jaegeroffers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Jaegeroffers.Name = "Jaegeroffers";
            this.Jaegeroffers.UseVisualStyleBackColor = true;
            //
            // Peacekeeperoffers
            //
            resources.ApplyResources(this.Peacekeeperoffers, "Peacekeeperoffers");
            this.Peacekeeperoffers.Checked = true;
            this.Peacekeeperoffers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Peacekeeperoffers.Name = "Peacekeeperoffers";
            this.Peacekeeperoffers.UseVisualStyleBackColor = true;
            //
            // Praporoffers
            //
            resources.ApplyResources(this.Praporoffers, "Praporoffers");
            this.Praporoffers.Checked = true;
            this.Praporoffers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Praporoffers.Name = "Praporoffers";
            this.Praporoffers.UseVisualStyleBackColor = true;
            //
            // SkierOffers
            //
            resources.ApplyResources(this.SkierOffers, "SkierOffers");
            this.SkierOffers.Checked = true;
            this.SkierOffers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SkierOffers.Name = "SkierOffers";
            this.SkierOffers.UseVisualStyleBackColor = true;
            //
            // Therapistoffers
            //
            resources.ApplyResources(this.Therapistoffers, "Therapistoffers");
            this.Therapistoffers.Checked = true;
            this.Therapistoffers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Therapistoffers.Name = "Therapistoffers";
            this.Therapistoffers.UseVisualStyleBackColor = true;
            //
            // Mechanicoffers
            //
            resources.ApplyResources(this.Mechanicoffers, "Mechanicoffers");
            this.Mechanicoffers.Checked = true;
            this.Mechanicoffers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Mechanicoffers.Name = "Mechanicoffers";
            this.Mechanicoffers.UseVisualStyleBackColor = true;
            //
            // Ragmanoffers
            //
            resources.ApplyResources(this.Ragmanoffers, "Ragmanoffers");
            this.Ragmanoffers.Checked = true;
            this.Ragmanoffers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Ragmanoffers.Name = "Ragmanoffers";
            this.Ragmanoffers.UseVisualStyleBackColor = true;
            //
            // Cases
            //
            this.Cases.Controls.Add(this.GkeychainFilter);
            this.Cases.Controls.Add(this.GkeychainHSize);
            this.Cases.Controls.Add(this.GKeychainVSize);
            this.Cases.Controls.Add(this.label93);
            this.Cases.Controls.Add(this.label207);
            this.Cases.Controls.Add(this.KeycardHolderCaseFilter);
            this.Cases.Controls.Add(this.InjectorCaseFilter);
            this.Cases.Controls.Add(this.HolodilnickFilter);
            this.Cases.Controls.Add(this.PistolCaseFilter);
            this.Cases.Controls.Add(this.DocumentsCaseFilter);
            this.Cases.Controls.Add(this.KeytoolFilter);
            this.Cases.Controls.Add(this.SiccCaseFilter);
            this.Cases.Controls.Add(this.ThiccWeaponCaseFilter);
            this.Cases.Controls.Add(this.ThiccItemsCaseFilter);
            this.Cases.Controls.Add(this.MedicineCaseFilter);
            this.Cases.Controls.Add(this.DogtagCaseFilter);
            this.Cases.Controls.Add(this.MagazineCaseFilter);
            this.Cases.Controls.Add(this.AmmunitionCaseFilter);
            this.Cases.Controls.Add(this.LuckyScavFilter);
            this.Cases.Controls.Add(this.WeaponCaseFilter);
            this.Cases.Controls.Add(this.ItemsCaseFilter);
            this.Cases.Controls.Add(this.GrenadeCaseFilter);
            this.Cases.Controls.Add(this.WZWalletFilter);
            this.Cases.Controls.Add(this.SimpleWalletFilter);
            this.Cases.Controls.Add(this.RemoveFilters_Label);
            this.Cases.Controls.Add(this.MoneyCaseFilter);
            this.Cases.Controls.Add(this.KeycardHolderCaseHSize);
            this.Cases.Controls.Add(this.KeycardHolderCaseVSize);
            this.Cases.Controls.Add(this.label27);
            this.Cases.Controls.Add(this.InjectorCaseHSize);
            this.Cases.Controls.Add(this.InjectorCaseVSize);
            this.Cases.Controls.Add(this.label24);
            this.Cases.Controls.Add(this.label225);
            this.Cases.Controls.Add(this.WeaponCaseVSize);
            this.Cases.Controls.Add(this.WeaponCaseHSize);
            this.Cases.Controls.Add(this.HolodilnickHSize);
            this.Cases.Controls.Add(this.HolodilnickVSize);
            this.Cases.Controls.Add(this.label73);
            this.Cases.Controls.Add(this.SiccCaseHSize);
            this.Cases.Controls.Add(this.SiccCaseVSize);
            this.Cases.Controls.Add(this.label224);
            this.Cases.Controls.Add(this.MoneyCaseVSize);
            this.Cases.Controls.Add(this.label206);
            this.Cases.Controls.Add(this.label205);
            this.Cases.Controls.Add(this.PistolCaseHSize);
            this.Cases.Controls.Add(this.label204);
            this.Cases.Controls.Add(this.PistolCaseVSize);
            this.Cases.Controls.Add(this.label203);
            this.Cases.Controls.Add(this.label215);
            this.Cases.Controls.Add(this.label202);
            this.Cases.Controls.Add(this.DocumentsCaseHSize);
            this.Cases.Controls.Add(this.label201);
            this.Cases.Controls.Add(this.DocumentsCaseVSize);
            this.Cases.Controls.Add(this.label200);
            this.Cases.Controls.Add(this.KeytoolHSize);
            this.Cases.Controls.Add(this.label198);
            this.Cases.Controls.Add(this.KeytoolVSize);
            this.Cases.Controls.Add(this.MoneyCaseHSize);
            this.Cases.Controls.Add(this.label213);
            this.Cases.Controls.Add(this.SimpleWalletVSize);
            this.Cases.Controls.Add(this.label214);
            this.Cases.Controls.Add(this.SimpleWalletHSize);
            this.Cases.Controls.Add(this.ThiccWeaponCaseHSize);
            this.Cases.Controls.Add(this.WZWalletVSize);
            this.Cases.Controls.Add(this.ThiccWeaponCaseVSize);
            this.Cases.Controls.Add(this.WZWalletHSize);
            this.Cases.Controls.Add(this.ThiccItemsCaseHSize);
            this.Cases.Controls.Add(this.GrenadeCaseVSize);
            this.Cases.Controls.Add(this.ThiccItemsCaseVSize);
            this.Cases.Controls.Add(this.GrenadeCaseHSize);
            this.Cases.Controls.Add(this.label211);
            this.Cases.Controls.Add(this.ItemsCaseVSize);
            this.Cases.Controls.Add(this.label212);
            this.Cases.Controls.Add(this.ItemsCaseHSize);
            this.Cases.Controls.Add(this.MedicineCaseHSize);
            this.Cases.Controls.Add(this.LuckyScavVSize);
            this.Cases.Controls.Add(this.MedicineCaseVSize);
            this.Cases.Controls.Add(this.LuckyScavHSize);
            this.Cases.Controls.Add(this.DogtagCaseHSize);
            this.Cases.Controls.Add(this.AmmunitionCaseVSize);
            this.Cases.Controls.Add(this.DogtagCaseVSize);
            this.Cases.Controls.Add(this.AmmunitionCaseHSize);
            this.Cases.Controls.Add(this.label209);
            this.Cases.Controls.Add(this.MagazineCaseVSize);
            this.Cases.Controls.Add(this.label210);
            this.Cases.Controls.Add(this.MagazineCaseHSize);
            this.Cases.Controls.Add(this.label208);
            resources.ApplyResources(this.Cases, "Cases");
            this.Cases.ForeColor = System.Drawing.Color.White;
            this.Cases.Name = "Cases";
            this.Cases.TabStop = false;
            //
            // GkeychainFilter
            //
            resources.ApplyResources(this.GkeychainFilter, "GkeychainFilter");
            this.GkeychainFilter.Name = "GkeychainFilter";
            this.GkeychainFilter.UseVisualStyleBackColor = true;
            //
            // GkeychainHSize
            //
            this.GkeychainHSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.GkeychainHSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.GkeychainHSize, "GkeychainHSize");
            this.GkeychainHSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.GkeychainHSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.GkeychainHSize.Name = "GkeychainHSize";
            this.GkeychainHSize.Value = new decimal(new int[] { 2, 0, 0, 0 });
            //
            // GKeychainVSize
            //
            this.GKeychainVSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.GKeychainVSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.GKeychainVSize, "GKeychainVSize");
            this.GKeychainVSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.GKeychainVSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.GKeychainVSize.Name = "GKeychainVSize";
            this.GKeychainVSize.Value = new decimal(new int[] { 2, 0, 0, 0 });
            //
            // label93
            //
            resources.ApplyResources(this.label93, "label93");
            this.label93.ForeColor = System.Drawing.Color.White;
            this.label93.Name = "label93";
            //
            // label207
            //
            resources.ApplyResources(this.label207, "label207");
            this.label207.ForeColor = System.Drawing.Color.White;
            this.label207.Name = "label207";
            //
            // KeycardHolderCaseFilter
            //
            resources.ApplyResources(this.KeycardHolderCaseFilter, "KeycardHolderCaseFilter");
            this.KeycardHolderCaseFilter.Name = "KeycardHolderCaseFilter";
            this.KeycardHolderCaseFilter.UseVisualStyleBackColor = true;
            //
            // InjectorCaseFilter
            //
            resources.ApplyResources(this.InjectorCaseFilter, "InjectorCaseFilter");
            this.InjectorCaseFilter.Name = "InjectorCaseFilter";
            this.InjectorCaseFilter.UseVisualStyleBackColor = true;
            //
            // HolodilnickFilter
            //
            resources.ApplyResources(this.HolodilnickFilter, "HolodilnickFilter");
            this.HolodilnickFilter.Name = "HolodilnickFilter";
            this.HolodilnickFilter.UseVisualStyleBackColor = true;
            //
            // PistolCaseFilter
            //
            resources.ApplyResources(this.PistolCaseFilter, "PistolCaseFilter");
            this.PistolCaseFilter.Name = "PistolCaseFilter";
            this.PistolCaseFilter.UseVisualStyleBackColor = true;
            //
            // DocumentsCaseFilter
            //
            resources.ApplyResources(this.DocumentsCaseFilter, "DocumentsCaseFilter");
            this.DocumentsCaseFilter.Name = "DocumentsCaseFilter";
            this.DocumentsCaseFilter.UseVisualStyleBackColor = true;
            //
            // KeytoolFilter
            //
            resources.ApplyResources(this.KeytoolFilter, "KeytoolFilter");
            this.KeytoolFilter.Name = "KeytoolFilter";
            this.KeytoolFilter.UseVisualStyleBackColor = true;
            //
            // SiccCaseFilter
            //
            resources.ApplyResources(this.SiccCaseFilter, "SiccCaseFilter");
            this.SiccCaseFilter.Name = "SiccCaseFilter";
            this.SiccCaseFilter.UseVisualStyleBackColor = true;
            //
            // ThiccWeaponCaseFilter
            //
            resources.ApplyResources(this.ThiccWeaponCaseFilter, "ThiccWeaponCaseFilter");
            this.ThiccWeaponCaseFilter.Name = "ThiccWeaponCaseFilter";
            this.ThiccWeaponCaseFilter.UseVisualStyleBackColor = true;
            //
            // ThiccItemsCaseFilter
            //
            resources.ApplyResources(this.ThiccItemsCaseFilter, "ThiccItemsCaseFilter");
            this.ThiccItemsCaseFilter.Name = "ThiccItemsCaseFilter";
            this.ThiccItemsCaseFilter.UseVisualStyleBackColor = true;
            //
            // MedicineCaseFilter
            //
            resources.ApplyResources(this.MedicineCaseFilter, "MedicineCaseFilter");
            this.MedicineCaseFilter.Name = "MedicineCaseFilter";
            this.MedicineCaseFilter.UseVisualStyleBackColor = true;
            //
            // DogtagCaseFilter
            //
            resources.ApplyResources(this.DogtagCaseFilter, "DogtagCaseFilter");
            this.DogtagCaseFilter.Name = "DogtagCaseFilter";
            this.DogtagCaseFilter.UseVisualStyleBackColor = true;
            //
            // MagazineCaseFilter
            //
            resources.ApplyResources(this.MagazineCaseFilter, "MagazineCaseFilter");
            this.MagazineCaseFilter.Name = "MagazineCaseFilter";
            this.MagazineCaseFilter.UseVisualStyleBackColor = true;
            //
            // AmmunitionCaseFilter
            //
            resources.ApplyResources(this.AmmunitionCaseFilter, "AmmunitionCaseFilter");
            this.AmmunitionCaseFilter.Name = "AmmunitionCaseFilter";
            this.AmmunitionCaseFilter.UseVisualStyleBackColor = true;
            //
            // LuckyScavFilter
            //
            resources.ApplyResources(this.LuckyScavFilter, "LuckyScavFilter");
            this.LuckyScavFilter.Name = "LuckyScavFilter";
            this.LuckyScavFilter.UseVisualStyleBackColor = true;
            //
            // WeaponCaseFilter
            //
            resources.ApplyResources(this.WeaponCaseFilter, "WeaponCaseFilter");
            this.WeaponCaseFilter.Name = "WeaponCaseFilter";
            this.WeaponCaseFilter.UseVisualStyleBackColor = true;
            //
            // ItemsCaseFilter
            //
            resources.ApplyResources(this.ItemsCaseFilter, "ItemsCaseFilter");
            this.ItemsCaseFilter.Name = "ItemsCaseFilter";
            this.ItemsCaseFilter.UseVisualStyleBackColor = true;
            //
            // GrenadeCaseFilter
            //
            resources.ApplyResources(this.GrenadeCaseFilter, "GrenadeCaseFilter");
            this.GrenadeCaseFilter.Name = "GrenadeCaseFilter";
            this.GrenadeCaseFilter.UseVisualStyleBackColor = true;
            //
            // WZWalletFilter
            //
            resources.ApplyResources(this.WZWalletFilter, "WZWalletFilter");
            this.WZWalletFilter.Name = "WZWalletFilter";
            this.WZWalletFilter.UseVisualStyleBackColor = true;
            //
            // SimpleWalletFilter
            //
            resources.ApplyResources(this.SimpleWalletFilter, "SimpleWalletFilter");
            this.SimpleWalletFilter.Name = "SimpleWalletFilter";
            this.SimpleWalletFilter.UseVisualStyleBackColor = true;
            //
            // RemoveFilters_Label
            //
            resources.ApplyResources(this.RemoveFilters_Label, "RemoveFilters_Label");
            this.RemoveFilters_Label.ForeColor = System.Drawing.Color.White;
            this.RemoveFilters_Label.Name = "RemoveFilters_Label";
            //
            // MoneyCaseFilter
            //
            resources.ApplyResources(this.MoneyCaseFilter, "MoneyCaseFilter");
            this.MoneyCaseFilter.Name = "MoneyCaseFilter";
            this.MoneyCaseFilter.UseVisualStyleBackColor = true;
            //
            // KeycardHolderCaseHSize
            //
            this.KeycardHolderCaseHSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.KeycardHolderCaseHSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.KeycardHolderCaseHSize, "KeycardHolderCaseHSize");
            this.KeycardHolderCaseHSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.KeycardHolderCaseHSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.KeycardHolderCaseHSize.Name = "KeycardHolderCaseHSize";
            this.KeycardHolderCaseHSize.Value = new decimal(new int[] { 4, 0, 0, 0 });
            //
            // KeycardHolderCaseVSize
            //
            this.KeycardHolderCaseVSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.KeycardHolderCaseVSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.KeycardHolderCaseVSize, "KeycardHolderCaseVSize");
            this.KeycardHolderCaseVSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.KeycardHolderCaseVSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.KeycardHolderCaseVSize.Name = "KeycardHolderCaseVSize";
            this.KeycardHolderCaseVSize.Value = new decimal(new int[] { 4, 0, 0, 0 });
            //
            // label27
            //
            resources.ApplyResources(this.label27, "label27");
            this.label27.ForeColor = System.Drawing.Color.White;
            this.label27.Name = "label27";
            //
            // InjectorCaseHSize
            //
            this.InjectorCaseHSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.InjectorCaseHSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.InjectorCaseHSize, "InjectorCaseHSize");
            this.InjectorCaseHSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.InjectorCaseHSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.InjectorCaseHSize.Name = "InjectorCaseHSize";
            this.InjectorCaseHSize.Value = new decimal(new int[] { 4, 0, 0, 0 });
            //
            // InjectorCaseVSize
            //
            this.InjectorCaseVSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.InjectorCaseVSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.InjectorCaseVSize, "InjectorCaseVSize");
            this.InjectorCaseVSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.InjectorCaseVSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.InjectorCaseVSize.Name = "InjectorCaseVSize";
            this.InjectorCaseVSize.Value = new decimal(new int[] { 4, 0, 0, 0 });
            //
            // label24
            //
            resources.ApplyResources(this.label24, "label24");
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Name = "label24";
            //
            // label225
            //
            resources.ApplyResources(this.label225, "label225");
            this.label225.ForeColor = System.Drawing.Color.White;
            this.label225.Name = "label225";
            //
            // WeaponCaseVSize
            //
            this.WeaponCaseVSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.WeaponCaseVSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.WeaponCaseVSize, "WeaponCaseVSize");
            this.WeaponCaseVSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.WeaponCaseVSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.WeaponCaseVSize.Name = "WeaponCaseVSize";
            this.WeaponCaseVSize.Value = new decimal(new int[] { 10, 0, 0, 0 });
            //
            // WeaponCaseHSize
            //
            this.WeaponCaseHSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.WeaponCaseHSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.WeaponCaseHSize, "WeaponCaseHSize");
            this.WeaponCaseHSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.WeaponCaseHSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.WeaponCaseHSize.Name = "WeaponCaseHSize";
            this.WeaponCaseHSize.Value = new decimal(new int[] { 5, 0, 0, 0 });
            //
            // HolodilnickHSize
            //
            this.HolodilnickHSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.HolodilnickHSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.HolodilnickHSize, "HolodilnickHSize");
            this.HolodilnickHSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.HolodilnickHSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.HolodilnickHSize.Name = "HolodilnickHSize";
            this.HolodilnickHSize.Value = new decimal(new int[] { 8, 0, 0, 0 });
            //
            // HolodilnickVSize
            //
            this.HolodilnickVSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.HolodilnickVSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.HolodilnickVSize, "HolodilnickVSize");
            this.HolodilnickVSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.HolodilnickVSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.HolodilnickVSize.Name = "HolodilnickVSize";
            this.HolodilnickVSize.Value = new decimal(new int[] { 8, 0, 0, 0 });
            //
            // label73
            //
            resources.ApplyResources(this.label73, "label73");
            this.label73.ForeColor = System.Drawing.Color.White;
            this.label73.Name = "label73";
            //
            // SiccCaseHSize
            //
            this.SiccCaseHSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.SiccCaseHSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.SiccCaseHSize, "SiccCaseHSize");
            this.SiccCaseHSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.SiccCaseHSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.SiccCaseHSize.Name = "SiccCaseHSize";
            this.SiccCaseHSize.Value = new decimal(new int[] { 5, 0, 0, 0 });
            //
            // SiccCaseVSize
            //
            this.SiccCaseVSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.SiccCaseVSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.SiccCaseVSize, "SiccCaseVSize");
            this.SiccCaseVSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.SiccCaseVSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.SiccCaseVSize.Name = "SiccCaseVSize";
            this.SiccCaseVSize.Value = new decimal(new int[] { 5, 0, 0, 0 });
            //
            // label224
            //
            resources.ApplyResources(this.label224, "label224");
            this.label224.ForeColor = System.Drawing.Color.White;
            this.label224.Name = "label224";
            //
            // MoneyCaseVSize
            //
            this.MoneyCaseVSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MoneyCaseVSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.MoneyCaseVSize, "MoneyCaseVSize");
            this.MoneyCaseVSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.MoneyCaseVSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.MoneyCaseVSize.Name = "MoneyCaseVSize";
            this.MoneyCaseVSize.Value = new decimal(new int[] { 7, 0, 0, 0 });
            //
            // label206
            //
            resources.ApplyResources(this.label206, "label206");
            this.label206.ForeColor = System.Drawing.Color.White;
            this.label206.Name = "label206";
            //
            // label205
            //
            resources.ApplyResources(this.label205, "label205");
            this.label205.ForeColor = System.Drawing.Color.White;
            this.label205.Name = "label205";
            //
            // PistolCaseHSize
            //
            this.PistolCaseHSize.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.PistolCaseHSize.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.PistolCaseHSize, "PistolCaseHSize");
            this.PistolCaseHSize.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.PistolCaseHSize.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.PistolCaseHSize.Name = "PistolCaseHSize";
            this.PistolCaseHSize.Value = new decimal(new int[] { 4, 0, 0, 0 });
            //
            // label204
            //
            resources.ApplyResources(this.label204, "label204");
            this.label204.ForeColor = System.Drawing.Color.White;
            this.label204.Name = "label204";
        }
    }
}
