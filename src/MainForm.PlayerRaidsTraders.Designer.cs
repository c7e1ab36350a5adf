namespace ElraRo
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		private void InitializeComponentPart3()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.CustomsLimit.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.CustomsLimit, "CustomsLimit");
			this.CustomsLimit.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.CustomsLimit.Name = "CustomsLimit";
			this.CustomsLimit.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.InterchangeLimit.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.InterchangeLimit.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.InterchangeLimit, "InterchangeLimit");
			this.InterchangeLimit.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.InterchangeLimit.Name = "InterchangeLimit";
			this.InterchangeLimit.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.FactoryLimit.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.FactoryLimit.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.FactoryLimit, "FactoryLimit");
			this.FactoryLimit.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.FactoryLimit.Name = "FactoryLimit";
			this.FactoryLimit.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
			this.LaboratoryLimit.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.LaboratoryLimit.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.LaboratoryLimit, "LaboratoryLimit");
			this.LaboratoryLimit.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.LaboratoryLimit.Name = "LaboratoryLimit";
			this.LaboratoryLimit.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
			this.ShorelineLimit.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.ShorelineLimit.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.ShorelineLimit, "ShorelineLimit");
			this.ShorelineLimit.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.ShorelineLimit.Name = "ShorelineLimit";
			this.ShorelineLimit.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
			this.ReserveLimit.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.ReserveLimit.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.ReserveLimit, "ReserveLimit");
			this.ReserveLimit.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.ReserveLimit.Name = "ReserveLimit";
			this.ReserveLimit.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.WoodsLimit.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.WoodsLimit.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.WoodsLimit, "WoodsLimit");
			this.WoodsLimit.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.WoodsLimit.Name = "WoodsLimit";
			this.WoodsLimit.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			resources.ApplyResources(this.label10, "label10");
			this.label10.ForeColor = System.Drawing.Color.White;
			this.label10.Name = "label10";
			this.LighthouseSPZ.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.LighthouseSPZ.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.LighthouseSPZ, "LighthouseSPZ");
			this.LighthouseSPZ.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.LighthouseSPZ.Name = "LighthouseSPZ";
			this.LighthouseSPZ.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
			resources.ApplyResources(this.label160, "label160");
			this.label160.ForeColor = System.Drawing.Color.White;
			this.label160.Name = "label160";
			resources.ApplyResources(this.label161, "label161");
			this.label161.ForeColor = System.Drawing.Color.White;
			this.label161.Name = "label161";
			resources.ApplyResources(this.label162, "label162");
			this.label162.ForeColor = System.Drawing.Color.White;
			this.label162.Name = "label162";
			resources.ApplyResources(this.label163, "label163");
			this.label163.ForeColor = System.Drawing.Color.White;
			this.label163.Name = "label163";
			resources.ApplyResources(this.label164, "label164");
			this.label164.ForeColor = System.Drawing.Color.White;
			this.label164.Name = "label164";
			resources.ApplyResources(this.label165, "label165");
			this.label165.ForeColor = System.Drawing.Color.White;
			this.label165.Name = "label165";
			resources.ApplyResources(this.label166, "label166");
			this.label166.ForeColor = System.Drawing.Color.White;
			this.label166.Name = "label166";
			resources.ApplyResources(this.label167, "label167");
			this.label167.ForeColor = System.Drawing.Color.White;
			this.label167.Name = "label167";
			resources.ApplyResources(this.SPZ_Label, "SPZ_Label");
			this.SPZ_Label.ForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.SPZ_Label.Name = "SPZ_Label";
			this.CustomsSPZ.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.CustomsSPZ.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.CustomsSPZ, "CustomsSPZ");
			this.CustomsSPZ.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.CustomsSPZ.Name = "CustomsSPZ";
			this.CustomsSPZ.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.InterchangeSPZ.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.InterchangeSPZ.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.InterchangeSPZ, "InterchangeSPZ");
			this.InterchangeSPZ.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.InterchangeSPZ.Name = "InterchangeSPZ";
			this.InterchangeSPZ.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.FactoryDaySPZ.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.FactoryDaySPZ.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.FactoryDaySPZ, "FactoryDaySPZ");
			this.FactoryDaySPZ.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.FactoryDaySPZ.Name = "FactoryDaySPZ";
			this.FactoryDaySPZ.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.LaboratorySPZ.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.LaboratorySPZ.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.LaboratorySPZ, "LaboratorySPZ");
			this.LaboratorySPZ.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.LaboratorySPZ.Name = "LaboratorySPZ";
			this.ShorelineSPZ.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.ShorelineSPZ.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.ShorelineSPZ, "ShorelineSPZ");
			this.ShorelineSPZ.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.ShorelineSPZ.Name = "ShorelineSPZ";
			this.ShorelineSPZ.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.ReserveSPZ.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.ReserveSPZ.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.ReserveSPZ, "ReserveSPZ");
			this.ReserveSPZ.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.ReserveSPZ.Name = "ReserveSPZ";
			this.ReserveSPZ.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.WoodsSPZ.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.WoodsSPZ.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.WoodsSPZ, "WoodsSPZ");
			this.WoodsSPZ.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.WoodsSPZ.Name = "WoodsSPZ";
			this.WoodsSPZ.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.FactoryNightSPZ.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.FactoryNightSPZ.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.FactoryNightSPZ, "FactoryNightSPZ");
			this.FactoryNightSPZ.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.FactoryNightSPZ.Name = "FactoryNightSPZ";
			resources.ApplyResources(this.label5, "label5");
			this.label5.ForeColor = System.Drawing.Color.White;
			this.label5.Name = "label5";
			resources.ApplyResources(this.LootableMelee, "LootableMelee");
			this.LootableMelee.ForeColor = System.Drawing.Color.White;
			this.LootableMelee.Name = "LootableMelee";
			this.LootableMelee.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.EnableAdvLoad, "EnableAdvLoad");
			this.EnableAdvLoad.ForeColor = System.Drawing.Color.White;
			this.EnableAdvLoad.Name = "EnableAdvLoad";
			this.EnableAdvLoad.UseVisualStyleBackColor = true;
			this.EnableAdvLoad.CheckedChanged += new System.EventHandler(this.EnableAdvLoad_CheckedChanged);
			resources.ApplyResources(this.AddAllKeys, "AddAllKeys");
			this.AddAllKeys.ForeColor = System.Drawing.Color.White;
			this.AddAllKeys.Name = "AddAllKeys";
			this.AddAllKeys.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.AddAllContainers, "AddAllContainers");
			this.AddAllContainers.ForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
			this.AddAllContainers.Name = "AddAllContainers";
			this.AddAllContainers.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.label8, "label8");
			this.label8.ForeColor = System.Drawing.Color.White;
			this.label8.Name = "label8";
			this.UsecNameList.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.UsecNameList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.UsecNameList.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.UsecNameList, "UsecNameList");
			this.UsecNameList.Name = "UsecNameList";
			this.UsecNameList.ReadOnly = true;
			resources.ApplyResources(this.UsecNamesEnable, "UsecNamesEnable");
			this.UsecNamesEnable.ForeColor = System.Drawing.Color.White;
			this.UsecNamesEnable.Name = "UsecNamesEnable";
			this.UsecNamesEnable.UseVisualStyleBackColor = true;
			this.UsecNamesEnable.CheckedChanged += new System.EventHandler(this.UsecNamesEnable_CheckedChanged);
			this.BearNameList.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.BearNameList.ForeColor = System.Drawing.Color.Black;
			resources.ApplyResources(this.BearNameList, "BearNameList");
			this.BearNameList.Name = "BearNameList";
			this.BearNameList.ReadOnly = true;
			resources.ApplyResources(this.BearNamesEnable, "BearNamesEnable");
			this.BearNamesEnable.ForeColor = System.Drawing.Color.White;
			this.BearNamesEnable.Name = "BearNamesEnable";
			this.BearNamesEnable.UseVisualStyleBackColor = true;
			this.BearNamesEnable.CheckedChanged += new System.EventHandler(this.BearNamesEnable_CheckedChanged);
			resources.ApplyResources(this.PlayerMultipliers_Label, "PlayerMultipliers_Label");
			this.PlayerMultipliers_Label.ForeColor = System.Drawing.Color.White;
			this.PlayerMultipliers_Label.Name = "PlayerMultipliers_Label";
			this.BlackStomach.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			resources.ApplyResources(this.BlackStomach, "BlackStomach");
			this.BlackStomach.ForeColor = System.Drawing.Color.LightGray;
			this.BlackStomach.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.BlackStomach.Name = "BlackStomach";
			this.BlackStomach.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			resources.ApplyResources(this.EnergyLoss_Label, "EnergyLoss_Label");
			this.EnergyLoss_Label.ForeColor = System.Drawing.Color.White;
			this.EnergyLoss_Label.Name = "EnergyLoss_Label";
			this.HydrationLoss.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.HydrationLoss.DecimalPlaces = 1;
			resources.ApplyResources(this.HydrationLoss, "HydrationLoss");
			this.HydrationLoss.ForeColor = System.Drawing.Color.LightGray;
			this.HydrationLoss.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.HydrationLoss.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.HydrationLoss.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.HydrationLoss.Name = "HydrationLoss";
			this.HydrationLoss.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.EnergyLoss.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.EnergyLoss.DecimalPlaces = 1;
			resources.ApplyResources(this.EnergyLoss, "EnergyLoss");
			this.EnergyLoss.ForeColor = System.Drawing.Color.LightGray;
			this.EnergyLoss.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.EnergyLoss.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.EnergyLoss.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.EnergyLoss.Name = "EnergyLoss";
			this.EnergyLoss.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			resources.ApplyResources(this.EnableHealth, "EnableHealth");
			this.EnableHealth.ForeColor = System.Drawing.Color.IndianRed;
			this.EnableHealth.Name = "EnableHealth";
			this.EnableHealth.UseVisualStyleBackColor = true;
			this.EnableHealth.CheckedChanged += new System.EventHandler(this.EnableHealth_CheckedChanged);
			resources.ApplyResources(this.Health, "Health");
			this.Health.Controls.Add(this.LeftArm);
			this.Health.Controls.Add(this.RightArm);
			this.Health.Controls.Add(this.Head);
			this.Health.Controls.Add(this.Chest);
			this.Health.Controls.Add(this.Stomach);
			this.Health.Controls.Add(this.LeftLeg);
			this.Health.Controls.Add(this.RightLeg);
			this.Health.ForeColor = System.Drawing.Color.White;
			this.Health.Name = "Health";
			this.Health.TabStop = false;
			this.LeftArm.BackColor = System.Drawing.Color.DarkGreen;
			resources.ApplyResources(this.LeftArm, "LeftArm");
			this.LeftArm.ForeColor = System.Drawing.Color.White;
			this.LeftArm.Increment = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.LeftArm.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.LeftArm.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.LeftArm.Name = "LeftArm";
			this.LeftArm.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.RightArm.BackColor = System.Drawing.Color.DarkGreen;
			resources.ApplyResources(this.RightArm, "RightArm");
			this.RightArm.ForeColor = System.Drawing.Color.White;
			this.RightArm.Increment = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.RightArm.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.RightArm.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.RightArm.Name = "RightArm";
			this.RightArm.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.Head.BackColor = System.Drawing.Color.DarkGreen;
			resources.ApplyResources(this.Head, "Head");
			this.Head.ForeColor = System.Drawing.Color.White;
			this.Head.Increment = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.Head.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.Head.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Head.Name = "Head";
			this.Head.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
			this.Chest.BackColor = System.Drawing.Color.DarkGreen;
			resources.ApplyResources(this.Chest, "Chest");
			this.Chest.ForeColor = System.Drawing.Color.White;
			this.Chest.Increment = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.Chest.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.Chest.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Chest.Name = "Chest";
			this.Chest.Value = new decimal(new int[] {
            85,
            0,
            0,
            0});
			this.Stomach.BackColor = System.Drawing.Color.DarkGreen;
			resources.ApplyResources(this.Stomach, "Stomach");
			this.Stomach.ForeColor = System.Drawing.Color.White;
			this.Stomach.Increment = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.Stomach.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.Stomach.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Stomach.Name = "Stomach";
			this.Stomach.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
			this.LeftLeg.BackColor = System.Drawing.Color.DarkGreen;
			resources.ApplyResources(this.LeftLeg, "LeftLeg");
			this.LeftLeg.ForeColor = System.Drawing.Color.White;
			this.LeftLeg.Increment = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.LeftLeg.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.LeftLeg.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.LeftLeg.Name = "LeftLeg";
			this.LeftLeg.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
			this.RightLeg.BackColor = System.Drawing.Color.DarkGreen;
			resources.ApplyResources(this.RightLeg, "RightLeg");
			this.RightLeg.ForeColor = System.Drawing.Color.White;
			this.RightLeg.Increment = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.RightLeg.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
			this.RightLeg.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.RightLeg.Name = "RightLeg";
			this.RightLeg.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
			resources.ApplyResources(this.EnablePlayer, "EnablePlayer");
			this.EnablePlayer.ForeColor = System.Drawing.Color.White;
			this.EnablePlayer.Name = "EnablePlayer";
			this.EnablePlayer.UseVisualStyleBackColor = true;
			this.EnablePlayer.CheckedChanged += new System.EventHandler(this.EnablePlayer_CheckedChanged);
			resources.ApplyResources(this.FallDamage, "FallDamage");
			this.FallDamage.ForeColor = System.Drawing.Color.White;
			this.FallDamage.Name = "FallDamage";
			this.FallDamage.UseVisualStyleBackColor = true;
			this.DiedHealth.Controls.Add(this.Saveeffects);
			this.DiedHealth.Controls.Add(this.Savehealth);
			this.DiedHealth.Controls.Add(this.label39);
			this.DiedHealth.Controls.Add(this.label38);
			this.DiedHealth.Controls.Add(this.Health_blacked);
			this.DiedHealth.Controls.Add(this.Health_death);
			resources.ApplyResources(this.DiedHealth, "DiedHealth");
			this.DiedHealth.ForeColor = System.Drawing.Color.White;
			this.DiedHealth.Name = "DiedHealth";
			this.DiedHealth.TabStop = false;
			resources.ApplyResources(this.Saveeffects, "Saveeffects");
			this.Saveeffects.Checked = true;
			this.Saveeffects.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Saveeffects.Name = "Saveeffects";
			this.Saveeffects.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.Savehealth, "Savehealth");
			this.Savehealth.Checked = true;
			this.Savehealth.CheckState = System.Windows.Forms.CheckState.Checked;
			this.Savehealth.Name = "Savehealth";
			this.Savehealth.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.label39, "label39");
			this.label39.Name = "label39";
			resources.ApplyResources(this.label38, "label38");
			this.label38.Name = "label38";
			this.Health_blacked.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.Health_blacked.DecimalPlaces = 2;
			this.Health_blacked.ForeColor = System.Drawing.Color.LightGray;
			this.Health_blacked.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			resources.ApplyResources(this.Health_blacked, "Health_blacked");
			this.Health_blacked.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Health_blacked.Name = "Health_blacked";
			this.Health_blacked.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.Health_death.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.Health_death.DecimalPlaces = 2;
			this.Health_death.ForeColor = System.Drawing.Color.LightGray;
			this.Health_death.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			resources.ApplyResources(this.Health_death, "Health_death");
			this.Health_death.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.Health_death.Name = "Health_death";
			this.Health_death.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
			resources.ApplyResources(this.SkillFatigueReset_Label, "SkillFatigueReset_Label");
			this.SkillFatigueReset_Label.ForeColor = System.Drawing.Color.White;
			this.SkillFatigueReset_Label.Name = "SkillFatigueReset_Label";
			resources.ApplyResources(this.SkillPointsBeforeFatigue_Label, "SkillPointsBeforeFatigue_Label");
			this.SkillPointsBeforeFatigue_Label.ForeColor = System.Drawing.Color.White;
			this.SkillPointsBeforeFatigue_Label.Name = "SkillPointsBeforeFatigue_Label";
			this.SkillPointsBeforeFatigue.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.SkillPointsBeforeFatigue.ForeColor = System.Drawing.Color.LightGray;
			this.SkillPointsBeforeFatigue.Increment = new decimal(new int[] {
            25,
            0,
            0,
            0});
			resources.ApplyResources(this.SkillPointsBeforeFatigue, "SkillPointsBeforeFatigue");
			this.SkillPointsBeforeFatigue.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.SkillPointsBeforeFatigue.Name = "SkillPointsBeforeFatigue";
			this.SkillPointsBeforeFatigue.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SkillFatigueReset.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.SkillFatigueReset.ForeColor = System.Drawing.Color.LightGray;
			this.SkillFatigueReset.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
			resources.ApplyResources(this.SkillFatigueReset, "SkillFatigueReset");
			this.SkillFatigueReset.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
			this.SkillFatigueReset.Name = "SkillFatigueReset";
			this.SkillFatigueReset.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
			resources.ApplyResources(this.SkillFreshPoints_Label, "SkillFreshPoints_Label");
			this.SkillFreshPoints_Label.ForeColor = System.Drawing.Color.White;
			this.SkillFreshPoints_Label.Name = "SkillFreshPoints_Label";
			resources.ApplyResources(this.SkillFreshEffectiveness_Label, "SkillFreshEffectiveness_Label");
			this.SkillFreshEffectiveness_Label.ForeColor = System.Drawing.Color.White;
			this.SkillFreshEffectiveness_Label.Name = "SkillFreshEffectiveness_Label";
			this.SkillFreshEffect.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.SkillFreshEffect.DecimalPlaces = 1;
			this.SkillFreshEffect.ForeColor = System.Drawing.Color.LightGray;
			this.SkillFreshEffect.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			resources.ApplyResources(this.SkillFreshEffect, "SkillFreshEffect");
			this.SkillFreshEffect.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.SkillFreshEffect.Name = "SkillFreshEffect";
			this.SkillFreshEffect.Value = new decimal(new int[] {
            13,
            0,
            0,
            65536});
			this.SkillFPoints.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.SkillFPoints.ForeColor = System.Drawing.Color.LightGray;
			this.SkillFPoints.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			resources.ApplyResources(this.SkillFPoints, "SkillFPoints");
			this.SkillFPoints.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
			this.SkillFPoints.Name = "SkillFPoints";
			this.SkillFPoints.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			resources.ApplyResources(this.UnlimitedStamina, "UnlimitedStamina");
			this.UnlimitedStamina.ForeColor = System.Drawing.Color.White;
			this.UnlimitedStamina.Name = "UnlimitedStamina";
			this.UnlimitedStamina.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.MaximumStamina_Label, "MaximumStamina_Label");
			this.MaximumStamina_Label.ForeColor = System.Drawing.Color.White;
			this.MaximumStamina_Label.Name = "MaximumStamina_Label";
			resources.ApplyResources(this.SkillFatiguePerPoint_Label, "SkillFatiguePerPoint_Label");
			this.SkillFatiguePerPoint_Label.ForeColor = System.Drawing.Color.White;
			this.SkillFatiguePerPoint_Label.Name = "SkillFatiguePerPoint_Label";
			resources.ApplyResources(this.SkillMinEffect_Label, "SkillMinEffect_Label");
			this.SkillMinEffect_Label.ForeColor = System.Drawing.Color.White;
			this.SkillMinEffect_Label.Name = "SkillMinEffect_Label";
			resources.ApplyResources(this.SkillProgMult_Label, "SkillProgMult_Label");
			this.SkillProgMult_Label.ForeColor = System.Drawing.Color.White;
			this.SkillProgMult_Label.Name = "SkillProgMult_Label";
			this.MaxStamina.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			resources.ApplyResources(this.MaxStamina, "MaxStamina");
			this.MaxStamina.ForeColor = System.Drawing.Color.LightGray;
			this.MaxStamina.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.MaxStamina.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.MaxStamina.Name = "MaxStamina";
			this.MaxStamina.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.SkillMinEffect.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.SkillMinEffect.DecimalPlaces = 5;
			this.SkillMinEffect.ForeColor = System.Drawing.Color.LightGray;
			this.SkillMinEffect.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
			resources.ApplyResources(this.SkillMinEffect, "SkillMinEffect");
			this.SkillMinEffect.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SkillMinEffect.Name = "SkillMinEffect";
			this.SkillMinEffect.Value = new decimal(new int[] {
            1,
            0,
            0,
            262144});
			this.SkillFatiguePerPoint.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.SkillFatiguePerPoint.DecimalPlaces = 1;
			this.SkillFatiguePerPoint.ForeColor = System.Drawing.Color.LightGray;
			this.SkillFatiguePerPoint.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			resources.ApplyResources(this.SkillFatiguePerPoint, "SkillFatiguePerPoint");
			this.SkillFatiguePerPoint.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.SkillFatiguePerPoint.Name = "SkillFatiguePerPoint";
			this.SkillFatiguePerPoint.Value = new decimal(new int[] {
            6,
            0,
            0,
            65536});
			this.WeaponSkillMult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.WeaponSkillMult.DecimalPlaces = 1;
			resources.ApplyResources(this.WeaponSkillMult, "WeaponSkillMult");
			this.WeaponSkillMult.ForeColor = System.Drawing.Color.LightGray;
			this.WeaponSkillMult.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.WeaponSkillMult.Name = "WeaponSkillMult";
			this.WeaponSkillMult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.SkillProgMult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.SkillProgMult.DecimalPlaces = 1;
			resources.ApplyResources(this.SkillProgMult, "SkillProgMult");
			this.SkillProgMult.ForeColor = System.Drawing.Color.LightGray;
			this.SkillProgMult.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.SkillProgMult.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.SkillProgMult.Name = "SkillProgMult";
			this.SkillProgMult.Value = new decimal(new int[] {
            4,
            0,
            0,
            65536});
			resources.ApplyResources(this.label9, "label9");
			this.label9.ForeColor = System.Drawing.Color.White;
			this.label9.Name = "label9";
			resources.ApplyResources(this.BlackStomach_Label, "BlackStomach_Label");
			this.BlackStomach_Label.ForeColor = System.Drawing.Color.White;
			this.BlackStomach_Label.Name = "BlackStomach_Label";
			resources.ApplyResources(this.WeaponSkillMult_Label, "WeaponSkillMult_Label");
			this.WeaponSkillMult_Label.ForeColor = System.Drawing.Color.White;
			this.WeaponSkillMult_Label.Name = "WeaponSkillMult_Label";
			resources.ApplyResources(this.HydrationLoss_Label, "HydrationLoss_Label");
			this.HydrationLoss_Label.ForeColor = System.Drawing.Color.White;
			this.HydrationLoss_Label.Name = "HydrationLoss_Label";
			resources.ApplyResources(this.checkBox5, "checkBox5");
			this.checkBox5.ForeColor = System.Drawing.Color.White;
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.SafeExit, "SafeExit");
			this.SafeExit.ForeColor = System.Drawing.Color.White;
			this.SafeExit.Name = "SafeExit";
			this.SafeExit.UseVisualStyleBackColor = true;
			this.SafeExit.CheckedChanged += new System.EventHandler(this.SafeExit_CheckedChanged);
			resources.ApplyResources(this.SaveGearAfterDeath, "SaveGearAfterDeath");
			this.SaveGearAfterDeath.ForeColor = System.Drawing.Color.White;
			this.SaveGearAfterDeath.Name = "SaveGearAfterDeath";
			this.SaveGearAfterDeath.UseVisualStyleBackColor = true;
			this.SaveGearAfterDeath.CheckedChanged += new System.EventHandler(this.SaveGearAfterDeath_CheckedChanged);
			this.RaidEvents.Controls.Add(this.KillaFactoryChance);
			this.RaidEvents.Controls.Add(this.GoonsFactoryChance);
			this.RaidEvents.Controls.Add(this.GoonsFactory);
			this.RaidEvents.Controls.Add(this.BossesOnCustoms);
			this.RaidEvents.Controls.Add(this.label176);
			this.RaidEvents.Controls.Add(this.HoundsWoods);
			this.RaidEvents.Controls.Add(this.HoundsCustoms);
			this.RaidEvents.Controls.Add(this.label174);
			this.RaidEvents.Controls.Add(this.label173);
			this.RaidEvents.Controls.Add(this.label175);
			this.RaidEvents.Controls.Add(this.CultistsEverywhere);
			this.RaidEvents.Controls.Add(this.HoundsShoreline);
			this.RaidEvents.Controls.Add(this.Christmas);
			this.RaidEvents.Controls.Add(this.Halloween);
			this.RaidEvents.Controls.Add(this.IncludeTagilla);
			this.RaidEvents.Controls.Add(this.KillaFactory);
			this.RaidEvents.Controls.Add(this.BossesOnReserve);
			this.RaidEvents.Controls.Add(this.RaidersEverywhere);
			this.RaidEvents.Controls.Add(this.GlukharLabs);
			resources.ApplyResources(this.RaidEvents, "RaidEvents");
			this.RaidEvents.ForeColor = System.Drawing.Color.White;
			this.RaidEvents.Name = "RaidEvents";
			this.RaidEvents.TabStop = false;
			this.KillaFactoryChance.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.KillaFactoryChance.ForeColor = System.Drawing.Color.LightGray;
			this.KillaFactoryChance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			resources.ApplyResources(this.KillaFactoryChance, "KillaFactoryChance");
			this.KillaFactoryChance.Name = "KillaFactoryChance";
			this.KillaFactoryChance.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.GoonsFactoryChance.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.GoonsFactoryChance.ForeColor = System.Drawing.Color.LightGray;
			this.GoonsFactoryChance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			resources.ApplyResources(this.GoonsFactoryChance, "GoonsFactoryChance");
			this.GoonsFactoryChance.Name = "GoonsFactoryChance";
			this.GoonsFactoryChance.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
			resources.ApplyResources(this.GoonsFactory, "GoonsFactory");
			this.GoonsFactory.ForeColor = System.Drawing.Color.White;
			this.GoonsFactory.Name = "GoonsFactory";
			this.GoonsFactory.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.BossesOnCustoms, "BossesOnCustoms");
			this.BossesOnCustoms.ForeColor = System.Drawing.Color.White;
			this.BossesOnCustoms.Name = "BossesOnCustoms";
			this.BossesOnCustoms.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.label176, "label176");
			this.label176.Name = "label176";
			this.HoundsWoods.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.HoundsWoods.ForeColor = System.Drawing.Color.LightGray;
			this.HoundsWoods.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			resources.ApplyResources(this.HoundsWoods, "HoundsWoods");
			this.HoundsWoods.Name = "HoundsWoods";
			this.HoundsWoods.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.HoundsCustoms.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.HoundsCustoms.ForeColor = System.Drawing.Color.LightGray;
			this.HoundsCustoms.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			resources.ApplyResources(this.HoundsCustoms, "HoundsCustoms");
			this.HoundsCustoms.Name = "HoundsCustoms";
			this.HoundsCustoms.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			resources.ApplyResources(this.label174, "label174");
			this.label174.Name = "label174";
			resources.ApplyResources(this.label173, "label173");
			this.label173.ForeColor = System.Drawing.Color.White;
			this.label173.Name = "label173";
			resources.ApplyResources(this.label175, "label175");
			this.label175.Name = "label175";
			resources.ApplyResources(this.CultistsEverywhere, "CultistsEverywhere");
			this.CultistsEverywhere.ForeColor = System.Drawing.Color.White;
			this.CultistsEverywhere.Name = "CultistsEverywhere";
			this.CultistsEverywhere.UseVisualStyleBackColor = true;
			this.CultistsEverywhere.CheckedChanged += new System.EventHandler(this.CultistsEverywhere_CheckedChanged);
			this.HoundsShoreline.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.HoundsShoreline.ForeColor = System.Drawing.Color.LightGray;
			this.HoundsShoreline.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			resources.ApplyResources(this.HoundsShoreline, "HoundsShoreline");
			this.HoundsShoreline.Name = "HoundsShoreline";
			this.HoundsShoreline.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
			resources.ApplyResources(this.Christmas, "Christmas");
			this.Christmas.ForeColor = System.Drawing.Color.White;
			this.Christmas.Name = "Christmas";
			this.Christmas.UseVisualStyleBackColor = true;
			this.Christmas.CheckedChanged += new System.EventHandler(this.Christmas_CheckedChanged);
			resources.ApplyResources(this.Halloween, "Halloween");
			this.Halloween.ForeColor = System.Drawing.Color.White;
			this.Halloween.Name = "Halloween";
			this.Halloween.UseVisualStyleBackColor = true;
			this.Halloween.CheckedChanged += new System.EventHandler(this.Halloween_CheckedChanged);
			resources.ApplyResources(this.IncludeTagilla, "IncludeTagilla");
			this.IncludeTagilla.ForeColor = System.Drawing.Color.White;
			this.IncludeTagilla.Name = "IncludeTagilla";
			this.IncludeTagilla.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.KillaFactory, "KillaFactory");
			this.KillaFactory.ForeColor = System.Drawing.Color.White;
			this.KillaFactory.Name = "KillaFactory";
			this.KillaFactory.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.BossesOnReserve, "BossesOnReserve");
			this.BossesOnReserve.ForeColor = System.Drawing.Color.White;
			this.BossesOnReserve.Name = "BossesOnReserve";
			this.BossesOnReserve.UseVisualStyleBackColor = true;
			this.BossesOnReserve.CheckedChanged += new System.EventHandler(this.BossesOnReserve_CheckedChanged);
			resources.ApplyResources(this.RaidersEverywhere, "RaidersEverywhere");
			this.RaidersEverywhere.ForeColor = System.Drawing.Color.White;
			this.RaidersEverywhere.Name = "RaidersEverywhere";
			this.RaidersEverywhere.UseVisualStyleBackColor = true;
			this.RaidersEverywhere.CheckedChanged += new System.EventHandler(this.RaidersEverywhere_CheckedChanged);
			resources.ApplyResources(this.GlukharLabs, "GlukharLabs");
			this.GlukharLabs.ForeColor = System.Drawing.Color.White;
			this.GlukharLabs.Name = "GlukharLabs";
			this.GlukharLabs.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.LabInsurance, "LabInsurance");
			this.LabInsurance.ForeColor = System.Drawing.Color.White;
			this.LabInsurance.Name = "LabInsurance";
			this.LabInsurance.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.EnableRaids, "EnableRaids");
			this.EnableRaids.ForeColor = System.Drawing.Color.White;
			this.EnableRaids.Name = "EnableRaids";
			this.EnableRaids.UseVisualStyleBackColor = true;
			this.EnableRaids.CheckedChanged += new System.EventHandler(this.EnableRaids_CheckedChanged);
			resources.ApplyResources(this.Timeacceleration_Label, "Timeacceleration_Label");
			this.Timeacceleration_Label.ForeColor = System.Drawing.Color.White;
			this.Timeacceleration_Label.Name = "Timeacceleration_Label";
			this.RaidStartup.Controls.Add(this.label179);
			this.RaidStartup.Controls.Add(this.SaveGearStatus_label);
			this.RaidStartup.Controls.Add(this.TimeBeforeDeployLocal);
			this.RaidStartup.Controls.Add(this.AIAmount);
			this.RaidStartup.Controls.Add(this.SaveDurability);
			this.RaidStartup.Controls.Add(this.AIdiffculty_label);
			this.RaidStartup.Controls.Add(this.SaveLoot);
			this.RaidStartup.Controls.Add(this.AIDiffculty);
			this.RaidStartup.Controls.Add(this.MIAEndofRaid);
			this.RaidStartup.Controls.Add(this.AIamount_label);
			this.RaidStartup.Controls.Add(this.TaggedAndCursed);
			this.RaidStartup.Controls.Add(this.EnableBosses);
			this.RaidStartup.Controls.Add(this.ScavWars);
			this.RaidStartup.Controls.Add(this.label42);
			resources.ApplyResources(this.RaidStartup, "RaidStartup");
			this.RaidStartup.ForeColor = System.Drawing.Color.White;
			this.RaidStartup.Name = "RaidStartup";
			this.RaidStartup.TabStop = false;
			resources.ApplyResources(this.label179, "label179");
			this.label179.Name = "label179";
			resources.ApplyResources(this.SaveGearStatus_label, "SaveGearStatus_label");
			this.SaveGearStatus_label.Name = "SaveGearStatus_label";
			this.TimeBeforeDeployLocal.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.TimeBeforeDeployLocal.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.TimeBeforeDeployLocal, "TimeBeforeDeployLocal");
			this.TimeBeforeDeployLocal.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.TimeBeforeDeployLocal.Name = "TimeBeforeDeployLocal";
			this.TimeBeforeDeployLocal.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.AIAmount.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.AIAmount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.AIAmount, "AIAmount");
			this.AIAmount.ForeColor = System.Drawing.Color.LightGray;
			this.AIAmount.Items.AddRange(new object[] {
            resources.GetString("AIAmount.Items"),
            resources.GetString("AIAmount.Items1"),
            resources.GetString("AIAmount.Items2"),
            resources.GetString("AIAmount.Items3"),
            resources.GetString("AIAmount.Items4"),
            resources.GetString("AIAmount.Items5")});
			this.AIAmount.Name = "AIAmount";
			resources.ApplyResources(this.SaveDurability, "SaveDurability");
			this.SaveDurability.Checked = true;
			this.SaveDurability.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SaveDurability.Name = "SaveDurability";
			this.SaveDurability.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.AIdiffculty_label, "AIdiffculty_label");
			this.AIdiffculty_label.Name = "AIdiffculty_label";
			resources.ApplyResources(this.SaveLoot, "SaveLoot");
			this.SaveLoot.Checked = true;
			this.SaveLoot.CheckState = System.Windows.Forms.CheckState.Checked;
			this.SaveLoot.Name = "SaveLoot";
			this.SaveLoot.UseVisualStyleBackColor = true;
			this.AIDiffculty.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.AIDiffculty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.AIDiffculty, "AIDiffculty");
			this.AIDiffculty.ForeColor = System.Drawing.Color.LightGray;
			this.AIDiffculty.Items.AddRange(new object[] {
            resources.GetString("AIDiffculty.Items"),
            resources.GetString("AIDiffculty.Items1"),
            resources.GetString("AIDiffculty.Items2"),
            resources.GetString("AIDiffculty.Items3"),
            resources.GetString("AIDiffculty.Items4"),
            resources.GetString("AIDiffculty.Items5")});
			this.AIDiffculty.Name = "AIDiffculty";
			resources.ApplyResources(this.MIAEndofRaid, "MIAEndofRaid");
			this.MIAEndofRaid.Checked = true;
			this.MIAEndofRaid.CheckState = System.Windows.Forms.CheckState.Checked;
			this.MIAEndofRaid.Name = "MIAEndofRaid";
			this.MIAEndofRaid.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.AIamount_label, "AIamount_label");
			this.AIamount_label.Name = "AIamount_label";
			resources.ApplyResources(this.TaggedAndCursed, "TaggedAndCursed");
			this.TaggedAndCursed.Name = "TaggedAndCursed";
			this.TaggedAndCursed.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.EnableBosses, "EnableBosses");
			this.EnableBosses.Checked = true;
			this.EnableBosses.CheckState = System.Windows.Forms.CheckState.Checked;
			this.EnableBosses.Name = "EnableBosses";
			this.EnableBosses.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.ScavWars, "ScavWars");
			this.ScavWars.Name = "ScavWars";
			this.ScavWars.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.label42, "label42");
			this.label42.Name = "label42";
			resources.ApplyResources(this.ExtendedExtracts, "ExtendedExtracts");
			this.ExtendedExtracts.ForeColor = System.Drawing.Color.White;
			this.ExtendedExtracts.Name = "ExtendedExtracts";
			this.ExtendedExtracts.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.Removelabkey, "Removelabkey");
			this.Removelabkey.ForeColor = System.Drawing.Color.White;
			this.Removelabkey.Name = "Removelabkey";
			this.Removelabkey.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.ChanceExtracts, "ChanceExtracts");
			this.ChanceExtracts.ForeColor = System.Drawing.Color.White;
			this.ChanceExtracts.Name = "ChanceExtracts";
			this.ChanceExtracts.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.GearExtract, "GearExtract");
			this.GearExtract.ForeColor = System.Drawing.Color.White;
			this.GearExtract.Name = "GearExtract";
			this.GearExtract.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.label11, "label11");
			this.label11.ForeColor = System.Drawing.Color.White;
			this.label11.Name = "label11";
			resources.ApplyResources(this.RemoveTradeLimits, "RemoveTradeLimits");
			this.RemoveTradeLimits.ForeColor = System.Drawing.Color.White;
			this.RemoveTradeLimits.Name = "RemoveTradeLimits";
			this.RemoveTradeLimits.UseVisualStyleBackColor = true;
			this.FencePresetMult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.FencePresetMult.DecimalPlaces = 1;
			this.FencePresetMult.ForeColor = System.Drawing.Color.LightGray;
			this.FencePresetMult.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
			resources.ApplyResources(this.FencePresetMult, "FencePresetMult");
			this.FencePresetMult.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.FencePresetMult.Name = "FencePresetMult";
			this.FencePresetMult.Value = new decimal(new int[] {
            20,
            0,
            0,
            65536});
			resources.ApplyResources(this.FencePresetCount_Label, "FencePresetCount_Label");
			this.FencePresetCount_Label.ForeColor = System.Drawing.Color.White;
			this.FencePresetCount_Label.Name = "FencePresetCount_Label";
			resources.ApplyResources(this.FencePresetMult_Label, "FencePresetMult_Label");
			this.FencePresetMult_Label.ForeColor = System.Drawing.Color.White;
			this.FencePresetMult_Label.Name = "FencePresetMult_Label";
			this.FencePresetCount.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.FencePresetCount.ForeColor = System.Drawing.Color.LightGray;
			resources.ApplyResources(this.FencePresetCount, "FencePresetCount");
			this.FencePresetCount.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
			this.FencePresetCount.Name = "FencePresetCount";
			this.FencePresetCount.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.TraderMarkup.Controls.Add(this.RagmanMarkup);
			this.TraderMarkup.Controls.Add(this.PeacekeeperMarkup);
			this.TraderMarkup.Controls.Add(this.FenceMarkup_Label);
			this.TraderMarkup.Controls.Add(this.FenceMarkup);
			this.TraderMarkup.Controls.Add(this.PraporMarkup_Label);
			this.TraderMarkup.Controls.Add(this.PraporMarkup);
			this.TraderMarkup.Controls.Add(this.JaegerMarkup_Label);
			this.TraderMarkup.Controls.Add(this.JaegerMarkup);
			this.TraderMarkup.Controls.Add(this.MechanicMarkup_Label);
			this.TraderMarkup.Controls.Add(this.MechanicMarkup);
			this.TraderMarkup.Controls.Add(this.SkierMarkup_Label);
			this.TraderMarkup.Controls.Add(this.SkierMarkup);
			this.TraderMarkup.Controls.Add(this.TherapistMarkup_Label);
			this.TraderMarkup.Controls.Add(this.TherapistMarkup);
			this.TraderMarkup.Controls.Add(this.PeacekeeperMarkup_Label);
			this.TraderMarkup.Controls.Add(this.RagmanMarkup_Label);
			resources.ApplyResources(this.TraderMarkup, "TraderMarkup");
			this.TraderMarkup.ForeColor = System.Drawing.Color.White;
			this.TraderMarkup.Name = "TraderMarkup";
			this.TraderMarkup.TabStop = false;
			this.RagmanMarkup.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.RagmanMarkup.ForeColor = System.Drawing.Color.LightGray;
			this.RagmanMarkup.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			resources.ApplyResources(this.RagmanMarkup, "RagmanMarkup");
			this.RagmanMarkup.Name = "RagmanMarkup";
			this.RagmanMarkup.Value = new decimal(new int[] {
            62,
            0,
            0,
            0});
			this.PeacekeeperMarkup.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.PeacekeeperMarkup.ForeColor = System.Drawing.Color.LightGray;
			this.PeacekeeperMarkup.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			resources.ApplyResources(this.PeacekeeperMarkup, "PeacekeeperMarkup");
			this.PeacekeeperMarkup.Name = "PeacekeeperMarkup";
			this.PeacekeeperMarkup.Value = new decimal(new int[] {
            45,
            0,
            0,
            0});
			resources.ApplyResources(this.FenceMarkup_Label, "FenceMarkup_Label");
			this.FenceMarkup_Label.ForeColor = System.Drawing.Color.White;
			this.FenceMarkup_Label.Name = "FenceMarkup_Label";
			this.FenceMarkup.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.FenceMarkup.ForeColor = System.Drawing.Color.LightGray;
			this.FenceMarkup.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			resources.ApplyResources(this.FenceMarkup, "FenceMarkup");
			this.FenceMarkup.Name = "FenceMarkup";
			this.FenceMarkup.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
			resources.ApplyResources(this.PraporMarkup_Label, "PraporMarkup_Label");
			this.PraporMarkup_Label.ForeColor = System.Drawing.Color.White;
			this.PraporMarkup_Label.Name = "PraporMarkup_Label";
			this.PraporMarkup.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.PraporMarkup.ForeColor = System.Drawing.Color.LightGray;
			this.PraporMarkup.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			resources.ApplyResources(this.PraporMarkup, "PraporMarkup");
			this.PraporMarkup.Name = "PraporMarkup";
			this.PraporMarkup.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
			resources.ApplyResources(this.JaegerMarkup_Label, "JaegerMarkup_Label");
			this.JaegerMarkup_Label.ForeColor = System.Drawing.Color.White;
			this.JaegerMarkup_Label.Name = "JaegerMarkup_Label";
			this.JaegerMarkup.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.JaegerMarkup.ForeColor = System.Drawing.Color.LightGray;
			this.JaegerMarkup.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			resources.ApplyResources(this.JaegerMarkup, "JaegerMarkup");
			this.JaegerMarkup.Name = "JaegerMarkup";
			this.JaegerMarkup.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
			resources.ApplyResources(this.MechanicMarkup_Label, "MechanicMarkup_Label");
			this.MechanicMarkup_Label.ForeColor = System.Drawing.Color.White;
			this.MechanicMarkup_Label.Name = "MechanicMarkup_Label";
			this.MechanicMarkup.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.MechanicMarkup.ForeColor = System.Drawing.Color.LightGray;
			this.MechanicMarkup.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			resources.ApplyResources(this.MechanicMarkup, "MechanicMarkup");
			this.MechanicMarkup.Name = "MechanicMarkup";
			this.MechanicMarkup.Value = new decimal(new int[] {
            56,
            0,
            0,
            0});
			resources.ApplyResources(this.SkierMarkup_Label, "SkierMarkup_Label");
			this.SkierMarkup_Label.ForeColor = System.Drawing.Color.White;
			this.SkierMarkup_Label.Name = "SkierMarkup_Label";
			this.SkierMarkup.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.SkierMarkup.ForeColor = System.Drawing.Color.LightGray;
			this.SkierMarkup.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			resources.ApplyResources(this.SkierMarkup, "SkierMarkup");
			this.SkierMarkup.Name = "SkierMarkup";
			this.SkierMarkup.Value = new decimal(new int[] {
            49,
            0,
            0,
            0});
			resources.ApplyResources(this.TherapistMarkup_Label, "TherapistMarkup_Label");
			this.TherapistMarkup_Label.ForeColor = System.Drawing.Color.White;
			this.TherapistMarkup_Label.Name = "TherapistMarkup_Label";
			this.TherapistMarkup.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.TherapistMarkup.ForeColor = System.Drawing.Color.LightGray;
			this.TherapistMarkup.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			resources.ApplyResources(this.TherapistMarkup, "TherapistMarkup");
			this.TherapistMarkup.Name = "TherapistMarkup";
			this.TherapistMarkup.Value = new decimal(new int[] {
            63,
            0,
            0,
            0});
			resources.ApplyResources(this.PeacekeeperMarkup_Label, "PeacekeeperMarkup_Label");
			this.PeacekeeperMarkup_Label.ForeColor = System.Drawing.Color.White;
			this.PeacekeeperMarkup_Label.Name = "PeacekeeperMarkup_Label";
			resources.ApplyResources(this.RagmanMarkup_Label, "RagmanMarkup_Label");
			this.RagmanMarkup_Label.ForeColor = System.Drawing.Color.White;
			this.RagmanMarkup_Label.Name = "RagmanMarkup_Label";
			this.MinDurabSell.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			resources.ApplyResources(this.MinDurabSell, "MinDurabSell");
			this.MinDurabSell.ForeColor = System.Drawing.Color.LightGray;
			this.MinDurabSell.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.MinDurabSell.Name = "MinDurabSell";
			this.MinDurabSell.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
			resources.ApplyResources(this.MinDurabSell_label, "MinDurabSell_label");
			this.MinDurabSell_label.ForeColor = System.Drawing.Color.White;
			this.MinDurabSell_label.Name = "MinDurabSell_label";
			resources.ApplyResources(this.EnableTraders, "EnableTraders");
			this.EnableTraders.ForeColor = System.Drawing.Color.White;
			this.EnableTraders.Name = "EnableTraders";
			this.EnableTraders.UseVisualStyleBackColor = true;
			this.EnableTraders.CheckedChanged += new System.EventHandler(this.EnableTraders_CheckedChanged);
			resources.ApplyResources(this.FIRRestrictsQuests, "FIRRestrictsQuests");
			this.FIRRestrictsQuests.ForeColor = System.Drawing.Color.White;
			this.FIRRestrictsQuests.Name = "FIRRestrictsQuests";
			this.FIRRestrictsQuests.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.TradersLvl4, "TradersLvl4");
			this.TradersLvl4.ForeColor = System.Drawing.Color.White;
			this.TradersLvl4.Name = "TradersLvl4";
			this.TradersLvl4.UseVisualStyleBackColor = true;
			this.StockTime.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			resources.ApplyResources(this.StockTime, "StockTime");
			this.StockTime.ForeColor = System.Drawing.Color.LightGray;
			this.StockTime.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.StockTime.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
			this.StockTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.StockTime.Name = "StockTime";
			this.StockTime.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
			resources.ApplyResources(this.QuestRedeemTime_Label, "QuestRedeemTime_Label");
			this.QuestRedeemTime_Label.ForeColor = System.Drawing.Color.White;
			this.QuestRedeemTime_Label.Name = "QuestRedeemTime_Label";
			resources.ApplyResources(this.FenceAmountOnSale_Label, "FenceAmountOnSale_Label");
			this.FenceAmountOnSale_Label.ForeColor = System.Drawing.Color.White;
			this.FenceAmountOnSale_Label.Name = "FenceAmountOnSale_Label";
			resources.ApplyResources(this.StockTime_Label, "StockTime_Label");
			this.StockTime_Label.ForeColor = System.Drawing.Color.White;
			this.StockTime_Label.Name = "StockTime_Label";
			resources.ApplyResources(this.ClothesAnySide, "ClothesAnySide");
			this.ClothesAnySide.ForeColor = System.Drawing.Color.White;
			this.ClothesAnySide.Name = "ClothesAnySide";
			this.ClothesAnySide.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.AllQuestsAvailable, "AllQuestsAvailable");
			this.AllQuestsAvailable.ForeColor = System.Drawing.Color.White;
			this.AllQuestsAvailable.Name = "AllQuestsAvailable";
			this.AllQuestsAvailable.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.AllClothesFree, "AllClothesFree");
			this.AllClothesFree.ForeColor = System.Drawing.Color.White;
			this.AllClothesFree.Name = "AllClothesFree";
			this.AllClothesFree.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.FIRTrade, "FIRTrade");
			this.FIRTrade.ForeColor = System.Drawing.Color.White;
			this.FIRTrade.Name = "FIRTrade";
			this.FIRTrade.UseVisualStyleBackColor = true;
			this.QuestRedeemTime.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			resources.ApplyResources(this.QuestRedeemTime, "QuestRedeemTime");
			this.QuestRedeemTime.ForeColor = System.Drawing.Color.LightGray;
			this.QuestRedeemTime.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.QuestRedeemTime.Maximum = new decimal(new int[] {
            480,
            0,
            0,
            0});
			this.QuestRedeemTime.Name = "QuestRedeemTime";
			this.QuestRedeemTime.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
			this.FenceAmountOnSale.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.FenceAmountOnSale.ForeColor = System.Drawing.Color.LightGray;
			this.FenceAmountOnSale.Increment = new decimal(new int[] {
            25,
            0,
            0,
            0});
			resources.ApplyResources(this.FenceAmountOnSale, "FenceAmountOnSale");
			this.FenceAmountOnSale.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.FenceAmountOnSale.Name = "FenceAmountOnSale";
			this.FenceAmountOnSale.Value = new decimal(new int[] {
            140,
            0,
            0,
            0});
			resources.ApplyResources(this.Traders_label, "Traders_label");
			this.Traders_label.ForeColor = System.Drawing.Color.White;
			this.Traders_label.Name = "Traders_label";
			resources.ApplyResources(this.RemoveConstructionsRequirements, "RemoveConstructionsRequirements");
			this.RemoveConstructionsRequirements.ForeColor = System.Drawing.Color.White;
			this.RemoveConstructionsRequirements.Name = "RemoveConstructionsRequirements";
			this.RemoveConstructionsRequirements.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.EnableHideout, "EnableHideout");
			this.EnableHideout.ForeColor = System.Drawing.Color.White;
			this.EnableHideout.Name = "EnableHideout";
			this.EnableHideout.UseVisualStyleBackColor = true;
			this.EnableHideout.CheckedChanged += new System.EventHandler(this.EnableHideout_CheckedChanged);
			resources.ApplyResources(this.FuelConsumptionRate_label, "FuelConsumptionRate_label");
			this.FuelConsumptionRate_label.ForeColor = System.Drawing.Color.White;
			this.FuelConsumptionRate_label.Name = "FuelConsumptionRate_label";
			this.FuelConsumptionRate.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
			this.FuelConsumptionRate.DecimalPlaces = 15;
			resources.ApplyResources(this.FuelConsumptionRate, "FuelConsumptionRate");
			this.FuelConsumptionRate.ForeColor = System.Drawing.Color.LightGray;
			this.FuelConsumptionRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            393216});
			this.FuelConsumptionRate.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.FuelConsumptionRate.Name = "FuelConsumptionRate";
			this.FuelConsumptionRate.Value = new decimal(new int[] {
            304911132,
            3072,
            0,
            1048576});
			resources.ApplyResources(this.Hideout_Label, "Hideout_Label");
			this.Hideout_Label.ForeColor = System.Drawing.Color.White;
			this.Hideout_Label.Name = "Hideout_Label";
			resources.ApplyResources(this.Apply_Button, "Apply_Button");
			this.Apply_Button.BackColor = System.Drawing.Color.FromArgb(47, 49, 54);
			this.Apply_Button.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Apply_Button.ForeColor = System.Drawing.Color.White;
			this.Apply_Button.Name = "Apply_Button";
			this.Apply_Button.UseVisualStyleBackColor = false;
			this.Apply_Button.Click += new System.EventHandler(this.Apply_Button_Click);
			this.TopMenu.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
			resources.ApplyResources(this.TopMenu, "TopMenu");
			this.TopMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SettingsStripMenuItem1,
            this.ChangelogAndPlansToolStripMenuItem,
            this.EmuTarkovDiscordToolStripMenuItem1,
            this.AboutTheProgramToolStripMenuItem,
            this.languageToolStripMenuItem});
			this.TopMenu.Name = "TopMenu";
			this.TopMenu.ShowItemToolTips = true;
			this.SettingsStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
			this.SettingsStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadLastUsedPresetOnLaunchToolStripMenuItem,
            this.testToolStripMenuItem,
            this.closeServerAndLauncherToolStripMenuItem,
            this.openPresetFolderToolStripMenuItem,
            this.RemoveLimits});
			resources.ApplyResources(this.SettingsStripMenuItem1, "SettingsStripMenuItem1");
			this.SettingsStripMenuItem1.ForeColor = System.Drawing.Color.White;
			this.SettingsStripMenuItem1.Name = "SettingsStripMenuItem1";
			this.loadLastUsedPresetOnLaunchToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
			this.loadLastUsedPresetOnLaunchToolStripMenuItem.CheckOnClick = true;
			this.loadLastUsedPresetOnLaunchToolStripMenuItem.ForeColor = System.Drawing.Color.White;
			this.loadLastUsedPresetOnLaunchToolStripMenuItem.Name = "loadLastUsedPresetOnLaunchToolStripMenuItem";
			resources.ApplyResources(this.loadLastUsedPresetOnLaunchToolStripMenuItem, "loadLastUsedPresetOnLaunchToolStripMenuItem");
			this.loadLastUsedPresetOnLaunchToolStripMenuItem.CheckedChanged += new System.EventHandler(this.loadLastUsedPresetOnLaunchToolStripMenuItem_CheckedChanged);
			this.testToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
			this.testToolStripMenuItem.ForeColor = System.Drawing.Color.White;
			this.testToolStripMenuItem.Name = "testToolStripMenuItem";
			resources.ApplyResources(this.testToolStripMenuItem, "testToolStripMenuItem");
			this.testToolStripMenuItem.Click += new System.EventHandler(this.runTheServerAndLauncherToolStripMenuItem_Click);
			this.closeServerAndLauncherToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
			this.closeServerAndLauncherToolStripMenuItem.ForeColor = System.Drawing.Color.White;
			this.closeServerAndLauncherToolStripMenuItem.Name = "closeServerAndLauncherToolStripMenuItem";
			resources.ApplyResources(this.closeServerAndLauncherToolStripMenuItem, "closeServerAndLauncherToolStripMenuItem");
			this.closeServerAndLauncherToolStripMenuItem.Click += new System.EventHandler(this.closeServerAndLauncherToolStripMenuItem_Click);
			this.openPresetFolderToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
			this.openPresetFolderToolStripMenuItem.ForeColor = System.Drawing.Color.White;
			this.openPresetFolderToolStripMenuItem.Name = "openPresetFolderToolStripMenuItem";
			resources.ApplyResources(this.openPresetFolderToolStripMenuItem, "openPresetFolderToolStripMenuItem");
			this.openPresetFolderToolStripMenuItem.Click += new System.EventHandler(this.openPresetFolderToolStripMenuItem_Click);
			this.RemoveLimits.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
			this.RemoveLimits.CheckOnClick = true;
			this.RemoveLimits.ForeColor = System.Drawing.Color.IndianRed;
			this.RemoveLimits.Name = "RemoveLimits";
			resources.ApplyResources(this.RemoveLimits, "RemoveLimits");
			this.RemoveLimits.CheckStateChanged += new System.EventHandler(this.removeNumericalLimitsToolStripMenuItem_Click);
		}
    }
}
