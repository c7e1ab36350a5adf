using System.Windows.Forms;

namespace ElraRo
{
    public partial class MainForm : Form
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.FenceGunDurability_Min.ForeColor = System.Drawing.Color.LightGray;
            this.FenceGunDurability_Min.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FenceGunDurability_Min, "FenceGunDurability_Min");
            this.FenceGunDurability_Min.Name = "FenceGunDurability_Min";
            this.FenceGunDurability_Min.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
            resources.ApplyResources(this.GunDurabilityMinMax_Label, "GunDurabilityMinMax_Label");
            this.GunDurabilityMinMax_Label.ForeColor = System.Drawing.Color.White;
            this.GunDurabilityMinMax_Label.Name = "GunDurabilityMinMax_Label";
            this.FencePriceMult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.FencePriceMult.DecimalPlaces = 1;
            this.FencePriceMult.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.FencePriceMult, "FencePriceMult");
            this.FencePriceMult.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.FencePriceMult.Name = "FencePriceMult";
            this.FencePriceMult.Value = new decimal(new int[] {
            12,
            0,
            0,
            65536});
            resources.ApplyResources(this.FencePriceMult_Label, "FencePriceMult_Label");
            this.FencePriceMult_Label.ForeColor = System.Drawing.Color.White;
            this.FencePriceMult_Label.Name = "FencePriceMult_Label";
            this.FencePremiumAmountOnSale.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.FencePremiumAmountOnSale.ForeColor = System.Drawing.Color.LightGray;
            this.FencePremiumAmountOnSale.Increment = new decimal(new int[] {
            25,
            0,
            0,
            0});
            resources.ApplyResources(this.FencePremiumAmountOnSale, "FencePremiumAmountOnSale");
            this.FencePremiumAmountOnSale.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.FencePremiumAmountOnSale.Name = "FencePremiumAmountOnSale";
            this.FencePremiumAmountOnSale.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            resources.ApplyResources(this.FencePremiumAmountOnSale_Label, "FencePremiumAmountOnSale_Label");
            this.FencePremiumAmountOnSale_Label.ForeColor = System.Drawing.Color.White;
            this.FencePremiumAmountOnSale_Label.Name = "FencePremiumAmountOnSale_Label";
            resources.ApplyResources(this.EnableHealMarkup, "EnableHealMarkup");
            this.EnableHealMarkup.ForeColor = System.Drawing.Color.White;
            this.EnableHealMarkup.Name = "EnableHealMarkup";
            this.EnableHealMarkup.UseVisualStyleBackColor = true;
            this.EnableHealMarkup.CheckedChanged += new System.EventHandler(this.EnableHealMarkup_CheckedChanged);
            this.HealMarkup.Controls.Add(this.label83);
            this.HealMarkup.Controls.Add(this.TherapistHealMarkup);
            resources.ApplyResources(this.HealMarkup, "HealMarkup");
            this.HealMarkup.ForeColor = System.Drawing.Color.White;
            this.HealMarkup.Name = "HealMarkup";
            this.HealMarkup.TabStop = false;
            resources.ApplyResources(this.label83, "label83");
            this.label83.ForeColor = System.Drawing.Color.White;
            this.label83.Name = "label83";
            this.TherapistHealMarkup.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.TherapistHealMarkup.ForeColor = System.Drawing.Color.LightGray;
            this.TherapistHealMarkup.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.TherapistHealMarkup, "TherapistHealMarkup");
            this.TherapistHealMarkup.Name = "TherapistHealMarkup";
            this.TherapistHealMarkup.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.FenceBlacklist_Label, "FenceBlacklist_Label");
            this.FenceBlacklist_Label.ForeColor = System.Drawing.Color.White;
            this.FenceBlacklist_Label.Name = "FenceBlacklist_Label";
            this.FenceBlacklist.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.FenceBlacklist.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.FenceBlacklist, "FenceBlacklist");
            this.FenceBlacklist.Name = "FenceBlacklist";
            this.FenceBlacklist.ReadOnly = true;
            resources.ApplyResources(this.Loot, "Loot");
            this.Loot.BackColor = System.Drawing.Color.FromArgb(47, 49, 54);
            this.Loot.Controls.Add(this.RandomContPlace);
            this.Loot.Controls.Add(this.Airdrops);
            this.Loot.Controls.Add(this.EnableLoot);
            this.Loot.Controls.Add(this.label25);
            this.Loot.Controls.Add(this.Locations);
            this.Loot.Controls.Add(this.label23);
            this.Loot.Controls.Add(this.BigMap_Label);
            this.Loot.Controls.Add(this.label22);
            this.Loot.Controls.Add(this.label19);
            this.Loot.Controls.Add(this.label17);
            this.Loot.Controls.Add(this.label16);
            this.Loot.Controls.Add(this.label18);
            this.Loot.Controls.Add(this.label20);
            this.Loot.Controls.Add(this.label15);
            this.Loot.Controls.Add(this.label28);
            this.Loot.Name = "Loot";
            resources.ApplyResources(this.RandomContPlace, "RandomContPlace");
            this.RandomContPlace.ForeColor = System.Drawing.Color.White;
            this.RandomContPlace.Name = "RandomContPlace";
            this.RandomContPlace.UseVisualStyleBackColor = true;
            this.Airdrops.Controls.Add(this.label1);
            this.Airdrops.Controls.Add(this.label30);
            this.Airdrops.Controls.Add(this.EquipCratesMax);
            this.Airdrops.Controls.Add(this.MedicalCratesMax);
            this.Airdrops.Controls.Add(this.EquipCratesMin);
            this.Airdrops.Controls.Add(this.MedicalCrates_Label);
            this.Airdrops.Controls.Add(this.MedicalCratesMin);
            this.Airdrops.Controls.Add(this.EquipCrates_Label);
            this.Airdrops.Controls.Add(this.BarterCratesMax);
            this.Airdrops.Controls.Add(this.MixedCratesMax);
            this.Airdrops.Controls.Add(this.BarterCratesMin);
            this.Airdrops.Controls.Add(this.MixedCrates_Label);
            this.Airdrops.Controls.Add(this.MixedCratesMin);
            this.Airdrops.Controls.Add(this.BarterCrates_Label);
            this.Airdrops.Controls.Add(this.AirdropCrates_Label);
            this.Airdrops.Controls.Add(this.label45);
            this.Airdrops.Controls.Add(this.label82);
            this.Airdrops.Controls.Add(this.EquipPresetsMax);
            this.Airdrops.Controls.Add(this.MedicalPresetsMax);
            this.Airdrops.Controls.Add(this.EquipPresetsMin);
            this.Airdrops.Controls.Add(this.MedicalPresets_Label);
            this.Airdrops.Controls.Add(this.MedicalPresetsMin);
            this.Airdrops.Controls.Add(this.EquipPresets_Label);
            this.Airdrops.Controls.Add(this.BarterPresetsMax);
            this.Airdrops.Controls.Add(this.MixedPresetsMax);
            this.Airdrops.Controls.Add(this.BarterPresetsMin);
            this.Airdrops.Controls.Add(this.MixedPresets_Label);
            this.Airdrops.Controls.Add(this.MixedPresetsMin);
            this.Airdrops.Controls.Add(this.BarterPresets_Label);
            this.Airdrops.Controls.Add(this.AirTime_Label);
            this.Airdrops.Controls.Add(this.AirdropPresets_Label);
            this.Airdrops.Controls.Add(this.label142);
            this.Airdrops.Controls.Add(this.label139);
            this.Airdrops.Controls.Add(this.EquipMax);
            this.Airdrops.Controls.Add(this.MedicalMax);
            this.Airdrops.Controls.Add(this.EquipMin);
            this.Airdrops.Controls.Add(this.Medical_Label);
            this.Airdrops.Controls.Add(this.MedicalMin);
            this.Airdrops.Controls.Add(this.Equip_Label);
            this.Airdrops.Controls.Add(this.BarterMax);
            this.Airdrops.Controls.Add(this.MixedMax);
            this.Airdrops.Controls.Add(this.AirdropsItems_Label);
            this.Airdrops.Controls.Add(this.BarterMin);
            this.Airdrops.Controls.Add(this.Mixed_Label);
            this.Airdrops.Controls.Add(this.MixedMin);
            this.Airdrops.Controls.Add(this.Streets_air);
            this.Airdrops.Controls.Add(this.AirtimeMin);
            this.Airdrops.Controls.Add(this.AirtimeMax);
            this.Airdrops.Controls.Add(this.label55);
            this.Airdrops.Controls.Add(this.Lighthouse_air);
            this.Airdrops.Controls.Add(this.Bigmap_air);
            this.Airdrops.Controls.Add(this.Interchange_air);
            this.Airdrops.Controls.Add(this.Shoreline_air);
            this.Airdrops.Controls.Add(this.Reserve_air);
            this.Airdrops.Controls.Add(this.Woods_air);
            this.Airdrops.Controls.Add(this.label47);
            this.Airdrops.Controls.Add(this.Barter_Label);
            this.Airdrops.Controls.Add(this.AirChance_Label);
            resources.ApplyResources(this.Airdrops, "Airdrops");
            this.Airdrops.ForeColor = System.Drawing.Color.White;
            this.Airdrops.Name = "Airdrops";
            this.Airdrops.TabStop = false;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            this.EquipCratesMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.EquipCratesMax.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.EquipCratesMax, "EquipCratesMax");
            this.EquipCratesMax.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.EquipCratesMax.Name = "EquipCratesMax";
            this.EquipCratesMax.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.MedicalCratesMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MedicalCratesMax.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.MedicalCratesMax, "MedicalCratesMax");
            this.MedicalCratesMax.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.MedicalCratesMax.Name = "MedicalCratesMax";
            this.EquipCratesMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.EquipCratesMin.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.EquipCratesMin, "EquipCratesMin");
            this.EquipCratesMin.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.EquipCratesMin.Name = "EquipCratesMin";
            resources.ApplyResources(this.MedicalCrates_Label, "MedicalCrates_Label");
            this.MedicalCrates_Label.Name = "MedicalCrates_Label";
            this.MedicalCratesMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MedicalCratesMin.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.MedicalCratesMin, "MedicalCratesMin");
            this.MedicalCratesMin.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.MedicalCratesMin.Name = "MedicalCratesMin";
            resources.ApplyResources(this.EquipCrates_Label, "EquipCrates_Label");
            this.EquipCrates_Label.Name = "EquipCrates_Label";
            this.BarterCratesMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.BarterCratesMax.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.BarterCratesMax, "BarterCratesMax");
            this.BarterCratesMax.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.BarterCratesMax.Name = "BarterCratesMax";
            this.MixedCratesMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MixedCratesMax.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.MixedCratesMax, "MixedCratesMax");
            this.MixedCratesMax.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.MixedCratesMax.Name = "MixedCratesMax";
            this.MixedCratesMax.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.BarterCratesMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.BarterCratesMin.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.BarterCratesMin, "BarterCratesMin");
            this.BarterCratesMin.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.BarterCratesMin.Name = "BarterCratesMin";
            resources.ApplyResources(this.MixedCrates_Label, "MixedCrates_Label");
            this.MixedCrates_Label.Name = "MixedCrates_Label";
            this.MixedCratesMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MixedCratesMin.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.MixedCratesMin, "MixedCratesMin");
            this.MixedCratesMin.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.MixedCratesMin.Name = "MixedCratesMin";
            resources.ApplyResources(this.BarterCrates_Label, "BarterCrates_Label");
            this.BarterCrates_Label.Name = "BarterCrates_Label";
            resources.ApplyResources(this.AirdropCrates_Label, "AirdropCrates_Label");
            this.AirdropCrates_Label.Name = "AirdropCrates_Label";
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            resources.ApplyResources(this.label82, "label82");
            this.label82.Name = "label82";
            this.EquipPresetsMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.EquipPresetsMax.ForeColor = System.Drawing.Color.LightGray;
            this.EquipPresetsMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.EquipPresetsMax, "EquipPresetsMax");
            this.EquipPresetsMax.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.EquipPresetsMax.Name = "EquipPresetsMax";
            this.EquipPresetsMax.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.MedicalPresetsMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MedicalPresetsMax.ForeColor = System.Drawing.Color.LightGray;
            this.MedicalPresetsMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.MedicalPresetsMax, "MedicalPresetsMax");
            this.MedicalPresetsMax.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.MedicalPresetsMax.Name = "MedicalPresetsMax";
            this.MedicalPresetsMax.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.EquipPresetsMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.EquipPresetsMin.ForeColor = System.Drawing.Color.LightGray;
            this.EquipPresetsMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.EquipPresetsMin, "EquipPresetsMin");
            this.EquipPresetsMin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.EquipPresetsMin.Name = "EquipPresetsMin";
            this.EquipPresetsMin.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            resources.ApplyResources(this.MedicalPresets_Label, "MedicalPresets_Label");
            this.MedicalPresets_Label.Name = "MedicalPresets_Label";
            this.MedicalPresetsMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MedicalPresetsMin.ForeColor = System.Drawing.Color.LightGray;
            this.MedicalPresetsMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.MedicalPresetsMin, "MedicalPresetsMin");
            this.MedicalPresetsMin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.MedicalPresetsMin.Name = "MedicalPresetsMin";
            this.MedicalPresetsMin.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            resources.ApplyResources(this.EquipPresets_Label, "EquipPresets_Label");
            this.EquipPresets_Label.Name = "EquipPresets_Label";
            this.BarterPresetsMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.BarterPresetsMax.ForeColor = System.Drawing.Color.LightGray;
            this.BarterPresetsMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.BarterPresetsMax, "BarterPresetsMax");
            this.BarterPresetsMax.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.BarterPresetsMax.Name = "BarterPresetsMax";
            this.BarterPresetsMax.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.MixedPresetsMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MixedPresetsMax.ForeColor = System.Drawing.Color.LightGray;
            this.MixedPresetsMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.MixedPresetsMax, "MixedPresetsMax");
            this.MixedPresetsMax.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.MixedPresetsMax.Name = "MixedPresetsMax";
            this.MixedPresetsMax.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.BarterPresetsMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.BarterPresetsMin.ForeColor = System.Drawing.Color.LightGray;
            this.BarterPresetsMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.BarterPresetsMin, "BarterPresetsMin");
            this.BarterPresetsMin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.BarterPresetsMin.Name = "BarterPresetsMin";
            this.BarterPresetsMin.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            resources.ApplyResources(this.MixedPresets_Label, "MixedPresets_Label");
            this.MixedPresets_Label.Name = "MixedPresets_Label";
            this.MixedPresetsMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MixedPresetsMin.ForeColor = System.Drawing.Color.LightGray;
            this.MixedPresetsMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.MixedPresetsMin, "MixedPresetsMin");
            this.MixedPresetsMin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.MixedPresetsMin.Name = "MixedPresetsMin";
            this.MixedPresetsMin.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            resources.ApplyResources(this.BarterPresets_Label, "BarterPresets_Label");
            this.BarterPresets_Label.Name = "BarterPresets_Label";
            resources.ApplyResources(this.AirTime_Label, "AirTime_Label");
            this.AirTime_Label.Name = "AirTime_Label";
            resources.ApplyResources(this.AirdropPresets_Label, "AirdropPresets_Label");
            this.AirdropPresets_Label.Name = "AirdropPresets_Label";
            resources.ApplyResources(this.label142, "label142");
            this.label142.Name = "label142";
            resources.ApplyResources(this.label139, "label139");
            this.label139.Name = "label139";
            this.EquipMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.EquipMax.ForeColor = System.Drawing.Color.LightGray;
            this.EquipMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.EquipMax, "EquipMax");
            this.EquipMax.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.EquipMax.Name = "EquipMax";
            this.EquipMax.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.MedicalMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MedicalMax.ForeColor = System.Drawing.Color.LightGray;
            this.MedicalMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.MedicalMax, "MedicalMax");
            this.MedicalMax.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.MedicalMax.Name = "MedicalMax";
            this.MedicalMax.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.EquipMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.EquipMin.ForeColor = System.Drawing.Color.LightGray;
            this.EquipMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.EquipMin, "EquipMin");
            this.EquipMin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.EquipMin.Name = "EquipMin";
            this.EquipMin.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.Medical_Label, "Medical_Label");
            this.Medical_Label.Name = "Medical_Label";
            this.MedicalMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MedicalMin.ForeColor = System.Drawing.Color.LightGray;
            this.MedicalMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.MedicalMin, "MedicalMin");
            this.MedicalMin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.MedicalMin.Name = "MedicalMin";
            this.MedicalMin.Value = new decimal(new int[] {
            17,
            0,
            0,
            0});
            resources.ApplyResources(this.Equip_Label, "Equip_Label");
            this.Equip_Label.Name = "Equip_Label";
            this.BarterMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.BarterMax.ForeColor = System.Drawing.Color.LightGray;
            this.BarterMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.BarterMax, "BarterMax");
            this.BarterMax.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.BarterMax.Name = "BarterMax";
            this.BarterMax.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.MixedMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MixedMax.ForeColor = System.Drawing.Color.LightGray;
            this.MixedMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.MixedMax, "MixedMax");
            this.MixedMax.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.MixedMax.Name = "MixedMax";
            this.MixedMax.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            resources.ApplyResources(this.AirdropsItems_Label, "AirdropsItems_Label");
            this.AirdropsItems_Label.Name = "AirdropsItems_Label";
            this.BarterMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.BarterMin.ForeColor = System.Drawing.Color.LightGray;
            this.BarterMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.BarterMin, "BarterMin");
            this.BarterMin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.BarterMin.Name = "BarterMin";
            this.BarterMin.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            resources.ApplyResources(this.Mixed_Label, "Mixed_Label");
            this.Mixed_Label.Name = "Mixed_Label";
            this.MixedMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MixedMin.ForeColor = System.Drawing.Color.LightGray;
            this.MixedMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.MixedMin, "MixedMin");
            this.MixedMin.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.MixedMin.Name = "MixedMin";
            this.MixedMin.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Streets_air.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Streets_air.ForeColor = System.Drawing.Color.LightGray;
            this.Streets_air.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.Streets_air, "Streets_air");
            this.Streets_air.Name = "Streets_air";
            this.Streets_air.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.AirtimeMin.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.AirtimeMin.ForeColor = System.Drawing.Color.LightGray;
            this.AirtimeMin.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.AirtimeMin, "AirtimeMin");
            this.AirtimeMin.Name = "AirtimeMin";
            this.AirtimeMin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AirtimeMax.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.AirtimeMax.ForeColor = System.Drawing.Color.LightGray;
            this.AirtimeMax.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.AirtimeMax, "AirtimeMax");
            this.AirtimeMax.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.AirtimeMax.Name = "AirtimeMax";
            this.AirtimeMax.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            this.Lighthouse_air.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Lighthouse_air.ForeColor = System.Drawing.Color.LightGray;
            this.Lighthouse_air.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.Lighthouse_air, "Lighthouse_air");
            this.Lighthouse_air.Name = "Lighthouse_air";
            this.Lighthouse_air.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Bigmap_air.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Bigmap_air.ForeColor = System.Drawing.Color.LightGray;
            this.Bigmap_air.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.Bigmap_air, "Bigmap_air");
            this.Bigmap_air.Name = "Bigmap_air";
            this.Bigmap_air.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.Interchange_air.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Interchange_air.ForeColor = System.Drawing.Color.LightGray;
            this.Interchange_air.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.Interchange_air, "Interchange_air");
            this.Interchange_air.Name = "Interchange_air";
            this.Interchange_air.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Shoreline_air.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Shoreline_air.ForeColor = System.Drawing.Color.LightGray;
            this.Shoreline_air.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.Shoreline_air, "Shoreline_air");
            this.Shoreline_air.Name = "Shoreline_air";
            this.Shoreline_air.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Reserve_air.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Reserve_air.ForeColor = System.Drawing.Color.LightGray;
            this.Reserve_air.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.Reserve_air, "Reserve_air");
            this.Reserve_air.Name = "Reserve_air";
            this.Reserve_air.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Woods_air.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Woods_air.ForeColor = System.Drawing.Color.LightGray;
            this.Woods_air.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.Woods_air, "Woods_air");
            this.Woods_air.Name = "Woods_air";
            this.Woods_air.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            resources.ApplyResources(this.Barter_Label, "Barter_Label");
            this.Barter_Label.Name = "Barter_Label";
            resources.ApplyResources(this.AirChance_Label, "AirChance_Label");
            this.AirChance_Label.Name = "AirChance_Label";
            resources.ApplyResources(this.Player, "Player");
            this.Player.BackColor = System.Drawing.Color.FromArgb(47, 49, 54);
            this.Player.Controls.Add(this.CharXP);
            this.Player.Controls.Add(this.RaidMult);
            this.Player.Controls.Add(this.EnergyHydrationTab);
            this.Player.Controls.Add(this.EnableEnergyHydrationTab);
            this.Player.Controls.Add(this.label44);
            this.Player.Controls.Add(this.Skills);
            this.Player.Controls.Add(this.FallDamage);
            this.Player.Controls.Add(this.BlackStomach);
            this.Player.Controls.Add(this.HydrationLoss_Label);
            this.Player.Controls.Add(this.EnergyLoss_Label);
            this.Player.Controls.Add(this.WeaponSkillMult_Label);
            this.Player.Controls.Add(this.HydrationLoss);
            this.Player.Controls.Add(this.BlackStomach_Label);
            this.Player.Controls.Add(this.EnergyLoss);
            this.Player.Controls.Add(this.label9);
            this.Player.Controls.Add(this.EnableHealth);
            this.Player.Controls.Add(this.SkillProgMult);
            this.Player.Controls.Add(this.Health);
            this.Player.Controls.Add(this.WeaponSkillMult);
            this.Player.Controls.Add(this.EnablePlayer);
            this.Player.Controls.Add(this.DiedHealth);
            this.Player.Controls.Add(this.MaxStamina);
            this.Player.Controls.Add(this.SkillProgMult_Label);
            this.Player.Controls.Add(this.MaximumStamina_Label);
            this.Player.Controls.Add(this.UnlimitedStamina);
            this.Player.Controls.Add(this.PlayerMultipliers_Label);
            this.Player.Name = "Player";
            this.CharXP.Controls.Add(this.ScavKill);
            this.CharXP.Controls.Add(this.ScavKill_Label);
            this.CharXP.Controls.Add(this.ScavHMult);
            this.CharXP.Controls.Add(this.ScavHMult_Label);
            this.CharXP.Controls.Add(this.PMCKill);
            this.CharXP.Controls.Add(this.PMCKill_Label);
            this.CharXP.Controls.Add(this.PMCHMult_Label);
            this.CharXP.Controls.Add(this.PMCHMult);
            resources.ApplyResources(this.CharXP, "CharXP");
            this.CharXP.ForeColor = System.Drawing.Color.White;
            this.CharXP.Name = "CharXP";
            this.CharXP.TabStop = false;
            this.ScavKill.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.ScavKill.ForeColor = System.Drawing.Color.LightGray;
            this.ScavKill.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavKill, "ScavKill");
            this.ScavKill.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ScavKill.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ScavKill.Name = "ScavKill";
            this.ScavKill.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            resources.ApplyResources(this.ScavKill_Label, "ScavKill_Label");
            this.ScavKill_Label.Name = "ScavKill_Label";
            this.ScavHMult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.ScavHMult.DecimalPlaces = 1;
            this.ScavHMult.ForeColor = System.Drawing.Color.LightGray;
            this.ScavHMult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.ScavHMult, "ScavHMult");
            this.ScavHMult.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.ScavHMult.Name = "ScavHMult";
            this.ScavHMult.Value = new decimal(new int[] {
            11,
            0,
            0,
            65536});
            resources.ApplyResources(this.ScavHMult_Label, "ScavHMult_Label");
            this.ScavHMult_Label.Name = "ScavHMult_Label";
            this.PMCKill.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.PMCKill.ForeColor = System.Drawing.Color.LightGray;
            this.PMCKill.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            resources.ApplyResources(this.PMCKill, "PMCKill");
            this.PMCKill.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.PMCKill.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.PMCKill.Name = "PMCKill";
            this.PMCKill.Value = new decimal(new int[] {
            175,
            0,
            0,
            0});
            resources.ApplyResources(this.PMCKill_Label, "PMCKill_Label");
            this.PMCKill_Label.Name = "PMCKill_Label";
            resources.ApplyResources(this.PMCHMult_Label, "PMCHMult_Label");
            this.PMCHMult_Label.Name = "PMCHMult_Label";
            this.PMCHMult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.PMCHMult.DecimalPlaces = 1;
            this.PMCHMult.ForeColor = System.Drawing.Color.LightGray;
            this.PMCHMult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.PMCHMult, "PMCHMult");
            this.PMCHMult.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.PMCHMult.Name = "PMCHMult";
            this.PMCHMult.Value = new decimal(new int[] {
            12,
            0,
            0,
            65536});
            this.RaidMult.Controls.Add(this.MIA);
            this.RaidMult.Controls.Add(this.label151);
            this.RaidMult.Controls.Add(this.Runner);
            this.RaidMult.Controls.Add(this.label153);
            this.RaidMult.Controls.Add(this.Survived);
            this.RaidMult.Controls.Add(this.label154);
            this.RaidMult.Controls.Add(this.label152);
            this.RaidMult.Controls.Add(this.Killed);
            resources.ApplyResources(this.RaidMult, "RaidMult");
            this.RaidMult.ForeColor = System.Drawing.Color.White;
            this.RaidMult.Name = "RaidMult";
            this.RaidMult.TabStop = false;
            this.MIA.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MIA.DecimalPlaces = 1;
            this.MIA.ForeColor = System.Drawing.Color.LightGray;
            this.MIA.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.MIA, "MIA");
            this.MIA.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.MIA.Name = "MIA";
            this.MIA.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.label151, "label151");
            this.label151.Name = "label151";
            this.Runner.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Runner.DecimalPlaces = 1;
            this.Runner.ForeColor = System.Drawing.Color.LightGray;
            this.Runner.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Runner, "Runner");
            this.Runner.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Runner.Name = "Runner";
            this.Runner.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            resources.ApplyResources(this.label153, "label153");
            this.label153.Name = "label153";
            this.Survived.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Survived.DecimalPlaces = 1;
            this.Survived.ForeColor = System.Drawing.Color.LightGray;
            this.Survived.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Survived, "Survived");
            this.Survived.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Survived.Name = "Survived";
            this.Survived.Value = new decimal(new int[] {
            13,
            0,
            0,
            65536});
            resources.ApplyResources(this.label154, "label154");
            this.label154.Name = "label154";
            resources.ApplyResources(this.label152, "label152");
            this.label152.Name = "label152";
            this.Killed.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Killed.DecimalPlaces = 1;
            this.Killed.ForeColor = System.Drawing.Color.LightGray;
            this.Killed.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Killed, "Killed");
            this.Killed.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Killed.Name = "Killed";
            this.Killed.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.EnergyHydrationTab.Controls.Add(this.label122);
            this.EnergyHydrationTab.Controls.Add(this.label171);
            this.EnergyHydrationTab.Controls.Add(this.MaxHydration);
            this.EnergyHydrationTab.Controls.Add(this.MaxEnergy);
            resources.ApplyResources(this.EnergyHydrationTab, "EnergyHydrationTab");
            this.EnergyHydrationTab.ForeColor = System.Drawing.Color.White;
            this.EnergyHydrationTab.Name = "EnergyHydrationTab";
            this.EnergyHydrationTab.TabStop = false;
            resources.ApplyResources(this.label122, "label122");
            this.label122.Name = "label122";
            resources.ApplyResources(this.label171, "label171");
            this.label171.Name = "label171";
            this.MaxHydration.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MaxHydration.ForeColor = System.Drawing.Color.LightGray;
            this.MaxHydration.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.MaxHydration, "MaxHydration");
            this.MaxHydration.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.MaxHydration.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MaxHydration.Name = "MaxHydration";
            this.MaxHydration.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.MaxEnergy.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.MaxEnergy.ForeColor = System.Drawing.Color.LightGray;
            this.MaxEnergy.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.MaxEnergy, "MaxEnergy");
            this.MaxEnergy.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.MaxEnergy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MaxEnergy.Name = "MaxEnergy";
            this.MaxEnergy.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.EnableEnergyHydrationTab, "EnableEnergyHydrationTab");
            this.EnableEnergyHydrationTab.ForeColor = System.Drawing.Color.IndianRed;
            this.EnableEnergyHydrationTab.Name = "EnableEnergyHydrationTab";
            this.EnableEnergyHydrationTab.UseVisualStyleBackColor = true;
            this.EnableEnergyHydrationTab.CheckedChanged += new System.EventHandler(this.EnableEnergyHydrationTab_CheckedChanged);
            resources.ApplyResources(this.label44, "label44");
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Name = "label44";
            this.label44.Click += new System.EventHandler(this.label44_Click);
            this.Skills.Controls.Add(this.SkillFatigueReset);
            this.Skills.Controls.Add(this.SkillFreshEffect);
            this.Skills.Controls.Add(this.SkillFPoints);
            this.Skills.Controls.Add(this.SkillFreshEffectiveness_Label);
            this.Skills.Controls.Add(this.SkillFreshPoints_Label);
            this.Skills.Controls.Add(this.SkillFatiguePerPoint_Label);
            this.Skills.Controls.Add(this.SkillPointsBeforeFatigue);
            this.Skills.Controls.Add(this.SkillPointsBeforeFatigue_Label);
            this.Skills.Controls.Add(this.SkillFatigueReset_Label);
            this.Skills.Controls.Add(this.SkillMinEffect);
            this.Skills.Controls.Add(this.SkillFatiguePerPoint);
            this.Skills.Controls.Add(this.SkillMinEffect_Label);
            resources.ApplyResources(this.Skills, "Skills");
            this.Skills.ForeColor = System.Drawing.Color.White;
            this.Skills.Name = "Skills";
            this.Skills.TabStop = false;
            resources.ApplyResources(this.Raids, "Raids");
            this.Raids.BackColor = System.Drawing.Color.FromArgb(47, 49, 54);
            this.Raids.Controls.Add(this.WaveMult);
            this.Raids.Controls.Add(this.RaidTime);
            this.Raids.Controls.Add(this.RaidTime_Label);
            this.Raids.Controls.Add(this.SaveQuestItems);
            this.Raids.Controls.Add(this.Exfils);
            this.Raids.Controls.Add(this.NoRunThrough);
            this.Raids.Controls.Add(this.Timeacceleration);
            this.Raids.Controls.Add(this.SafeExit);
            this.Raids.Controls.Add(this.SaveGearAfterDeath);
            this.Raids.Controls.Add(this.RaidEvents);
            this.Raids.Controls.Add(this.label11);
            this.Raids.Controls.Add(this.LabInsurance);
            this.Raids.Controls.Add(this.EnableRaids);
            this.Raids.Controls.Add(this.Removelabkey);
            this.Raids.Controls.Add(this.Timeacceleration_Label);
            this.Raids.Controls.Add(this.RaidStartup);
            this.Raids.Name = "Raids";
            this.WaveMult.Controls.Add(this.Low);
            this.WaveMult.Controls.Add(this.Low_Label);
            this.WaveMult.Controls.Add(this.Horde);
            this.WaveMult.Controls.Add(this.label36);
            this.WaveMult.Controls.Add(this.High);
            this.WaveMult.Controls.Add(this.label43);
            this.WaveMult.Controls.Add(this.Medium_Label);
            this.WaveMult.Controls.Add(this.Medium);
            resources.ApplyResources(this.WaveMult, "WaveMult");
            this.WaveMult.ForeColor = System.Drawing.Color.White;
            this.WaveMult.Name = "WaveMult";
            this.WaveMult.TabStop = false;
            this.Low.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Low.DecimalPlaces = 1;
            this.Low.ForeColor = System.Drawing.Color.LightGray;
            this.Low.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Low, "Low");
            this.Low.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Low.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.Low.Name = "Low";
            this.Low.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            resources.ApplyResources(this.Low_Label, "Low_Label");
            this.Low_Label.Name = "Low_Label";
            this.Horde.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Horde.DecimalPlaces = 1;
            this.Horde.ForeColor = System.Drawing.Color.LightGray;
            this.Horde.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Horde, "Horde");
            this.Horde.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Horde.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.Horde.Name = "Horde";
            this.Horde.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            this.High.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.High.DecimalPlaces = 1;
            this.High.ForeColor = System.Drawing.Color.LightGray;
            this.High.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.High, "High");
            this.High.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.High.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.High.Name = "High";
            this.High.Value = new decimal(new int[] {
            18,
            0,
            0,
            65536});
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            resources.ApplyResources(this.Medium_Label, "Medium_Label");
            this.Medium_Label.Name = "Medium_Label";
            this.Medium.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Medium.DecimalPlaces = 1;
            this.Medium.ForeColor = System.Drawing.Color.LightGray;
            this.Medium.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Medium, "Medium");
            this.Medium.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.Medium.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.Medium.Name = "Medium";
            this.Medium.Value = new decimal(new int[] {
            14,
            0,
            0,
            65536});
            this.RaidTime.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.RaidTime, "RaidTime");
            this.RaidTime.ForeColor = System.Drawing.Color.LightGray;
            this.RaidTime.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.RaidTime.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.RaidTime.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            -2147483648});
            this.RaidTime.Name = "RaidTime";
            resources.ApplyResources(this.RaidTime_Label, "RaidTime_Label");
            this.RaidTime_Label.ForeColor = System.Drawing.Color.White;
            this.RaidTime_Label.Name = "RaidTime_Label";
            resources.ApplyResources(this.SaveQuestItems, "SaveQuestItems");
            this.SaveQuestItems.ForeColor = System.Drawing.Color.White;
            this.SaveQuestItems.Name = "SaveQuestItems";
            this.SaveQuestItems.UseVisualStyleBackColor = true;
            this.Exfils.Controls.Add(this.CoopPaidStreets);
            this.Exfils.Controls.Add(this.label32);
            this.Exfils.Controls.Add(this.CoopPaidLighthouse);
            this.Exfils.Controls.Add(this.label91);
            this.Exfils.Controls.Add(this.CarLighthouse);
            this.Exfils.Controls.Add(this.label77);
            this.Exfils.Controls.Add(this.CarExtractTime);
            this.Exfils.Controls.Add(this.ArmorExtract);
            this.Exfils.Controls.Add(this.label74);
            this.Exfils.Controls.Add(this.CoopPaid);
            this.Exfils.Controls.Add(this.label69);
            this.Exfils.Controls.Add(this.CoopPaidInterchange);
            this.Exfils.Controls.Add(this.label70);
            this.Exfils.Controls.Add(this.CoopPaidWoods);
            this.Exfils.Controls.Add(this.label71);
            this.Exfils.Controls.Add(this.CoopPaidReserve);
            this.Exfils.Controls.Add(this.label72);
            this.Exfils.Controls.Add(this.label68);
            this.Exfils.Controls.Add(this.NoBackpack);
            this.Exfils.Controls.Add(this.FreeCoop);
            this.Exfils.Controls.Add(this.CarInterchange);
            this.Exfils.Controls.Add(this.label63);
            this.Exfils.Controls.Add(this.CarWoods);
            this.Exfils.Controls.Add(this.label65);
            this.Exfils.Controls.Add(this.CarStreets);
            this.Exfils.Controls.Add(this.label66);
            this.Exfils.Controls.Add(this.label67);
            this.Exfils.Controls.Add(this.CarCustoms);
            this.Exfils.Controls.Add(this.ExtendedExtracts);
            this.Exfils.Controls.Add(this.ChanceExtracts);
            this.Exfils.Controls.Add(this.GearExtract);
            resources.ApplyResources(this.Exfils, "Exfils");
            this.Exfils.ForeColor = System.Drawing.Color.White;
            this.Exfils.Name = "Exfils";
            this.Exfils.TabStop = false;
            this.CoopPaidStreets.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.CoopPaidStreets, "CoopPaidStreets");
            this.CoopPaidStreets.ForeColor = System.Drawing.Color.LightGray;
            this.CoopPaidStreets.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.CoopPaidStreets.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.CoopPaidStreets.Name = "CoopPaidStreets";
            this.CoopPaidStreets.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            this.CoopPaidLighthouse.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.CoopPaidLighthouse, "CoopPaidLighthouse");
            this.CoopPaidLighthouse.ForeColor = System.Drawing.Color.LightGray;
            this.CoopPaidLighthouse.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.CoopPaidLighthouse.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.CoopPaidLighthouse.Name = "CoopPaidLighthouse";
            this.CoopPaidLighthouse.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.label91, "label91");
            this.label91.Name = "label91";
            this.CarLighthouse.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.CarLighthouse.ForeColor = System.Drawing.Color.LightGray;
            this.CarLighthouse.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.CarLighthouse, "CarLighthouse");
            this.CarLighthouse.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.CarLighthouse.Name = "CarLighthouse";
            this.CarLighthouse.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            this.CarExtractTime.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.CarExtractTime.ForeColor = System.Drawing.Color.LightGray;
            this.CarExtractTime.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.CarExtractTime, "CarExtractTime");
            this.CarExtractTime.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.CarExtractTime.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.CarExtractTime.Name = "CarExtractTime";
            this.CarExtractTime.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            resources.ApplyResources(this.ArmorExtract, "ArmorExtract");
            this.ArmorExtract.ForeColor = System.Drawing.Color.White;
            this.ArmorExtract.Name = "ArmorExtract";
            this.ArmorExtract.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label74, "label74");
            this.label74.ForeColor = System.Drawing.Color.White;
            this.label74.Name = "label74";
            resources.ApplyResources(this.CoopPaid, "CoopPaid");
            this.CoopPaid.ForeColor = System.Drawing.Color.White;
            this.CoopPaid.Name = "CoopPaid";
            this.CoopPaid.UseVisualStyleBackColor = true;
            this.CoopPaid.CheckedChanged += new System.EventHandler(this.CoopPaid_CheckedChanged);
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            this.CoopPaidInterchange.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.CoopPaidInterchange, "CoopPaidInterchange");
            this.CoopPaidInterchange.ForeColor = System.Drawing.Color.LightGray;
            this.CoopPaidInterchange.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.CoopPaidInterchange.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.CoopPaidInterchange.Name = "CoopPaidInterchange";
            this.CoopPaidInterchange.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            this.CoopPaidWoods.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.CoopPaidWoods, "CoopPaidWoods");
            this.CoopPaidWoods.ForeColor = System.Drawing.Color.LightGray;
            this.CoopPaidWoods.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.CoopPaidWoods.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.CoopPaidWoods.Name = "CoopPaidWoods";
            this.CoopPaidWoods.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.label71, "label71");
            this.label71.Name = "label71";
            this.CoopPaidReserve.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.CoopPaidReserve, "CoopPaidReserve");
            this.CoopPaidReserve.ForeColor = System.Drawing.Color.LightGray;
            this.CoopPaidReserve.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.CoopPaidReserve.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.CoopPaidReserve.Name = "CoopPaidReserve";
            this.CoopPaidReserve.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            resources.ApplyResources(this.NoBackpack, "NoBackpack");
            this.NoBackpack.ForeColor = System.Drawing.Color.White;
            this.NoBackpack.Name = "NoBackpack";
            this.NoBackpack.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.FreeCoop, "FreeCoop");
            this.FreeCoop.ForeColor = System.Drawing.Color.White;
            this.FreeCoop.Name = "FreeCoop";
            this.FreeCoop.UseVisualStyleBackColor = true;
            this.CarInterchange.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.CarInterchange.ForeColor = System.Drawing.Color.LightGray;
            this.CarInterchange.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.CarInterchange, "CarInterchange");
            this.CarInterchange.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.CarInterchange.Name = "CarInterchange";
            this.CarInterchange.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            this.CarWoods.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.CarWoods.ForeColor = System.Drawing.Color.LightGray;
            this.CarWoods.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.CarWoods, "CarWoods");
            this.CarWoods.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.CarWoods.Name = "CarWoods";
            this.CarWoods.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            this.CarStreets.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.CarStreets.ForeColor = System.Drawing.Color.LightGray;
            this.CarStreets.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.CarStreets, "CarStreets");
            this.CarStreets.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.CarStreets.Name = "CarStreets";
            this.CarStreets.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            this.CarCustoms.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.CarCustoms.ForeColor = System.Drawing.Color.LightGray;
            this.CarCustoms.Increment = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.CarCustoms, "CarCustoms");
            this.CarCustoms.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.CarCustoms.Name = "CarCustoms";
            this.CarCustoms.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            resources.ApplyResources(this.NoRunThrough, "NoRunThrough");
            this.NoRunThrough.ForeColor = System.Drawing.Color.White;
            this.NoRunThrough.Name = "NoRunThrough";
            this.NoRunThrough.UseVisualStyleBackColor = true;
            this.Timeacceleration.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.Timeacceleration, "Timeacceleration");
            this.Timeacceleration.ForeColor = System.Drawing.Color.LightGray;
            this.Timeacceleration.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.Timeacceleration.Maximum = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.Timeacceleration.Name = "Timeacceleration";
            this.Timeacceleration.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            resources.ApplyResources(this.Fleamarket, "Fleamarket");
            this.Fleamarket.BackColor = System.Drawing.Color.FromArgb(47, 49, 54);
            this.Fleamarket.Controls.Add(this.FleaFIR);
            this.Fleamarket.Controls.Add(this.EventOffers);
            this.Fleamarket.Controls.Add(this.SellOffers);
            this.Fleamarket.Controls.Add(this.FleaConditions);
            this.Fleamarket.Controls.Add(this.OverrideOffers);
            this.Fleamarket.Controls.Add(this.FleaMarketLevel);
            this.Fleamarket.Controls.Add(this.FleaMarketLevel_Label);
            this.Fleamarket.Controls.Add(this.FleaBlacklist_Label);
            this.Fleamarket.Controls.Add(this.FleaBlacklist);
            this.Fleamarket.Controls.Add(this.TraderStaticOffers);
            this.Fleamarket.Controls.Add(this.DisableBSGList);
            this.Fleamarket.Controls.Add(this.EnableFleamarket);
            this.Fleamarket.Controls.Add(this.PlayerOffers);
            this.Fleamarket.Controls.Add(this.Fleamarket_Label);
            this.Fleamarket.Controls.Add(this.DynamicOffers);
            this.Fleamarket.Name = "Fleamarket";
            resources.ApplyResources(this.FleaFIR, "FleaFIR");
            this.FleaFIR.ForeColor = System.Drawing.Color.White;
            this.FleaFIR.Name = "FleaFIR";
            this.FleaFIR.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.EventOffers, "EventOffers");
            this.EventOffers.ForeColor = System.Drawing.Color.White;
            this.EventOffers.Name = "EventOffers";
            this.EventOffers.UseVisualStyleBackColor = true;
            this.SellOffers.Controls.Add(this.label187);
            this.SellOffers.Controls.Add(this.SellOffersAmount);
            resources.ApplyResources(this.SellOffers, "SellOffers");
            this.SellOffers.ForeColor = System.Drawing.Color.White;
            this.SellOffers.Name = "SellOffers";
            this.SellOffers.TabStop = false;
            resources.ApplyResources(this.label187, "label187");
            this.label187.Name = "label187";
            this.SellOffersAmount.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.SellOffersAmount.ForeColor = System.Drawing.Color.LightGray;
            this.SellOffersAmount.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.SellOffersAmount, "SellOffersAmount");
            this.SellOffersAmount.Name = "SellOffersAmount";
            this.SellOffersAmount.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FleaConditions.Controls.Add(this.label49);
            this.FleaConditions.Controls.Add(this.label84);
            this.FleaConditions.Controls.Add(this.FleaFood_Min);
            this.FleaConditions.Controls.Add(this.FleaArmor_Min);
            this.FleaConditions.Controls.Add(this.FleaFood_Max);
            this.FleaConditions.Controls.Add(this.FleaArmor_Max);
            this.FleaConditions.Controls.Add(this.FleaMedical_Min);
            this.FleaConditions.Controls.Add(this.FleaSpec_Min);
            this.FleaConditions.Controls.Add(this.FleaMedical_Max);
            this.FleaConditions.Controls.Add(this.FleaSpec_Max);
            this.FleaConditions.Controls.Add(this.label126);
            this.FleaConditions.Controls.Add(this.label137);
            this.FleaConditions.Controls.Add(this.label138);
            this.FleaConditions.Controls.Add(this.label143);
            this.FleaConditions.Controls.Add(this.label144);
            this.FleaConditions.Controls.Add(this.FleaWeapons_Min);
            this.FleaConditions.Controls.Add(this.FleaVests_Min);
            this.FleaConditions.Controls.Add(this.FleaKeys_Min);
            this.FleaConditions.Controls.Add(this.FleaWeapons_Max);
            this.FleaConditions.Controls.Add(this.FleaVests_Max);
            this.FleaConditions.Controls.Add(this.FleaKeys_Max);
            this.FleaConditions.Controls.Add(this.label148);
            this.FleaConditions.Controls.Add(this.label172);
            resources.ApplyResources(this.FleaConditions, "FleaConditions");
            this.FleaConditions.ForeColor = System.Drawing.Color.White;
            this.FleaConditions.Name = "FleaConditions";
            this.FleaConditions.TabStop = false;
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            resources.ApplyResources(this.label84, "label84");
            this.label84.Name = "label84";
            this.FleaFood_Min.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.FleaFood_Min.ForeColor = System.Drawing.Color.LightGray;
            this.FleaFood_Min.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.FleaFood_Min, "FleaFood_Min");
            this.FleaFood_Min.Name = "FleaFood_Min";
            this.FleaFood_Min.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.FleaArmor_Min.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
        }
    }
}
