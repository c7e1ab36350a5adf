using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace ElraRo
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Decimal arrays keep scale and sign in the last int: {5,0,0,65536} is 0.5.
        /// </summary>
        private void InitializeComponentPart7()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            this.FleaArmor_Min.ForeColor = Color.LightGray;
            this.FleaArmor_Min.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaArmor_Min, "FleaArmor_Min");
            this.FleaArmor_Min.Name = "FleaArmor_Min";
            this.FleaArmor_Min.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.FleaFood_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaFood_Max.ForeColor = Color.LightGray;
            this.FleaFood_Max.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaFood_Max, "FleaFood_Max");
            this.FleaFood_Max.Name = "FleaFood_Max";
            this.FleaFood_Max.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.FleaArmor_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaArmor_Max.ForeColor = Color.LightGray;
            this.FleaArmor_Max.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaArmor_Max, "FleaArmor_Max");
            this.FleaArmor_Max.Name = "FleaArmor_Max";
            this.FleaArmor_Max.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.FleaMedical_Min.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaMedical_Min.ForeColor = Color.LightGray;
            this.FleaMedical_Min.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaMedical_Min, "FleaMedical_Min");
            this.FleaMedical_Min.Name = "FleaMedical_Min";
            this.FleaMedical_Min.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.FleaSpec_Min.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaSpec_Min.ForeColor = Color.LightGray;
            this.FleaSpec_Min.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaSpec_Min, "FleaSpec_Min");
            this.FleaSpec_Min.Name = "FleaSpec_Min";
            this.FleaSpec_Min.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.FleaMedical_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaMedical_Max.ForeColor = Color.LightGray;
            this.FleaMedical_Max.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaMedical_Max, "FleaMedical_Max");
            this.FleaMedical_Max.Name = "FleaMedical_Max";
            this.FleaMedical_Max.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.FleaSpec_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaSpec_Max.ForeColor = Color.LightGray;
            this.FleaSpec_Max.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaSpec_Max, "FleaSpec_Max");
            this.FleaSpec_Max.Name = "FleaSpec_Max";
            this.FleaSpec_Max.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.label126, "label126");
            this.label126.Name = "label126";
            resources.ApplyResources(this.label137, "label137");
            this.label137.Name = "label137";
            resources.ApplyResources(this.label138, "label138");
            this.label138.Name = "label138";
            resources.ApplyResources(this.label143, "label143");
            this.label143.Name = "label143";
            resources.ApplyResources(this.label144, "label144");
            this.label144.Name = "label144";
            this.FleaWeapons_Min.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaWeapons_Min.ForeColor = Color.LightGray;
            this.FleaWeapons_Min.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaWeapons_Min, "FleaWeapons_Min");
            this.FleaWeapons_Min.Name = "FleaWeapons_Min";
            this.FleaWeapons_Min.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.FleaVests_Min.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaVests_Min.ForeColor = Color.LightGray;
            this.FleaVests_Min.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaVests_Min, "FleaVests_Min");
            this.FleaVests_Min.Name = "FleaVests_Min";
            this.FleaVests_Min.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.FleaKeys_Min.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaKeys_Min.ForeColor = Color.LightGray;
            this.FleaKeys_Min.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaKeys_Min, "FleaKeys_Min");
            this.FleaKeys_Min.Name = "FleaKeys_Min";
            this.FleaKeys_Min.Value = new decimal(new int[] {
            97,
            0,
            0,
            0});
            this.FleaWeapons_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaWeapons_Max.ForeColor = Color.LightGray;
            this.FleaWeapons_Max.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaWeapons_Max, "FleaWeapons_Max");
            this.FleaWeapons_Max.Name = "FleaWeapons_Max";
            this.FleaWeapons_Max.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.FleaVests_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaVests_Max.ForeColor = Color.LightGray;
            this.FleaVests_Max.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaVests_Max, "FleaVests_Max");
            this.FleaVests_Max.Name = "FleaVests_Max";
            this.FleaVests_Max.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.FleaKeys_Max.BackColor = Color.FromArgb(54, 57, 63);
            this.FleaKeys_Max.ForeColor = Color.LightGray;
            this.FleaKeys_Max.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaKeys_Max, "FleaKeys_Max");
            this.FleaKeys_Max.Name = "FleaKeys_Max";
            this.FleaKeys_Max.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.label148, "label148");
            this.label148.Name = "label148";
            resources.ApplyResources(this.label172, "label172");
            this.label172.Name = "label172";
            resources.ApplyResources(this.OverrideOffers, "OverrideOffers");
            this.OverrideOffers.ForeColor = Color.White;
            this.OverrideOffers.Name = "OverrideOffers";
            this.OverrideOffers.UseVisualStyleBackColor = true;
            this.OverrideOffers.CheckedChanged += new EventHandler(this.OverrideOffers_CheckedChanged);
            this.FleaMarketLevel.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.FleaMarketLevel, "FleaMarketLevel");
            this.FleaMarketLevel.ForeColor = Color.LightGray;
            this.FleaMarketLevel.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.FleaMarketLevel.Maximum = new decimal(new int[] {
            71,
            0,
            0,
            0});
            this.FleaMarketLevel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FleaMarketLevel.Name = "FleaMarketLevel";
            this.FleaMarketLevel.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaMarketLevel_Label, "FleaMarketLevel_Label");
            this.FleaMarketLevel_Label.ForeColor = Color.White;
            this.FleaMarketLevel_Label.Name = "FleaMarketLevel_Label";
            resources.ApplyResources(this.FleaBlacklist_Label, "FleaBlacklist_Label");
            this.FleaBlacklist_Label.ForeColor = Color.White;
            this.FleaBlacklist_Label.Name = "FleaBlacklist_Label";
            this.FleaBlacklist.BackColor = Color.FromArgb(47, 49, 54);
            this.FleaBlacklist.ForeColor = Color.Black;
            resources.ApplyResources(this.FleaBlacklist, "FleaBlacklist");
            this.FleaBlacklist.Name = "FleaBlacklist";
            this.FleaBlacklist.ReadOnly = true;
            resources.ApplyResources(this.Insurance, "Insurance");
            this.Insurance.BackColor = Color.FromArgb(47, 49, 54);
            this.Insurance.Controls.Add(this.RepairBox);
            this.Insurance.Controls.Add(this.ReturnChanceTherapist);
            this.Insurance.Controls.Add(this.InsuranceMultTherapist_Label);
            this.Insurance.Controls.Add(this.InsuranceMultTherapist);
            this.Insurance.Controls.Add(this.label223);
            this.Insurance.Controls.Add(this.EnableInsurance);
            this.Insurance.Controls.Add(this.ReturnChance_Label);
            this.Insurance.Controls.Add(this.InsuranceStorageTime_Label);
            this.Insurance.Controls.Add(this.InsuranceTime);
            this.Insurance.Controls.Add(this.InsuranceMultPrapor_Label);
            this.Insurance.Controls.Add(this.InsuranceMultPrapor);
            this.Insurance.Controls.Add(this.InsuranceStorageTime);
            this.Insurance.Controls.Add(this.ReturnChancePrapor);
            this.Insurance.Controls.Add(this.InsurancePriceMultLabel);
            this.Insurance.Name = "Insurance";
            this.RepairBox.Controls.Add(this.NoRandomRepair);
            this.RepairBox.Controls.Add(this.MaxSkillPointsPerRepair);
            this.RepairBox.Controls.Add(this.MaxSkillPointsPerRepair_Label);
            this.RepairBox.Controls.Add(this.OpGunRepair);
            this.RepairBox.Controls.Add(this.RepairSkillPoint);
            this.RepairBox.Controls.Add(this.OpArmorRepair);
            this.RepairBox.Controls.Add(this.RepairSkillPoint_Label);
            this.RepairBox.Controls.Add(this.RepairMult);
            this.RepairBox.Controls.Add(this.RepairMult_Label);
            resources.ApplyResources(this.RepairBox, "RepairBox");
            this.RepairBox.ForeColor = Color.White;
            this.RepairBox.Name = "RepairBox";
            this.RepairBox.TabStop = false;
            resources.ApplyResources(this.NoRandomRepair, "NoRandomRepair");
            this.NoRandomRepair.ForeColor = Color.White;
            this.NoRandomRepair.Name = "NoRandomRepair";
            this.NoRandomRepair.UseVisualStyleBackColor = true;
            this.MaxSkillPointsPerRepair.BackColor = Color.FromArgb(54, 57, 63);
            this.MaxSkillPointsPerRepair.DecimalPlaces = 2;
            this.MaxSkillPointsPerRepair.ForeColor = Color.LightGray;
            this.MaxSkillPointsPerRepair.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            resources.ApplyResources(this.MaxSkillPointsPerRepair, "MaxSkillPointsPerRepair");
            this.MaxSkillPointsPerRepair.Name = "MaxSkillPointsPerRepair";
            this.MaxSkillPointsPerRepair.Value = new decimal(new int[] {
            6,
            0,
            0,
            65536});
            resources.ApplyResources(this.MaxSkillPointsPerRepair_Label, "MaxSkillPointsPerRepair_Label");
            this.MaxSkillPointsPerRepair_Label.ForeColor = Color.White;
            this.MaxSkillPointsPerRepair_Label.Name = "MaxSkillPointsPerRepair_Label";
            resources.ApplyResources(this.OpGunRepair, "OpGunRepair");
            this.OpGunRepair.ForeColor = Color.White;
            this.OpGunRepair.Name = "OpGunRepair";
            this.OpGunRepair.UseVisualStyleBackColor = true;
            this.RepairSkillPoint.BackColor = Color.FromArgb(54, 57, 63);
            this.RepairSkillPoint.DecimalPlaces = 2;
            this.RepairSkillPoint.ForeColor = Color.LightGray;
            this.RepairSkillPoint.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.RepairSkillPoint, "RepairSkillPoint");
            this.RepairSkillPoint.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.RepairSkillPoint.Name = "RepairSkillPoint";
            this.RepairSkillPoint.Value = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            resources.ApplyResources(this.OpArmorRepair, "OpArmorRepair");
            this.OpArmorRepair.ForeColor = Color.White;
            this.OpArmorRepair.Name = "OpArmorRepair";
            this.OpArmorRepair.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.RepairSkillPoint_Label, "RepairSkillPoint_Label");
            this.RepairSkillPoint_Label.ForeColor = Color.White;
            this.RepairSkillPoint_Label.Name = "RepairSkillPoint_Label";
            this.RepairMult.BackColor = Color.FromArgb(54, 57, 63);
            this.RepairMult.DecimalPlaces = 2;
            this.RepairMult.ForeColor = Color.LightGray;
            this.RepairMult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.RepairMult, "RepairMult");
            this.RepairMult.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.RepairMult.Name = "RepairMult";
            this.RepairMult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.RepairMult_Label, "RepairMult_Label");
            this.RepairMult_Label.ForeColor = Color.White;
            this.RepairMult_Label.Name = "RepairMult_Label";
            this.ReturnChanceTherapist.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.ReturnChanceTherapist, "ReturnChanceTherapist");
            this.ReturnChanceTherapist.ForeColor = Color.LightGray;
            this.ReturnChanceTherapist.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ReturnChanceTherapist.Name = "ReturnChanceTherapist";
            this.ReturnChanceTherapist.Value = new decimal(new int[] {
            85,
            0,
            0,
            0});
            resources.ApplyResources(this.InsurancePriceMultLabel, "InsurancePriceMultLabel");
            this.InsurancePriceMultLabel.ForeColor = Color.White;
            this.InsurancePriceMultLabel.Name = "InsurancePriceMultLabel";
            resources.ApplyResources(this.Quests, "Quests");
            this.Quests.BackColor = Color.FromArgb(47, 49, 54);
            this.Quests.Controls.Add(this.ScavQuests);
            this.Quests.Controls.Add(this.LR3_Label);
            this.Quests.Controls.Add(this.label120);
            this.Quests.Controls.Add(this.LR2_Label);
            this.Quests.Controls.Add(this.label102);
            this.Quests.Controls.Add(this.LR1_Label);
            this.Quests.Controls.Add(this.WeeklyQuests);
            this.Quests.Controls.Add(this.label103);
            this.Quests.Controls.Add(this.EnableQuests);
            this.Quests.Controls.Add(this.label114);
            this.Quests.Controls.Add(this.label101);
            this.Quests.Controls.Add(this.label12);
            this.Quests.Controls.Add(this.DailyQuests);
            this.Quests.Controls.Add(this.label97);
            this.Quests.Controls.Add(this.QuestLifespan_Label);
            this.Quests.Controls.Add(this.AmountOfQuests_Label);
            this.Quests.Controls.Add(this.label94);
            this.Quests.Controls.Add(this.LevelToAccess_Label);
            this.Quests.Controls.Add(this.label92);
            this.Quests.Controls.Add(this.MinMaxKills_Label);
            this.Quests.Controls.Add(this.MinMaxQuestItems_Label);
            this.Quests.Name = "Quests";
            this.ScavQuests.Controls.Add(this.ScavDailyMinKillsLR2);
            this.ScavQuests.Controls.Add(this.ScavDailyMaxKillsLR2);
            this.ScavQuests.Controls.Add(this.ScavLR2_Label);
            this.ScavQuests.Controls.Add(this.ScavLR1_Label);
            this.ScavQuests.Controls.Add(this.ScavDailyMinItems);
            this.ScavQuests.Controls.Add(this.ScavDailyMaxItems);
            this.ScavQuests.Controls.Add(this.ScavDailyExtracts);
            this.ScavQuests.Controls.Add(this.ScavDailyTypes);
            this.ScavQuests.Controls.Add(this.ScavDailySpread);
            this.ScavQuests.Controls.Add(this.ScavDailyReputation);
            this.ScavQuests.Controls.Add(this.ScavDailyItems);
            this.ScavQuests.Controls.Add(this.ScavDailyRoubles);
            this.ScavQuests.Controls.Add(this.ScavDailyExp);
            this.ScavQuests.Controls.Add(this.ScavDailyLevels);
            this.ScavQuests.Controls.Add(this.ScavDailyMinKillsLR1);
            this.ScavQuests.Controls.Add(this.ScavDailyMaxKillsLR1);
            this.ScavQuests.Controls.Add(this.ScavDailyAccess);
            this.ScavQuests.Controls.Add(this.ScavDailyQuestAmount);
            this.ScavQuests.Controls.Add(this.ScavDailyLifespan);
            resources.ApplyResources(this.ScavQuests, "ScavQuests");
            this.ScavQuests.ForeColor = Color.White;
            this.ScavQuests.Name = "ScavQuests";
            this.ScavQuests.TabStop = false;
            this.ScavDailyMinKillsLR2.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyMinKillsLR2.ForeColor = Color.LightGray;
            this.ScavDailyMinKillsLR2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavDailyMinKillsLR2, "ScavDailyMinKillsLR2");
            this.ScavDailyMinKillsLR2.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.ScavDailyMinKillsLR2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScavDailyMinKillsLR2.Name = "ScavDailyMinKillsLR2";
            this.ScavDailyMinKillsLR2.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.ScavDailyMaxKillsLR2.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyMaxKillsLR2.ForeColor = Color.LightGray;
            this.ScavDailyMaxKillsLR2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavDailyMaxKillsLR2, "ScavDailyMaxKillsLR2");
            this.ScavDailyMaxKillsLR2.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.ScavDailyMaxKillsLR2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScavDailyMaxKillsLR2.Name = "ScavDailyMaxKillsLR2";
            this.ScavDailyMaxKillsLR2.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavLR2_Label, "ScavLR2_Label");
            this.ScavLR2_Label.ForeColor = Color.White;
            this.ScavLR2_Label.Name = "ScavLR2_Label";
            resources.ApplyResources(this.ScavLR1_Label, "ScavLR1_Label");
            this.ScavLR1_Label.ForeColor = Color.White;
            this.ScavLR1_Label.Name = "ScavLR1_Label";
            this.ScavDailyMinItems.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyMinItems.ForeColor = Color.LightGray;
            this.ScavDailyMinItems.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavDailyMinItems, "ScavDailyMinItems");
            this.ScavDailyMinItems.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.ScavDailyMinItems.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            int.MinValue});
            this.ScavDailyMinItems.Name = "ScavDailyMinItems";
            this.ScavDailyMinItems.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.ScavDailyMaxItems.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyMaxItems.ForeColor = Color.LightGray;
            this.ScavDailyMaxItems.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavDailyMaxItems, "ScavDailyMaxItems");
            this.ScavDailyMaxItems.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.ScavDailyMaxItems.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            int.MinValue});
            this.ScavDailyMaxItems.Name = "ScavDailyMaxItems";
            this.ScavDailyMaxItems.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ScavDailyExtracts.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyExtracts.ForeColor = Color.LightGray;
            this.ScavDailyExtracts.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavDailyExtracts, "ScavDailyExtracts");
            this.ScavDailyExtracts.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.ScavDailyExtracts.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScavDailyExtracts.Name = "ScavDailyExtracts";
            this.ScavDailyExtracts.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.ScavDailyTypes.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyTypes.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavDailyTypes, "ScavDailyTypes");
            this.ScavDailyTypes.Name = "ScavDailyTypes";
            this.ScavDailySpread.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailySpread.DecimalPlaces = 1;
            this.ScavDailySpread.ForeColor = Color.LightGray;
            this.ScavDailySpread.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.ScavDailySpread, "ScavDailySpread");
            this.ScavDailySpread.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ScavDailySpread.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ScavDailySpread.Name = "ScavDailySpread";
            this.ScavDailySpread.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.ScavDailyReputation.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyReputation.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavDailyReputation, "ScavDailyReputation");
            this.ScavDailyReputation.Name = "ScavDailyReputation";
            this.ScavDailyItems.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyItems.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavDailyItems, "ScavDailyItems");
            this.ScavDailyItems.Name = "ScavDailyItems";
            this.ScavDailyRoubles.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyRoubles.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavDailyRoubles, "ScavDailyRoubles");
            this.ScavDailyRoubles.Name = "ScavDailyRoubles";
            this.ScavDailyExp.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyExp.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavDailyExp, "ScavDailyExp");
            this.ScavDailyExp.Name = "ScavDailyExp";
            this.ScavDailyLevels.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyLevels.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavDailyLevels, "ScavDailyLevels");
            this.ScavDailyLevels.Name = "ScavDailyLevels";
            this.ScavDailyMinKillsLR1.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyMinKillsLR1.ForeColor = Color.LightGray;
            this.ScavDailyMinKillsLR1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavDailyMinKillsLR1, "ScavDailyMinKillsLR1");
            this.ScavDailyMinKillsLR1.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.ScavDailyMinKillsLR1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScavDailyMinKillsLR1.Name = "ScavDailyMinKillsLR1";
            this.ScavDailyMinKillsLR1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScavDailyMaxKillsLR1.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyMaxKillsLR1.ForeColor = Color.LightGray;
            this.ScavDailyMaxKillsLR1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavDailyMaxKillsLR1, "ScavDailyMaxKillsLR1");
            this.ScavDailyMaxKillsLR1.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.ScavDailyMaxKillsLR1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScavDailyMaxKillsLR1.Name = "ScavDailyMaxKillsLR1";
            this.ScavDailyMaxKillsLR1.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.ScavDailyAccess.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyAccess.ForeColor = Color.LightGray;
            this.ScavDailyAccess.Increment = new decimal(new int[] {
            3,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavDailyAccess, "ScavDailyAccess");
            this.ScavDailyAccess.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.ScavDailyAccess.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScavDailyAccess.Name = "ScavDailyAccess";
            this.ScavDailyAccess.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScavDailyQuestAmount.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyQuestAmount.ForeColor = Color.LightGray;
            this.ScavDailyQuestAmount.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavDailyQuestAmount, "ScavDailyQuestAmount");
            this.ScavDailyQuestAmount.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.ScavDailyQuestAmount.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            int.MinValue});
            this.ScavDailyQuestAmount.Name = "ScavDailyQuestAmount";
            this.ScavDailyQuestAmount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScavDailyLifespan.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavDailyLifespan.ForeColor = Color.LightGray;
            this.ScavDailyLifespan.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavDailyLifespan, "ScavDailyLifespan");
            this.ScavDailyLifespan.Maximum = new decimal(new int[] {
            8000,
            0,
            0,
            0});
            this.ScavDailyLifespan.Name = "ScavDailyLifespan";
            this.ScavDailyLifespan.Value = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            resources.ApplyResources(this.LR3_Label, "LR3_Label");
            this.LR3_Label.ForeColor = Color.White;
            this.LR3_Label.Name = "LR3_Label";
            resources.ApplyResources(this.label120, "label120");
            this.label120.ForeColor = Color.White;
            this.label120.Name = "label120";
            resources.ApplyResources(this.LR2_Label, "LR2_Label");
            this.LR2_Label.ForeColor = Color.White;
            this.LR2_Label.Name = "LR2_Label";
            resources.ApplyResources(this.label102, "label102");
            this.label102.ForeColor = Color.White;
            this.label102.Name = "label102";
            resources.ApplyResources(this.LR1_Label, "LR1_Label");
            this.LR1_Label.ForeColor = Color.White;
            this.LR1_Label.Name = "LR1_Label";
            this.WeeklyQuests.Controls.Add(this.WeeklyMinKillsLR3);
            this.WeeklyQuests.Controls.Add(this.WeeklyMinKillsLR2);
            this.WeeklyQuests.Controls.Add(this.WeeklyMaxKillsLR3);
            this.WeeklyQuests.Controls.Add(this.WeeklyMaxKillsLR2);
            this.WeeklyQuests.Controls.Add(this.WeeklyMinItems);
            this.WeeklyQuests.Controls.Add(this.WeeklyExtracts);
            this.WeeklyQuests.Controls.Add(this.WeeklyMaxItems);
            this.WeeklyQuests.Controls.Add(this.RewardScale_Label);
            this.WeeklyQuests.Controls.Add(this.WeeklyTypes);
            this.WeeklyQuests.Controls.Add(this.WeeklySpread);
            this.WeeklyQuests.Controls.Add(this.WeeklyReputation);
            this.WeeklyQuests.Controls.Add(this.WeeklyItems);
            this.WeeklyQuests.Controls.Add(this.WeeklyRoubles);
            this.WeeklyQuests.Controls.Add(this.WeeklyExp);
            this.WeeklyQuests.Controls.Add(this.WeeklyLevels);
            this.WeeklyQuests.Controls.Add(this.WeeklyMinKillsLR1);
            this.WeeklyQuests.Controls.Add(this.WeeklyMaxKillsLR1);
            this.WeeklyQuests.Controls.Add(this.WeeklyAccess);
            this.WeeklyQuests.Controls.Add(this.WeeklyQuestAmount);
            this.WeeklyQuests.Controls.Add(this.WeeklyLifespan);
            resources.ApplyResources(this.WeeklyQuests, "WeeklyQuests");
            this.WeeklyQuests.ForeColor = Color.White;
            this.WeeklyQuests.Name = "WeeklyQuests";
            this.WeeklyQuests.TabStop = false;
            this.WeeklyMinKillsLR3.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyMinKillsLR3.ForeColor = Color.LightGray;
            this.WeeklyMinKillsLR3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyMinKillsLR3, "WeeklyMinKillsLR3");
            this.WeeklyMinKillsLR3.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.WeeklyMinKillsLR3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.WeeklyMinKillsLR3.Name = "WeeklyMinKillsLR3";
            this.WeeklyMinKillsLR3.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.WeeklyMinKillsLR2.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyMinKillsLR2.ForeColor = Color.LightGray;
            this.WeeklyMinKillsLR2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyMinKillsLR2, "WeeklyMinKillsLR2");
            this.WeeklyMinKillsLR2.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.WeeklyMinKillsLR2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.WeeklyMinKillsLR2.Name = "WeeklyMinKillsLR2";
            this.WeeklyMinKillsLR2.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.WeeklyMaxKillsLR3.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyMaxKillsLR3.ForeColor = Color.LightGray;
            this.WeeklyMaxKillsLR3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyMaxKillsLR3, "WeeklyMaxKillsLR3");
            this.WeeklyMaxKillsLR3.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.WeeklyMaxKillsLR3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.WeeklyMaxKillsLR3.Name = "WeeklyMaxKillsLR3";
            this.WeeklyMaxKillsLR3.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.WeeklyMaxKillsLR2.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyMaxKillsLR2.ForeColor = Color.LightGray;
            this.WeeklyMaxKillsLR2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyMaxKillsLR2, "WeeklyMaxKillsLR2");
            this.WeeklyMaxKillsLR2.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.WeeklyMaxKillsLR2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.WeeklyMaxKillsLR2.Name = "WeeklyMaxKillsLR2";
            this.WeeklyMaxKillsLR2.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.WeeklyMinItems.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyMinItems.ForeColor = Color.LightGray;
            this.WeeklyMinItems.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyMinItems, "WeeklyMinItems");
            this.WeeklyMinItems.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.WeeklyMinItems.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            int.MinValue});
            this.WeeklyMinItems.Name = "WeeklyMinItems";
            this.WeeklyMinItems.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.WeeklyExtracts.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyExtracts.ForeColor = Color.LightGray;
            this.WeeklyExtracts.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyExtracts, "WeeklyExtracts");
            this.WeeklyExtracts.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.WeeklyExtracts.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.WeeklyExtracts.Name = "WeeklyExtracts";
            this.WeeklyExtracts.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.WeeklyMaxItems.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyMaxItems.ForeColor = Color.LightGray;
            this.WeeklyMaxItems.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyMaxItems, "WeeklyMaxItems");
            this.WeeklyMaxItems.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.WeeklyMaxItems.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            int.MinValue});
            this.WeeklyMaxItems.Name = "WeeklyMaxItems";
            this.WeeklyMaxItems.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.RewardScale_Label, "RewardScale_Label");
            this.RewardScale_Label.ForeColor = Color.White;
            this.RewardScale_Label.Name = "RewardScale_Label";
            this.WeeklyTypes.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyTypes.ForeColor = Color.LightGray;
            resources.ApplyResources(this.WeeklyTypes, "WeeklyTypes");
            this.WeeklyTypes.Name = "WeeklyTypes";
            this.WeeklySpread.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklySpread.DecimalPlaces = 1;
            this.WeeklySpread.ForeColor = Color.LightGray;
            this.WeeklySpread.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.WeeklySpread, "WeeklySpread");
            this.WeeklySpread.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.WeeklySpread.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.WeeklySpread.Name = "WeeklySpread";
            this.WeeklySpread.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.WeeklyReputation.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyReputation.ForeColor = Color.LightGray;
            resources.ApplyResources(this.WeeklyReputation, "WeeklyReputation");
            this.WeeklyReputation.Name = "WeeklyReputation";
            this.WeeklyItems.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyItems.ForeColor = Color.LightGray;
            resources.ApplyResources(this.WeeklyItems, "WeeklyItems");
            this.WeeklyItems.Name = "WeeklyItems";
            this.WeeklyRoubles.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyRoubles.ForeColor = Color.LightGray;
            resources.ApplyResources(this.WeeklyRoubles, "WeeklyRoubles");
            this.WeeklyRoubles.Name = "WeeklyRoubles";
            this.WeeklyExp.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyExp.ForeColor = Color.LightGray;
            resources.ApplyResources(this.WeeklyExp, "WeeklyExp");
            this.WeeklyExp.Name = "WeeklyExp";
            this.WeeklyLevels.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyLevels.ForeColor = Color.LightGray;
            resources.ApplyResources(this.WeeklyLevels, "WeeklyLevels");
            this.WeeklyLevels.Name = "WeeklyLevels";
            this.WeeklyMinKillsLR1.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyMinKillsLR1.ForeColor = Color.LightGray;
            this.WeeklyMinKillsLR1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyMinKillsLR1, "WeeklyMinKillsLR1");
            this.WeeklyMinKillsLR1.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.WeeklyMinKillsLR1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.WeeklyMinKillsLR1.Name = "WeeklyMinKillsLR1";
            this.WeeklyMinKillsLR1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.WeeklyMaxKillsLR1.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyMaxKillsLR1.ForeColor = Color.LightGray;
            this.WeeklyMaxKillsLR1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyMaxKillsLR1, "WeeklyMaxKillsLR1");
            this.WeeklyMaxKillsLR1.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.WeeklyMaxKillsLR1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.WeeklyMaxKillsLR1.Name = "WeeklyMaxKillsLR1";
            this.WeeklyMaxKillsLR1.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.WeeklyAccess.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyAccess.ForeColor = Color.LightGray;
            this.WeeklyAccess.Increment = new decimal(new int[] {
            3,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyAccess, "WeeklyAccess");
            this.WeeklyAccess.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.WeeklyAccess.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.WeeklyAccess.Name = "WeeklyAccess";
            this.WeeklyAccess.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.WeeklyQuestAmount.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyQuestAmount.ForeColor = Color.LightGray;
            this.WeeklyQuestAmount.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyQuestAmount, "WeeklyQuestAmount");
            this.WeeklyQuestAmount.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.WeeklyQuestAmount.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            int.MinValue});
            this.WeeklyQuestAmount.Name = "WeeklyQuestAmount";
            this.WeeklyQuestAmount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.WeeklyLifespan.BackColor = Color.FromArgb(54, 57, 63);
            this.WeeklyLifespan.ForeColor = Color.LightGray;
            this.WeeklyLifespan.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.WeeklyLifespan, "WeeklyLifespan");
            this.WeeklyLifespan.Maximum = new decimal(new int[] {
            800000,
            0,
            0,
            0});
            this.WeeklyLifespan.Name = "WeeklyLifespan";
            this.WeeklyLifespan.Value = new decimal(new int[] {
            10080,
            0,
            0,
            0});
            resources.ApplyResources(this.label103, "label103");
            this.label103.ForeColor = Color.White;
            this.label103.Name = "label103";
            resources.ApplyResources(this.EnableQuests, "EnableQuests");
            this.EnableQuests.ForeColor = Color.White;
            this.EnableQuests.Name = "EnableQuests";
            this.EnableQuests.UseVisualStyleBackColor = true;
            this.EnableQuests.CheckedChanged += new EventHandler(this.EnableQuests_CheckedChanged);
            resources.ApplyResources(this.label114, "label114");
            this.label114.ForeColor = Color.White;
            this.label114.Name = "label114";
            resources.ApplyResources(this.label101, "label101");
            this.label101.ForeColor = Color.White;
            this.label101.Name = "label101";
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = Color.White;
            this.label12.Name = "label12";
            this.DailyQuests.Controls.Add(this.DailyMinKillsLR3);
            this.DailyQuests.Controls.Add(this.DailyMaxKillsLR3);
            this.DailyQuests.Controls.Add(this.DailyMinKillsLR2);
            this.DailyQuests.Controls.Add(this.DailyMaxKillsLR2);
            this.DailyQuests.Controls.Add(this.DailyMinItems);
            this.DailyQuests.Controls.Add(this.DailyMaxItems);
            this.DailyQuests.Controls.Add(this.DailyExtracts);
            this.DailyQuests.Controls.Add(this.DailyTypes);
            this.DailyQuests.Controls.Add(this.DailySpread);
            this.DailyQuests.Controls.Add(this.DailyReputation);
            this.DailyQuests.Controls.Add(this.DailyItems);
            this.DailyQuests.Controls.Add(this.DailyRoubles);
            this.DailyQuests.Controls.Add(this.DailyExp);
            this.DailyQuests.Controls.Add(this.DailyLevels);
            this.DailyQuests.Controls.Add(this.DailyMinKillsLR1);
            this.DailyQuests.Controls.Add(this.DailyMaxKillsLR1);
            this.DailyQuests.Controls.Add(this.DailyAccess);
            this.DailyQuests.Controls.Add(this.DailyQuestAmount);
            this.DailyQuests.Controls.Add(this.DailyLifespan);
            resources.ApplyResources(this.DailyQuests, "DailyQuests");
            this.DailyQuests.ForeColor = Color.White;
            this.DailyQuests.Name = "DailyQuests";
            this.DailyQuests.TabStop = false;
            this.DailyMinKillsLR3.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyMinKillsLR3.ForeColor = Color.LightGray;
            this.DailyMinKillsLR3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyMinKillsLR3, "DailyMinKillsLR3");
            this.DailyMinKillsLR3.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.DailyMinKillsLR3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DailyMinKillsLR3.Name = "DailyMinKillsLR3";
            this.DailyMinKillsLR3.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.DailyMaxKillsLR3.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyMaxKillsLR3.ForeColor = Color.LightGray;
            this.DailyMaxKillsLR3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyMaxKillsLR3, "DailyMaxKillsLR3");
            this.DailyMaxKillsLR3.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.DailyMaxKillsLR3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DailyMaxKillsLR3.Name = "DailyMaxKillsLR3";
            this.DailyMaxKillsLR3.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.DailyMinKillsLR2.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyMinKillsLR2.ForeColor = Color.LightGray;
            this.DailyMinKillsLR2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyMinKillsLR2, "DailyMinKillsLR2");
            this.DailyMinKillsLR2.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.DailyMinKillsLR2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DailyMinKillsLR2.Name = "DailyMinKillsLR2";
            this.DailyMinKillsLR2.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.DailyMaxKillsLR2.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyMaxKillsLR2.ForeColor = Color.LightGray;
            this.DailyMaxKillsLR2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyMaxKillsLR2, "DailyMaxKillsLR2");
            this.DailyMaxKillsLR2.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.DailyMaxKillsLR2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DailyMaxKillsLR2.Name = "DailyMaxKillsLR2";
            this.DailyMaxKillsLR2.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.DailyMinItems.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyMinItems.ForeColor = Color.LightGray;
            this.DailyMinItems.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyMinItems, "DailyMinItems");
            this.DailyMinItems.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.DailyMinItems.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            int.MinValue});
            this.DailyMinItems.Name = "DailyMinItems";
            this.DailyMinItems.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.DailyMaxItems.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyMaxItems.ForeColor = Color.LightGray;
            this.DailyMaxItems.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyMaxItems, "DailyMaxItems");
            this.DailyMaxItems.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.DailyMaxItems.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            int.MinValue});
            this.DailyMaxItems.Name = "DailyMaxItems";
            this.DailyMaxItems.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.DailyExtracts.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyExtracts.ForeColor = Color.LightGray;
            this.DailyExtracts.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyExtracts, "DailyExtracts");
            this.DailyExtracts.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.DailyExtracts.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DailyExtracts.Name = "DailyExtracts";
            this.DailyExtracts.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.DailyTypes.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyTypes.ForeColor = Color.LightGray;
            resources.ApplyResources(this.DailyTypes, "DailyTypes");
            this.DailyTypes.Name = "DailyTypes";
            this.DailySpread.BackColor = Color.FromArgb(54, 57, 63);
            this.DailySpread.DecimalPlaces = 1;
            this.DailySpread.ForeColor = Color.LightGray;
            this.DailySpread.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.DailySpread, "DailySpread");
            this.DailySpread.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.DailySpread.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.DailySpread.Name = "DailySpread";
            this.DailySpread.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.DailyReputation.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyReputation.ForeColor = Color.LightGray;
            resources.ApplyResources(this.DailyReputation, "DailyReputation");
            this.DailyReputation.Name = "DailyReputation";
            this.DailyItems.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyItems.ForeColor = Color.LightGray;
            resources.ApplyResources(this.DailyItems, "DailyItems");
            this.DailyItems.Name = "DailyItems";
            this.DailyRoubles.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyRoubles.ForeColor = Color.LightGray;
            resources.ApplyResources(this.DailyRoubles, "DailyRoubles");
            this.DailyRoubles.Name = "DailyRoubles";
            this.DailyExp.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyExp.ForeColor = Color.LightGray;
            resources.ApplyResources(this.DailyExp, "DailyExp");
            this.DailyExp.Name = "DailyExp";
            this.DailyLevels.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyLevels.ForeColor = Color.LightGray;
            resources.ApplyResources(this.DailyLevels, "DailyLevels");
            this.DailyLevels.Name = "DailyLevels";
            this.DailyMinKillsLR1.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyMinKillsLR1.ForeColor = Color.LightGray;
            this.DailyMinKillsLR1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyMinKillsLR1, "DailyMinKillsLR1");
            this.DailyMinKillsLR1.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.DailyMinKillsLR1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DailyMinKillsLR1.Name = "DailyMinKillsLR1";
            this.DailyMinKillsLR1.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.DailyMaxKillsLR1.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyMaxKillsLR1.ForeColor = Color.LightGray;
            this.DailyMaxKillsLR1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyMaxKillsLR1, "DailyMaxKillsLR1");
            this.DailyMaxKillsLR1.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.DailyMaxKillsLR1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DailyMaxKillsLR1.Name = "DailyMaxKillsLR1";
            this.DailyMaxKillsLR1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.DailyAccess.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyAccess.ForeColor = Color.LightGray;
            this.DailyAccess.Increment = new decimal(new int[] {
            3,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyAccess, "DailyAccess");
            this.DailyAccess.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.DailyAccess.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.DailyAccess.Name = "DailyAccess";
            this.DailyAccess.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.DailyQuestAmount.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyQuestAmount.ForeColor = Color.LightGray;
            this.DailyQuestAmount.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyQuestAmount, "DailyQuestAmount");
            this.DailyQuestAmount.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.DailyQuestAmount.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            int.MinValue});
            this.DailyQuestAmount.Name = "DailyQuestAmount";
            this.DailyQuestAmount.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.DailyLifespan.BackColor = Color.FromArgb(54, 57, 63);
            this.DailyLifespan.ForeColor = Color.LightGray;
            this.DailyLifespan.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.DailyLifespan, "DailyLifespan");
            this.DailyLifespan.Maximum = new decimal(new int[] {
            8000,
            0,
            0,
            0});
            this.DailyLifespan.Name = "DailyLifespan";
            this.DailyLifespan.Value = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            resources.ApplyResources(this.label97, "label97");
            this.label97.ForeColor = Color.White;
            this.label97.Name = "label97";
            resources.ApplyResources(this.QuestLifespan_Label, "QuestLifespan_Label");
            this.QuestLifespan_Label.ForeColor = Color.White;
            this.QuestLifespan_Label.Name = "QuestLifespan_Label";
            resources.ApplyResources(this.AmountOfQuests_Label, "AmountOfQuests_Label");
            this.AmountOfQuests_Label.ForeColor = Color.White;
            this.AmountOfQuests_Label.Name = "AmountOfQuests_Label";
            resources.ApplyResources(this.label94, "label94");
            this.label94.ForeColor = Color.White;
            this.label94.Name = "label94";
            resources.ApplyResources(this.LevelToAccess_Label, "LevelToAccess_Label");
            this.LevelToAccess_Label.ForeColor = Color.White;
            this.LevelToAccess_Label.Name = "LevelToAccess_Label";
            resources.ApplyResources(this.label92, "label92");
            this.label92.ForeColor = Color.White;
            this.label92.Name = "label92";
            resources.ApplyResources(this.MinMaxKills_Label, "MinMaxKills_Label");
            this.MinMaxKills_Label.ForeColor = Color.White;
            this.MinMaxKills_Label.Name = "MinMaxKills_Label";
            resources.ApplyResources(this.MinMaxQuestItems_Label, "MinMaxQuestItems_Label");
            this.MinMaxQuestItems_Label.ForeColor = Color.White;
            this.MinMaxQuestItems_Label.Name = "MinMaxQuestItems_Label";
            resources.ApplyResources(this.CSM, "CSM");
            this.CSM.BackColor = Color.FromArgb(47, 49, 54);
            this.CSM.Controls.Add(this.DefaultPocket);
            this.CSM.Controls.Add(this.CustomPocket);
            this.CSM.Controls.Add(this.Pockets);
            this.CSM.Controls.Add(this.Cases);
            this.CSM.Controls.Add(this.SecureContainers);
            this.CSM.Controls.Add(this.EnableCSM);
            this.CSM.Controls.Add(this.label199);
            this.CSM.Name = "CSM";
            resources.ApplyResources(this.DefaultPocket, "DefaultPocket");
            this.DefaultPocket.ForeColor = Color.IndianRed;
            this.DefaultPocket.Name = "DefaultPocket";
            this.DefaultPocket.UseVisualStyleBackColor = true;
            this.DefaultPocket.CheckedChanged += new EventHandler(this.PocketSwitcher);
            resources.ApplyResources(this.CustomPocket, "CustomPocket");
            this.CustomPocket.ForeColor = Color.IndianRed;
            this.CustomPocket.Name = "CustomPocket";
            this.CustomPocket.UseVisualStyleBackColor = true;
            this.CustomPocket.CheckedChanged += new EventHandler(this.EnablePockets_CheckedChanged);
            this.Pockets.Controls.Add(this.SpecGKeychain);
            this.Pockets.Controls.Add(this.SpecSimpleWallet);
            this.Pockets.Controls.Add(this.SpecWZWallet);
            this.Pockets.Controls.Add(this.SpecKeycardHolder);
            this.Pockets.Controls.Add(this.CasesToSpecial);
            this.Pockets.Controls.Add(this.SpecKeytool);
            this.Pockets.Controls.Add(this.SpecInjectorCase);
            this.Pockets.Controls.Add(this.SpecSlots);
            this.Pockets.Controls.Add(this.SpecSlots_Label);
            this.Pockets.Controls.Add(this.label104);
            this.Pockets.Controls.Add(this.label100);
            this.Pockets.Controls.Add(this.label99);
            this.Pockets.Controls.Add(this.FourthH);
            this.Pockets.Controls.Add(this.FourthV);
            this.Pockets.Controls.Add(this.label96);
            this.Pockets.Controls.Add(this.ThirdH);
            this.Pockets.Controls.Add(this.ThirdV);
            this.Pockets.Controls.Add(this.label98);
            this.Pockets.Controls.Add(this.SecondH);
            this.Pockets.Controls.Add(this.SecondV);
            this.Pockets.Controls.Add(this.label37);
            this.Pockets.Controls.Add(this.FirstH);
            this.Pockets.Controls.Add(this.FirstV);
            this.Pockets.Controls.Add(this.label95);
            resources.ApplyResources(this.Pockets, "Pockets");
            this.Pockets.ForeColor = Color.White;
            this.Pockets.Name = "Pockets";
            this.Pockets.TabStop = false;
            resources.ApplyResources(this.SpecGKeychain, "SpecGKeychain");
            this.SpecGKeychain.Name = "SpecGKeychain";
            this.SpecGKeychain.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.SpecSimpleWallet, "SpecSimpleWallet");
            this.SpecSimpleWallet.Name = "SpecSimpleWallet";
            this.SpecSimpleWallet.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.SpecWZWallet, "SpecWZWallet");
            this.SpecWZWallet.Name = "SpecWZWallet";
            this.SpecWZWallet.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.SpecKeycardHolder, "SpecKeycardHolder");
            this.SpecKeycardHolder.Name = "SpecKeycardHolder";
            this.SpecKeycardHolder.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.CasesToSpecial, "CasesToSpecial");
            this.CasesToSpecial.ForeColor = Color.FromArgb(255, 128, 0);
            this.CasesToSpecial.Name = "CasesToSpecial";
            resources.ApplyResources(this.SpecKeytool, "SpecKeytool");
            this.SpecKeytool.Name = "SpecKeytool";
            this.SpecKeytool.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.SpecInjectorCase, "SpecInjectorCase");
            this.SpecInjectorCase.Name = "SpecInjectorCase";
            this.SpecInjectorCase.UseVisualStyleBackColor = true;
            this.SpecSlots.BackColor = Color.FromArgb(54, 57, 63);
            this.SpecSlots.ForeColor = Color.LightGray;
            resources.ApplyResources(this.SpecSlots, "SpecSlots");
            this.SpecSlots.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.SpecSlots.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SpecSlots.Name = "SpecSlots";
            this.SpecSlots.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            resources.ApplyResources(this.SpecSlots_Label, "SpecSlots_Label");
            this.SpecSlots_Label.ForeColor = Color.White;
            this.SpecSlots_Label.Name = "SpecSlots_Label";
            resources.ApplyResources(this.label104, "label104");
            this.label104.ForeColor = Color.White;
            this.label104.Name = "label104";
            resources.ApplyResources(this.label100, "label100");
            this.label100.ForeColor = Color.White;
            this.label100.Name = "label100";
            resources.ApplyResources(this.label99, "label99");
            this.label99.ForeColor = Color.White;
            this.label99.Name = "label99";
            this.FourthH.BackColor = Color.FromArgb(54, 57, 63);
            this.FourthH.ForeColor = Color.LightGray;
            resources.ApplyResources(this.FourthH, "FourthH");
            this.FourthH.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.FourthH.Name = "FourthH";
            this.FourthH.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FourthV.BackColor = Color.FromArgb(54, 57, 63);
            this.FourthV.ForeColor = Color.LightGray;
            resources.ApplyResources(this.FourthV, "FourthV");
            this.FourthV.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.FourthV.Name = "FourthV";
            this.FourthV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.label96, "label96");
            this.label96.ForeColor = Color.White;
            this.label96.Name = "label96";
            this.ThirdH.BackColor = Color.FromArgb(54, 57, 63);
            this.ThirdH.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ThirdH, "ThirdH");
            this.ThirdH.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ThirdH.Name = "ThirdH";
            this.ThirdH.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ThirdV.BackColor = Color.FromArgb(54, 57, 63);
            this.ThirdV.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ThirdV, "ThirdV");
            this.ThirdV.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.ThirdV.Name = "ThirdV";
            this.ThirdV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.label98, "label98");
            this.label98.ForeColor = Color.White;
            this.label98.Name = "label98";
            this.SecondH.BackColor = Color.FromArgb(54, 57, 63);
            this.SecondH.ForeColor = Color.LightGray;
            resources.ApplyResources(this.SecondH, "SecondH");
            this.SecondH.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.SecondH.Name = "SecondH";
            this.SecondH.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SecondV.BackColor = Color.FromArgb(54, 57, 63);
            this.SecondV.ForeColor = Color.LightGray;
            resources.ApplyResources(this.SecondV, "SecondV");
            this.SecondV.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.SecondV.Name = "SecondV";
            this.SecondV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.label37, "label37");
            this.label37.ForeColor = Color.White;
            this.label37.Name = "label37";
            this.FirstH.BackColor = Color.FromArgb(54, 57, 63);
            this.FirstH.ForeColor = Color.LightGray;
            resources.ApplyResources(this.FirstH, "FirstH");
            this.FirstH.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.FirstH.Name = "FirstH";
            this.FirstH.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FirstV.BackColor = Color.FromArgb(54, 57, 63);
            this.FirstV.ForeColor = Color.LightGray;
            resources.ApplyResources(this.FirstV, "FirstV");
            this.FirstV.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.FirstV.Name = "FirstV";
            this.FirstV.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.label95, "label95");
            this.label95.ForeColor = Color.White;
            this.label95.Name = "label95";
            this.Scav.BackColor = Color.FromArgb(47, 49, 54);
            this.Scav.Controls.Add(this.SCAVPockets);
            this.Scav.Controls.Add(this.HostileBosses);
            this.Scav.Controls.Add(this.FriendlyBosses);
            this.Scav.Controls.Add(this.CarBaseStanding_Label);
            this.Scav.Controls.Add(this.CarBaseStanding);
            this.Scav.Controls.Add(this.ScavTimer_Label);
            this.Scav.Controls.Add(this.ScavTimer);
            this.Scav.Controls.Add(this.ScavCustomPockets);
            this.Scav.Controls.Add(this.ScavLab);
            this.Scav.Controls.Add(this.FriendlyScavs);
            this.Scav.Controls.Add(this.HostileScavs);
            this.Scav.Controls.Add(this.StandingFriendlyKill_Label);
            this.Scav.Controls.Add(this.StandingPMCKill_Label);
            this.Scav.Controls.Add(this.StandingFriendlyKill);
            this.Scav.Controls.Add(this.StandingPMCKill);
            this.Scav.Controls.Add(this.EnableScavHealth);
            this.Scav.Controls.Add(this.ScavHealth);
            this.Scav.Controls.Add(this.EnableScav);
        }
    }
}
