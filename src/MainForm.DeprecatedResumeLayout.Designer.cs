namespace ElraRo
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.PMCtoScav.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.ExusectoPMC.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.ExusectoPMC.ForeColor = System.Drawing.Color.LightGray;
            this.ExusectoPMC.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.ExusectoPMC, "ExusectoPMC");
            this.ExusectoPMC.Name = "ExusectoPMC";
            this.ExusectoPMC.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.RaiderstoPMC_label, "RaiderstoPMC_label");
            this.RaiderstoPMC_label.Name = "RaiderstoPMC_label";
            this.PMCtoRaider.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.PMCtoRaider.ForeColor = System.Drawing.Color.LightGray;
            this.PMCtoRaider.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            resources.ApplyResources(this.PMCtoRaider, "PMCtoRaider");
            this.PMCtoRaider.Name = "PMCtoRaider";
            this.PMCtoRaider.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            resources.ApplyResources(this.PMCOverride, "PMCOverride");
            this.PMCOverride.ForeColor = System.Drawing.Color.White;
            this.PMCOverride.Name = "PMCOverride";
            this.PMCOverride.UseVisualStyleBackColor = true;
            // 
            // Deprecated
            // 
            resources.ApplyResources(this.Deprecated, "Deprecated");
            this.Deprecated.BackColor = System.Drawing.Color.FromArgb(47, 49, 54);
            this.Deprecated.Controls.Add(this.Midcore);
            this.Deprecated.Controls.Add(this.RemoveStock);
            this.Deprecated.Controls.Add(this.EnableBarterStack);
            this.Deprecated.Controls.Add(this.DebugAI);
            this.Deprecated.Controls.Add(this.BallisticCoefMult);
            this.Deprecated.Controls.Add(this.BallisticCoefMult_Label);
            this.Deprecated.Controls.Add(this.Exmoddable);
            this.Deprecated.Controls.Add(this.StackValues);
            this.Deprecated.Controls.Add(this.BotSound);
            this.Deprecated.Controls.Add(this.BotReload);
            this.Deprecated.Controls.Add(this.SkillMax);
            this.Deprecated.Controls.Add(this.Deprecated_label);
            this.Deprecated.Controls.Add(this.EnableDeprecated);
            this.Deprecated.Name = "Deprecated";
            // 
            // Midcore
            // 
            resources.ApplyResources(this.Midcore, "Midcore");
            this.Midcore.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.Midcore.Name = "Midcore";
            this.Midcore.UseVisualStyleBackColor = true;
            // 
            // RemoveStock
            // 
            resources.ApplyResources(this.RemoveStock, "RemoveStock");
            this.RemoveStock.ForeColor = System.Drawing.Color.White;
            this.RemoveStock.Name = "RemoveStock";
            this.RemoveStock.UseVisualStyleBackColor = true;
            // 
            // EnableBarterStack
            // 
            resources.ApplyResources(this.EnableBarterStack, "EnableBarterStack");
            this.EnableBarterStack.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.EnableBarterStack.Name = "EnableBarterStack";
            this.EnableBarterStack.UseVisualStyleBackColor = true;
            this.EnableBarterStack.CheckedChanged += new System.EventHandler(this.EnableBarterStack_CheckedChanged);
            // 
            // DebugAI
            // 
            resources.ApplyResources(this.DebugAI, "DebugAI");
            this.DebugAI.ForeColor = System.Drawing.Color.White;
            this.DebugAI.Name = "DebugAI";
            this.DebugAI.UseVisualStyleBackColor = true;
            // 
            // BallisticCoefMult
            // 
            this.BallisticCoefMult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.BallisticCoefMult.DecimalPlaces = 2;
            resources.ApplyResources(this.BallisticCoefMult, "BallisticCoefMult");
            this.BallisticCoefMult.ForeColor = System.Drawing.Color.LightGray;
            this.BallisticCoefMult.Increment = new decimal(new int[] {
            15,
            0,
            0,
            131072});
            this.BallisticCoefMult.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.BallisticCoefMult.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.BallisticCoefMult.Name = "BallisticCoefMult";
            this.BallisticCoefMult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // BallisticCoefMult_Label
            // 
            resources.ApplyResources(this.BallisticCoefMult_Label, "BallisticCoefMult_Label");
            this.BallisticCoefMult_Label.ForeColor = System.Drawing.Color.White;
            this.BallisticCoefMult_Label.Name = "BallisticCoefMult_Label";
            // 
            // Exmoddable
            // 
            resources.ApplyResources(this.Exmoddable, "Exmoddable");
            this.Exmoddable.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.Exmoddable.Name = "Exmoddable";
            this.Exmoddable.UseVisualStyleBackColor = true;
            // 
            // StackValues
            // 
            this.StackValues.Controls.Add(this.label13);
            this.StackValues.Controls.Add(this.Fuel);
            this.StackValues.Controls.Add(this.Householdgoods);
            this.StackValues.Controls.Add(this.Battery_label);
            this.StackValues.Controls.Add(this.Battery);
            this.StackValues.Controls.Add(this.label6);
            this.StackValues.Controls.Add(this.label7);
            this.StackValues.Controls.Add(this.Tools);
            this.StackValues.Controls.Add(this.Other);
            this.StackValues.Controls.Add(this.label4);
            this.StackValues.Controls.Add(this.Jewelry_label);
            this.StackValues.Controls.Add(this.Jewelry);
            this.StackValues.Controls.Add(this.Medsupplies);
            this.StackValues.Controls.Add(this.label2);
            this.StackValues.Controls.Add(this.Electronics);
            this.StackValues.Controls.Add(this.Buildmats);
            this.StackValues.Controls.Add(this.label3);
            this.StackValues.Controls.Add(this.label21);
            resources.ApplyResources(this.StackValues, "StackValues");
            this.StackValues.ForeColor = System.Drawing.Color.White;
            this.StackValues.Name = "StackValues";
            this.StackValues.TabStop = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Name = "label13";
            // 
            // Fuel
            // 
            this.Fuel.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Fuel.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Fuel, "Fuel");
            this.Fuel.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.Fuel.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Fuel.Name = "Fuel";
            this.Fuel.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Householdgoods
            // 
            this.Householdgoods.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Householdgoods.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Householdgoods, "Householdgoods");
            this.Householdgoods.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.Householdgoods.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Householdgoods.Name = "Householdgoods";
            this.Householdgoods.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Battery_label
            // 
            resources.ApplyResources(this.Battery_label, "Battery_label");
            this.Battery_label.ForeColor = System.Drawing.Color.White;
            this.Battery_label.Name = "Battery_label";
            // 
            // Battery
            // 
            this.Battery.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Battery.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Battery, "Battery");
            this.Battery.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.Battery.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Battery.Name = "Battery";
            this.Battery.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Name = "label7";
            // 
            // Tools
            // 
            this.Tools.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Tools.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Tools, "Tools");
            this.Tools.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.Tools.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Tools.Name = "Tools";
            this.Tools.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Other
            // 
            this.Other.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Other.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Other, "Other");
            this.Other.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.Other.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Other.Name = "Other";
            this.Other.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Name = "label4";
            // 
            // Jewelry_label
            // 
            resources.ApplyResources(this.Jewelry_label, "Jewelry_label");
            this.Jewelry_label.ForeColor = System.Drawing.Color.White;
            this.Jewelry_label.Name = "Jewelry_label";
            // 
            // Jewelry
            // 
            this.Jewelry.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Jewelry.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Jewelry, "Jewelry");
            this.Jewelry.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.Jewelry.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Jewelry.Name = "Jewelry";
            this.Jewelry.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Medsupplies
            // 
            this.Medsupplies.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Medsupplies.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Medsupplies, "Medsupplies");
            this.Medsupplies.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.Medsupplies.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Medsupplies.Name = "Medsupplies";
            this.Medsupplies.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Name = "label2";
            // 
            // Electronics
            // 
            this.Electronics.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Electronics.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Electronics, "Electronics");
            this.Electronics.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.Electronics.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Electronics.Name = "Electronics";
            this.Electronics.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Buildmats
            // 
            this.Buildmats.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Buildmats.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.Buildmats, "Buildmats");
            this.Buildmats.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.Buildmats.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Buildmats.Name = "Buildmats";
            this.Buildmats.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Name = "label3";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Name = "label21";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(32, 34, 37);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.MainControl);
            this.Controls.Add(this.Presets);
            this.Controls.Add(this.Save_Button);
            this.Controls.Add(this.Load_Button);
            this.Controls.Add(this.Apply_Button);
            this.Controls.Add(this.MainWindow_label);
            this.Controls.Add(this.TopMenu);
            this.MainMenuStrip = this.TopMenu;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Locations.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Streets_conmult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Streets_mult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lighthouse_conmult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bigmap_conmult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Interchange_conmult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryDay_conmult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Laboratory_conmult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shoreline_conmult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reserve_conmult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Woods_conmult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryNight_conmult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lighthouse_mult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bigmap_mult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Interchange_mult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryDay_mult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Laboratory_mult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shoreline_mult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reserve_mult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Woods_mult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryNight_mult)).EndInit();
            this.BotSpawn.ResumeLayout(false);
            this.BotSpawn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StreetsLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StreetsSPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LighthouseLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomsLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InterchangeLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LaboratoryLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShorelineLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReserveLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WoodsLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LighthouseSPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomsSPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InterchangeSPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryDaySPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LaboratorySPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShorelineSPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReserveSPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WoodsSPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryNightSPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BlackStomach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HydrationLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnergyLoss)).EndInit();
            this.Health.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LeftArm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightArm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Head)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stomach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftLeg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightLeg)).EndInit();
            this.DiedHealth.ResumeLayout(false);
            this.DiedHealth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Health_blacked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Health_death)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillPointsBeforeFatigue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillFatigueReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillFreshEffect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillFPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxStamina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillMinEffect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillFatiguePerPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponSkillMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillProgMult)).EndInit();
            this.RaidEvents.ResumeLayout(false);
            this.RaidEvents.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KillaFactoryChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoonsFactoryChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoundsWoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoundsCustoms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoundsShoreline)).EndInit();
            this.RaidStartup.ResumeLayout(false);
            this.RaidStartup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeBeforeDeployLocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FencePresetMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FencePresetCount)).EndInit();
            this.TraderMarkup.ResumeLayout(false);
            this.TraderMarkup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RagmanMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeacekeeperMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FenceMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PraporMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JaegerMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MechanicMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkierMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TherapistMarkup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinDurabSell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuestRedeemTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FenceAmountOnSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FuelConsumptionRate)).EndInit();
            this.TopMenu.ResumeLayout(false);
            this.TopMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MisfireChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MalfunctChanceMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemPriceMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmmoLoadSpeed)).EndInit();
            this.AmmoStacks.ResumeLayout(false);
            this.AmmoStacks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MarksmanRound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RifleRound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShotgunRound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PistolRound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamineExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LootExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CashStack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightChanger)).EndInit();
            this.DynamicOffers.ResumeLayout(false);
            this.DynamicOffers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExpireThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stack_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PerOffer_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stack_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PerOffer_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Eurooffers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dollaroffers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Roubleoffers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NonStack_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Time_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Price_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NonStack_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Time_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Price_max)).EndInit();
            this.PlayerOffers.ResumeLayout(false);
            this.PlayerOffers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tradeoffer_max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rep_loss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rep_gain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tradeoffer_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tradeoffer_avg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sell_underprice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sell_overprice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sell_chance)).EndInit();
            this.TraderStaticOffers.ResumeLayout(false);
            this.TraderStaticOffers.PerformLayout();
            this.Cases.ResumeLayout(false);
            this.Cases.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GkeychainHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GKeychainVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeycardHolderCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeycardHolderCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InjectorCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InjectorCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HolodilnickHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HolodilnickVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiccCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiccCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoneyCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PistolCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PistolCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentsCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentsCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeytoolHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeytoolVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoneyCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SimpleWalletVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SimpleWalletHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThiccWeaponCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WZWalletVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThiccWeaponCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WZWalletHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThiccItemsCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrenadeCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThiccItemsCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrenadeCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicineCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LuckyScavVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicineCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LuckyScavHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DogtagCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmmunitionCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DogtagCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmmunitionCaseHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagazineCaseVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagazineCaseHSize)).EndInit();
            this.SecureContainers.ResumeLayout(false);
            this.SecureContainers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KappaHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlphaVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KappaVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlphaHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GammaHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GammaVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetaVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetaHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EpsilonHSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EpsilonVSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsuranceMultTherapist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsuranceStorageTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReturnChancePrapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsuranceMultPrapor)).EndInit();
            this.InsuranceTime.ResumeLayout(false);
            this.InsuranceTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Prapor_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Prapor_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Therapist_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Therapist_Min)).EndInit();
            this.MainControl.ResumeLayout(false);
            this.MainPage.ResumeLayout(false);
            this.ModsCompat.ResumeLayout(false);
            this.ModsCompat.PerformLayout();
            this.PresetNotes.ResumeLayout(false);
            this.PresetNotes.PerformLayout();
            this.Items.ResumeLayout(false);
            this.Items.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HeatFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamineTime)).EndInit();
            this.Hideout.ResumeLayout(false);
            this.Hideout.PerformLayout();
            this.Regeneration.ResumeLayout(false);
            this.Regeneration.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HealthRegen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HydrationRegen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnergyRegen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaterFilterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BitcoinTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxBitcoins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoFuelMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavCasePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavCaseTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HideoutConstMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HideoutProdMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaterFilterRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPUBoostRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AirFilterRate)).EndInit();
            this.Traders.ResumeLayout(false);
            this.Traders.PerformLayout();
            this.Fence.ResumeLayout(false);
            this.Fence.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FenceArmorDurability_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FenceGunDurability_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FenceArmorDurability_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FenceGunDurability_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FencePriceMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FencePremiumAmountOnSale)).EndInit();
            this.HealMarkup.ResumeLayout(false);
            this.HealMarkup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TherapistHealMarkup)).EndInit();
            this.Loot.ResumeLayout(false);
            this.Loot.PerformLayout();
            this.Airdrops.ResumeLayout(false);
            this.Airdrops.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EquipCratesMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalCratesMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipCratesMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalCratesMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterCratesMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedCratesMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterCratesMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedCratesMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipPresetsMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalPresetsMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipPresetsMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalPresetsMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterPresetsMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedPresetsMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterPresetsMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedPresetsMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Streets_air)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AirtimeMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AirtimeMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lighthouse_air)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bigmap_air)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Interchange_air)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shoreline_air)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reserve_air)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Woods_air)).EndInit();
            this.Player.ResumeLayout(false);
            this.Player.PerformLayout();
            this.CharXP.ResumeLayout(false);
            this.CharXP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScavKill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavHMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCKill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCHMult)).EndInit();
            this.RaidMult.ResumeLayout(false);
            this.RaidMult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MIA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Runner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Survived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Killed)).EndInit();
            this.EnergyHydrationTab.ResumeLayout(false);
            this.EnergyHydrationTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxHydration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxEnergy)).EndInit();
            this.Skills.ResumeLayout(false);
            this.Skills.PerformLayout();
            this.Raids.ResumeLayout(false);
            this.Raids.PerformLayout();
            this.WaveMult.ResumeLayout(false);
            this.WaveMult.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Horde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Medium)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaidTime)).EndInit();
            this.Exfils.ResumeLayout(false);
            this.Exfils.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CoopPaidStreets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoopPaidLighthouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarLighthouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarExtractTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoopPaidInterchange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoopPaidWoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoopPaidReserve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarInterchange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarWoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarStreets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarCustoms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Timeacceleration)).EndInit();
            this.Fleamarket.ResumeLayout(false);
            this.Fleamarket.PerformLayout();
            this.SellOffers.ResumeLayout(false);
            this.SellOffers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SellOffersAmount)).EndInit();
            this.FleaConditions.ResumeLayout(false);
            this.FleaConditions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FleaFood_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaArmor_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaFood_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaArmor_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaMedical_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaSpec_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaMedical_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaSpec_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaWeapons_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaVests_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaKeys_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaWeapons_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaVests_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaKeys_Max)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaMarketLevel)).EndInit();
            this.Insurance.ResumeLayout(false);
            this.Insurance.PerformLayout();
            this.RepairBox.ResumeLayout(false);
            this.RepairBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxSkillPointsPerRepair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepairSkillPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepairMult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReturnChanceTherapist)).EndInit();
            this.Quests.ResumeLayout(false);
            this.Quests.PerformLayout();
            this.ScavQuests.ResumeLayout(false);
            this.ScavQuests.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMinKillsLR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMaxKillsLR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMinItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMaxItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyExtracts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailySpread)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMinKillsLR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMaxKillsLR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyQuestAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyLifespan)).EndInit();
            this.WeeklyQuests.ResumeLayout(false);
            this.WeeklyQuests.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMinKillsLR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMinKillsLR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMaxKillsLR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMaxKillsLR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMinItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyExtracts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMaxItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklySpread)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMinKillsLR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMaxKillsLR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyQuestAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyLifespan)).EndInit();
            this.DailyQuests.ResumeLayout(false);
            this.DailyQuests.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMinKillsLR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMaxKillsLR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMinKillsLR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMaxKillsLR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMinItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMaxItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyExtracts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailySpread)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMinKillsLR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMaxKillsLR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyQuestAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyLifespan)).EndInit();
            this.CSM.ResumeLayout(false);
            this.CSM.PerformLayout();
            this.Pockets.ResumeLayout(false);
            this.Pockets.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpecSlots)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FourthH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FourthV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThirdH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThirdV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SecondH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SecondV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstV)).EndInit();
            this.Scav.ResumeLayout(false);
            this.Scav.PerformLayout();
            this.SCAVPockets.ResumeLayout(false);
            this.SCAVPockets.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScavFourthH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavFourthV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavThirdH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavThirdV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavSecondH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavSecondV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavFirstH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavFirstV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarBaseStanding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StandingFriendlyKill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StandingPMCKill)).EndInit();
            this.ScavHealth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ScavLeftArm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavRightArm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavChest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavStomach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavLeftLeg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavRightLeg)).EndInit();
            this.Bots.ResumeLayout(false);
            this.Bots.PerformLayout();
            this.AIChance.ResumeLayout(false);
            this.AIChance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KabanChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TagillaNightChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KillaStreetsChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrioLighthouseChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrioShorelineChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrioWoodsChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZryachiyChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CultistCustomsChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CultistShorelineChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrioChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaiderLabChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaiderReserveChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CultistFactoryChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CultistWoodsChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RogueChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TagillaChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShturmanChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GlukharChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SanitarChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReshalaChance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KillaChance)).EndInit();
            this.BotDurability.ResumeLayout(false);
            this.BotDurability.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorPMCMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorFollowerMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorBossMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorMarksmanMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorScavMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorRogueMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorRaiderMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorPMCMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorFollowerMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorBossMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorMarksmanMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorScavMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorRogueMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorRaiderMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponPMCMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponFollowerMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponBossMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponMarksmanMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponScavMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponRogueMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponRaiderMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponPMCMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponFollowerMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponBossMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponMarksmanMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponScavMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponRogueMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponRaiderMin)).EndInit();
            this.BL.ResumeLayout(false);
            this.BL.PerformLayout();
            this.PMCChance.ResumeLayout(false);
            this.PMCChance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PMCNamePrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAllNamePrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCLooseWep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HostilePMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCWepEnhance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelMargin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCRatio)).EndInit();
            this.AItoPMC.ResumeLayout(false);
            this.AItoPMC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PMCtoCursedScav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SnipertoPMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCtoScav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExusectoPMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCtoRaider)).EndInit();
            this.Deprecated.ResumeLayout(false);
            this.Deprecated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BallisticCoefMult)).EndInit();
            this.StackValues.ResumeLayout(false);
            this.StackValues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Fuel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Householdgoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Battery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Other)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Jewelry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Medsupplies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Electronics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Buildmats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
