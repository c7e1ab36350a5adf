using System.Drawing;

namespace ElraRo
{
    public partial class MainForm
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
//
//Scav
//	
            this.Scav.Controls.Add(this.label52);
            this.Scav.ForeColor = Color.White;
            resources.ApplyResources(this.Scav, "Scav");
            this.Scav.Name = "Scav";
//
//SCAVPockets
//
            this.SCAVPockets.Controls.Add(this.label156);
            this.SCAVPockets.Controls.Add(this.label157);
            this.SCAVPockets.Controls.Add(this.label158);
            this.SCAVPockets.Controls.Add(this.ScavFourthH);
            this.SCAVPockets.Controls.Add(this.ScavFourthV);
            this.SCAVPockets.Controls.Add(this.label159);
            this.SCAVPockets.Controls.Add(this.ScavThirdH);
            this.SCAVPockets.Controls.Add(this.ScavThirdV);
            this.SCAVPockets.Controls.Add(this.label168);
            this.SCAVPockets.Controls.Add(this.ScavSecondH);
            this.SCAVPockets.Controls.Add(this.ScavSecondV);
            this.SCAVPockets.Controls.Add(this.label169);
            this.SCAVPockets.Controls.Add(this.ScavFirstH);
            this.SCAVPockets.Controls.Add(this.ScavFirstV);
            this.SCAVPockets.Controls.Add(this.label170);
            resources.ApplyResources(this.SCAVPockets, "SCAVPockets");
            this.SCAVPockets.ForeColor = Color.White;
            this.SCAVPockets.Name = "SCAVPockets";
            this.SCAVPockets.TabStop = false;
//
//label156
//
            resources.ApplyResources(this.label156, "label156");
            this.label156.ForeColor = Color.White;
            this.label156.Name = "label156";
//
//label157
//
            resources.ApplyResources(this.label157, "label157");
            this.label157.ForeColor = Color.White;
            this.label157.Name = "label157";
//
//label158
//
            resources.ApplyResources(this.label158, "label158");
            this.label158.ForeColor = Color.White;
            this.label158.Name = "label158";
//
//ScavFourthH
//	
            this.ScavFourthH.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavFourthH.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavFourthH, "ScavFourthH");
            this.ScavFourthH.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.ScavFourthH.Name = "ScavFourthH";
            this.ScavFourthH.Value = new decimal(new int[] { 1, 0, 0, 0 });
//
//ScavFourthV
//	
            this.ScavFourthV.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavFourthV.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavFourthV, "ScavFourthV");
            this.ScavFourthV.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.ScavFourthV.Name = "ScavFourthV";
            this.ScavFourthV.Value = new decimal(new int[] { 1, 0, 0, 0 });
//
//label159
//
            resources.ApplyResources(this.label159, "label159");
            this.label159.ForeColor = Color.White;
            this.label159.Name = "label159";
//
//ScavThirdH
//	
            this.ScavThirdH.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavThirdH.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavThirdH, "ScavThirdH");
            this.ScavThirdH.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.ScavThirdH.Name = "ScavThirdH";
            this.ScavThirdH.Value = new decimal(new int[] { 1, 0, 0, 0 });
//
//ScavThirdV
//	
            this.ScavThirdV.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavThirdV.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavThirdV, "ScavThirdV");
            this.ScavThirdV.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.ScavThirdV.Name = "ScavThirdV";
            this.ScavThirdV.Value = new decimal(new int[] { 1, 0, 0, 0 });
//
//label168
//
            resources.ApplyResources(this.label168, "label168");
            this.label168.ForeColor = Color.White;
            this.label168.Name = "label168";
//
//ScavSecondH
//	
            this.ScavSecondH.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavSecondH.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavSecondH, "ScavSecondH");
            this.ScavSecondH.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.ScavSecondH.Name = "ScavSecondH";
            this.ScavSecondH.Value = new decimal(new int[] { 1, 0, 0, 0 });
//
//ScavSecondV
//	
            this.ScavSecondV.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavSecondV.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavSecondV, "ScavSecondV");
            this.ScavSecondV.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.ScavSecondV.Name = "ScavSecondV";
            this.ScavSecondV.Value = new decimal(new int[] { 1, 0, 0, 0 });
//
//label169
//
            resources.ApplyResources(this.label169, "label169");
            this.label169.ForeColor = Color.White;
            this.label169.Name = "label169";
//
//ScavFirstH
//	
            this.ScavFirstH.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavFirstH.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavFirstH, "ScavFirstH");
            this.ScavFirstH.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.ScavFirstH.Name = "ScavFirstH";
            this.ScavFirstH.Value = new decimal(new int[] { 1, 0, 0, 0 });
//
//ScavFirstV
//	
            this.ScavFirstV.BackColor = Color.FromArgb(54, 57, 63);
            this.ScavFirstV.ForeColor = Color.LightGray;
            resources.ApplyResources(this.ScavFirstV, "ScavFirstV");
            this.ScavFirstV.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.ScavFirstV.Name = "ScavFirstV";
            this.ScavFirstV.Value = new decimal(new int[] { 1, 0, 0, 0 });
//
//label170
//
            resources.ApplyResources(this.label170, "label170");
            this.label170.ForeColor = Color.White;
            this.label170.Name = "label170";
//
//HostileBosses
//
            resources.ApplyResources(this.HostileBosses, "HostileBosses");
            this.HostileBosses.ForeColor = Color.White;
            this.HostileBosses.Name = "HostileBosses";
            this.HostileBosses.UseVisualStyleBackColor = true;
            this.HostileBosses.CheckedChanged += new System.EventHandler(this.HostilityBossSwitchers);
//
//FriendlyBosses
//
            resources.ApplyResources(this.FriendlyBosses, "FriendlyBosses");
            this.FriendlyBosses.ForeColor = Color.White;
            this.FriendlyBosses.Name = "FriendlyBosses";
            this.FriendlyBosses.UseVisualStyleBackColor = true;
            this.FriendlyBosses.CheckedChanged += new System.EventHandler(this.FriendlyBossSwitchers);
//
//CarBaseStanding_Label
//	
            resources.ApplyResources(this.CarBaseStanding_Label, "CarBaseStanding_Label");
            this.CarBaseStanding_Label.Name = "CarBaseStanding_Label";
//
//CarBaseStanding
//	
            this.CarBaseStanding.BackColor = Color.FromArgb(54, 57, 63);
            this.CarBaseStanding.DecimalPlaces = 2;
            resources.ApplyResources(this.CarBaseStanding, "CarBaseStanding");
            this.CarBaseStanding.ForeColor = Color.LightGray;
            this.CarBaseStanding.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.CarBaseStanding.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
            this.CarBaseStanding.Minimum = new decimal(new int[] { 6, 0, 0, -2147483648 });
            this.CarBaseStanding.Name = "CarBaseStanding";
            this.CarBaseStanding.Value = new decimal(new int[] { 25, 0, 0, 131072 });
//
//ScavTimer_Label
//
            resources.ApplyResources(this.ScavTimer_Label, "ScavTimer_Label");
            this.ScavTimer_Label.ForeColor = Color.FromArgb(255, 128, 0);
            this.ScavTimer_Label.Name = "ScavTimer_Label";
//
//ScavTimer
//
            this.ScavTimer.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.ScavTimer, "ScavTimer");
            this.ScavTimer.ForeColor = Color.LightGray;
            this.ScavTimer.Increment = new decimal(new int[] { 60, 0, 0, 0 });
            this.ScavTimer.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            this.ScavTimer.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ScavTimer.Name = "ScavTimer";
            this.ScavTimer.Value = new decimal(new int[] { 900, 0, 0, 0 });
//
//ScavCustomPockets
//
            resources.ApplyResources(this.ScavCustomPockets, "ScavCustomPockets");
            this.ScavCustomPockets.ForeColor = Color.FromArgb(255, 128, 0);
            this.ScavCustomPockets.Name = "ScavCustomPockets";
            this.ScavCustomPockets.UseVisualStyleBackColor = true;
            this.ScavCustomPockets.CheckedChanged += new System.EventHandler(this.ScavCustomPockets_CheckedChanged);
//
//ScavLab
//
            resources.ApplyResources(this.ScavLab, "ScavLab");
            this.ScavLab.ForeColor = Color.FromArgb(255, 128, 0);
            this.ScavLab.Name = "ScavLab";
            this.ScavLab.UseVisualStyleBackColor = true;
//
//FriendlyScavs
//
            resources.ApplyResources(this.FriendlyScavs, "FriendlyScavs");
            this.FriendlyScavs.ForeColor = Color.White;
            this.FriendlyScavs.Name = "FriendlyScavs";
            this.FriendlyScavs.UseVisualStyleBackColor = true;
            this.FriendlyScavs.CheckedChanged += new System.EventHandler(this.FriendlySwitchers);
//
//HostileScavs
//
            resources.ApplyResources(this.HostileScavs, "HostileScavs");
            this.HostileScavs.ForeColor = Color.White;
            this.HostileScavs.Name = "HostileScavs";
            this.HostileScavs.UseVisualStyleBackColor = true;
            this.HostileScavs.CheckedChanged += new System.EventHandler(this.HostilitySwitchers);
//
//StandingFriendlyKill_Label
//	
            resources.ApplyResources(this.StandingFriendlyKill_Label, "StandingFriendlyKill_Label");
            this.StandingFriendlyKill_Label.Name = "StandingFriendlyKill_Label";
//
//StandingPMCKill_Label
//	
            resources.ApplyResources(this.StandingPMCKill_Label, "StandingPMCKill_Label");
            this.StandingPMCKill_Label.Name = "StandingPMCKill_Label";
//
//StandingFriendlyKill
//
            this.StandingFriendlyKill.BackColor = Color.FromArgb(54, 57, 63);
            this.StandingFriendlyKill.DecimalPlaces = 2;
            resources.ApplyResources(this.StandingFriendlyKill, "StandingFriendlyKill");
            this.StandingFriendlyKill.ForeColor = Color.LightGray;
            this.StandingFriendlyKill.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.StandingFriendlyKill.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
            this.StandingFriendlyKill.Minimum = new decimal(new int[] { 6, 0, 0, -2147483648 });
            this.StandingFriendlyKill.Name = "StandingFriendlyKill";
            this.StandingFriendlyKill.Value = new decimal(new int[] { 4, 0, 0, -2147352576 });
//
//StandingPMCKill
//
            this.StandingPMCKill.BackColor = Color.FromArgb(54, 57, 63);
            this.StandingPMCKill.DecimalPlaces = 2;
            resources.ApplyResources(this.StandingPMCKill, "StandingPMCKill");
            this.StandingPMCKill.ForeColor = Color.LightGray;
            this.StandingPMCKill.Increment = new decimal(new int[] { 5, 0, 0, 131072 });
            this.StandingPMCKill.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
            this.StandingPMCKill.Minimum = new decimal(new int[] { 6, 0, 0, -2147483648 });
            this.StandingPMCKill.Name = "StandingPMCKill";
            this.StandingPMCKill.Value = new decimal(new int[] { 1, 0, 0, 131072 });
//
//EnableScavHealth
//
            resources.ApplyResources(this.EnableScavHealth, "EnableScavHealth");
            this.EnableScavHealth.ForeColor = Color.FromArgb(255, 128, 0);
            this.EnableScavHealth.Name = "EnableScavHealth";
            this.EnableScavHealth.UseVisualStyleBackColor = true;
            this.EnableScavHealth.CheckedChanged += new System.EventHandler(this.EnableScavHealth_CheckedChanged);
//
//ScavHealth
//	
            resources.ApplyResources(this.ScavHealth, "ScavHealth");
            this.ScavHealth.Controls.Add(this.ScavLeftArm);
            this.ScavHealth.Controls.Add(this.ScavRightArm);
            this.ScavHealth.Controls.Add(this.ScavHead);
            this.ScavHealth.Controls.Add(this.ScavChest);
            this.ScavHealth.Controls.Add(this.ScavStomach);
            this.ScavHealth.Controls.Add(this.ScavLeftLeg);
            this.ScavHealth.Controls.Add(this.ScavRightLeg);
            this.ScavHealth.ForeColor = Color.White;
            this.ScavHealth.Name = "ScavHealth";
            this.ScavHealth.TabStop = false;
//
//ScavLeftArm
//	
            this.ScavLeftArm.BackColor = Color.DarkGreen;
            this.ScavLeftArm.ForeColor = Color.White;
            this.ScavLeftArm.Increment = new decimal(new int[] { 15, 0, 0, 0 });
            resources.ApplyResources(this.ScavLeftArm, "ScavLeftArm");
            this.ScavLeftArm.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.ScavLeftArm.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ScavLeftArm.Name = "ScavLeftArm";
            this.ScavLeftArm.Value = new decimal(new int[] { 60, 0, 0, 0 });
//
//ScavRightArm
//	
            this.ScavRightArm.BackColor = Color.DarkGreen;
            this.ScavRightArm.ForeColor = Color.White;
            this.ScavRightArm.Increment = new decimal(new int[] { 15, 0, 0, 0 });
            resources.ApplyResources(this.ScavRightArm, "ScavRightArm");
            this.ScavRightArm.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.ScavRightArm.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ScavRightArm.Name = "ScavRightArm";
            this.ScavRightArm.Value = new decimal(new int[] { 60, 0, 0, 0 });
//
//ScavHead
//
            this.ScavHead.BackColor = Color.DarkGreen;
            this.ScavHead.ForeColor = Color.White;
            this.ScavHead.Increment = new decimal(new int[] { 15, 0, 0, 0 });
            resources.ApplyResources(this.ScavHead, "ScavHead");
            this.ScavHead.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.ScavHead.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ScavHead.Name = "ScavHead";
            this.ScavHead.Value = new decimal(new int[] { 35, 0, 0, 0 });
//
//ScavChest
//
            this.ScavChest.BackColor = Color.DarkGreen;
            this.ScavChest.ForeColor = Color.White;
            this.ScavChest.Increment = new decimal(new int[] { 15, 0, 0, 0 });
            resources.ApplyResources(this.ScavChest, "ScavChest");
            this.ScavChest.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.ScavChest.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ScavChest.Name = "ScavChest";
            this.ScavChest.Value = new decimal(new int[] { 85, 0, 0, 0 });
//
//ScavStomach
//	
            this.ScavStomach.BackColor = Color.DarkGreen;
            this.ScavStomach.ForeColor = Color.White;
            this.ScavStomach.Increment = new decimal(new int[] { 15, 0, 0, 0 });
            resources.ApplyResources(this.ScavStomach, "ScavStomach");
            this.ScavStomach.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.ScavStomach.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ScavStomach.Name = "ScavStomach";
            this.ScavStomach.Value = new decimal(new int[] { 70, 0, 0, 0 });
//
//ScavLeftLeg
//	
            this.ScavLeftLeg.BackColor = Color.DarkGreen;
            this.ScavLeftLeg.ForeColor = Color.White;
            this.ScavLeftLeg.Increment = new decimal(new int[] { 15, 0, 0, 0 });
            resources.ApplyResources(this.ScavLeftLeg, "ScavLeftLeg");
            this.ScavLeftLeg.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.ScavLeftLeg.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ScavLeftLeg.Name = "ScavLeftLeg";
            this.ScavLeftLeg.Value = new decimal(new int[] { 65, 0, 0, 0 });
//
//ScavRightLeg
//	
            this.ScavRightLeg.BackColor = Color.DarkGreen;
            this.ScavRightLeg.ForeColor = Color.White;
            this.ScavRightLeg.Increment = new decimal(new int[] { 15, 0, 0, 0 });
            resources.ApplyResources(this.ScavRightLeg, "ScavRightLeg");
            this.ScavRightLeg.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.ScavRightLeg.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.ScavRightLeg.Name = "ScavRightLeg";
            this.ScavRightLeg.Value = new decimal(new int[] { 65, 0, 0, 0 });
//
//EnableScav
//
            resources.ApplyResources(this.EnableScav, "EnableScav");
            this.EnableScav.ForeColor = Color.White;
            this.EnableScav.Name = "EnableScav";
            this.EnableScav.UseVisualStyleBackColor = true;
            this.EnableScav.CheckedChanged += new System.EventHandler(this.EnableScav_CheckedChanged);
//
//label52
//
            resources.ApplyResources(this.label52, "label52");
            this.label52.ForeColor = Color.White;
            this.label52.Name = "label52";
//
//Bots
//
            resources.ApplyResources(this.Bots, "Bots");
            this.Bots.BackColor = Color.FromArgb(47, 49, 54);
            this.Bots.Controls.Add(this.EnableAIChance);
            this.Bots.Controls.Add(this.AIChance);
            this.Bots.Controls.Add(this.BotDurability);
            this.Bots.Controls.Add(this.BotSpawn);
            this.Bots.Controls.Add(this.label5);
            this.Bots.Controls.Add(this.EnableBots);
            this.Bots.Name = "Bots";
//
//EnableAIChance
//
            resources.ApplyResources(this.EnableAIChance, "EnableAIChance");
            this.EnableAIChance.ForeColor = Color.White;
            this.EnableAIChance.Name = "EnableAIChance";
            this.EnableAIChance.UseVisualStyleBackColor = true;
            this.EnableAIChance.CheckedChanged += new System.EventHandler(this.EnableAIChance_CheckedChanged);
//
//AIChance
//	
            this.AIChance.Controls.Add(this.KabanChance_Label);
            this.AIChance.Controls.Add(this.KabanChance);
            this.AIChance.Controls.Add(this.TagillaNightChance_Label);
            this.AIChance.Controls.Add(this.TagillaNightChance);
            this.AIChance.Controls.Add(this.KillaChance_Label);
            this.AIChance.Controls.Add(this.KillaStreetsChance);
            this.AIChance.Controls.Add(this.GlukharChance_Label);
            this.AIChance.Controls.Add(this.TrioChance_Label);
            this.AIChance.Controls.Add(this.TrioLighthouseChance_Label);
            this.AIChance.Controls.Add(this.TrioLighthouseChance);
            this.AIChance.Controls.Add(this.TrioShorelineChance_Label);
            this.AIChance.Controls.Add(this.TrioShorelineChance);
            this.AIChance.Controls.Add(this.TrioWoodsChance_Label);
            this.AIChance.Controls.Add(this.TrioWoodsChance);
            this.AIChance.Controls.Add(this.ZryachiyChance_Label);
            this.AIChance.Controls.Add(this.ZryachiyChance);
            this.AIChance.Controls.Add(this.CultistCustomsChance_Label);
            this.AIChance.Controls.Add(this.CultistCustomsChance);
            this.AIChance.Controls.Add(this.CultistShorelineChance_Label);
            this.AIChance.Controls.Add(this.CultistShorelineChance);
            this.AIChance.Controls.Add(this.TrioChance);
            this.AIChance.Controls.Add(this.RaiderLabChance_Label);
            this.AIChance.Controls.Add(this.RaiderLabChance);
            this.AIChance.Controls.Add(this.RaiderReserveChance_Label);
            this.AIChance.Controls.Add(this.RaiderReserveChance);
            this.AIChance.Controls.Add(this.Cultists_Label);
            this.AIChance.Controls.Add(this.CultistFactoryChance_Label);
            this.AIChance.Controls.Add(this.CultistFactoryChance);
            this.AIChance.Controls.Add(this.CultistWoodsChance_Label);
            this.AIChance.Controls.Add(this.CultistWoodsChance);
            this.AIChance.Controls.Add(this.RogueChance_Label);
            this.AIChance.Controls.Add(this.RogueChance);
            this.AIChance.Controls.Add(this.label107);
            this.AIChance.Controls.Add(this.TagillaChance_Label);
            this.AIChance.Controls.Add(this.TagillaChance);
            this.AIChance.Controls.Add(this.ShturmanChance_Label);
            this.AIChance.Controls.Add(this.ShturmanChance);
            this.AIChance.Controls.Add(this.GlukharChance);
            this.AIChance.Controls.Add(this.SanitarChance_Label);
            this.AIChance.Controls.Add(this.SanitarChance);
            this.AIChance.Controls.Add(this.ReshalaChance_Label);
            this.AIChance.Controls.Add(this.ReshalaChance);
            this.AIChance.Controls.Add(this.KillaChance);
            this.AIChance.Controls.Add(this.label132);
            this.AIChance.Controls.Add(this.label64);
            this.AIChance.Controls.Add(this.label62);
            this.AIChance.Controls.Add(this.label116);
            resources.ApplyResources(this.AIChance, "AIChance");
            this.AIChance.ForeColor = Color.White;
            this.AIChance.Name = "AIChance";
            this.AIChance.TabStop = false;
//
//KabanChance_Label
//
            resources.ApplyResources(this.KabanChance_Label, "KabanChance_Label");
            this.KabanChance_Label.Name = "KabanChance_Label";
//
//KabanChance
//
            this.KabanChance.BackColor = Color.FromArgb(54, 57, 63);
            this.KabanChance.ForeColor = Color.LightGray;
            this.KabanChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.KabanChance, "KabanChance");
            this.KabanChance.Name = "KabanChance";
            this.KabanChance.Value = new decimal(new int[] { 35, 0, 0, 0 });
//
//TagillaNightChance_Label
//
            resources.ApplyResources(this.TagillaNightChance_Label, "TagillaNightChance_Label");
            this.TagillaNightChance_Label.Name = "TagillaNightChance_Label";
//
//TagillaNightChance
//
            this.TagillaNightChance.BackColor = Color.FromArgb(54, 57, 63);
            this.TagillaNightChance.ForeColor = Color.LightGray;
            this.TagillaNightChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.TagillaNightChance, "TagillaNightChance");
            this.TagillaNightChance.Name = "TagillaNightChance";
            this.TagillaNightChance.Value = new decimal(new int[] { 23, 0, 0, 0 });
//
//KillaChance_Label
//
            resources.ApplyResources(this.KillaChance_Label, "KillaChance_Label");
            this.KillaChance_Label.Name = "KillaChance_Label";
//
//KillaStreetsChance
//
            this.KillaStreetsChance.BackColor = Color.FromArgb(54, 57, 63);
            this.KillaStreetsChance.ForeColor = Color.LightGray;
            this.KillaStreetsChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.KillaStreetsChance, "KillaStreetsChance");
            this.KillaStreetsChance.Name = "KillaStreetsChance";
            this.KillaStreetsChance.Value = new decimal(new int[] { 5, 0, 0, 0 });
//
//GlukharChance_Label
//
            resources.ApplyResources(this.GlukharChance_Label, "GlukharChance_Label");
            this.GlukharChance_Label.Name = "GlukharChance_Label";
//
//TrioChance_Label
//
            resources.ApplyResources(this.TrioChance_Label, "TrioChance_Label");
            this.TrioChance_Label.Name = "TrioChance_Label";
//
//TrioLighthouseChance_Label
//
            resources.ApplyResources(this.TrioLighthouseChance_Label, "TrioLighthouseChance_Label");
            this.TrioLighthouseChance_Label.Name = "TrioLighthouseChance_Label";
//
//TrioLighthouseChance
//
            this.TrioLighthouseChance.BackColor = Color.FromArgb(54, 57, 63);
            this.TrioLighthouseChance.ForeColor = Color.LightGray;
            this.TrioLighthouseChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.TrioLighthouseChance, "TrioLighthouseChance");
            this.TrioLighthouseChance.Name = "TrioLighthouseChance";
            this.TrioLighthouseChance.Value = new decimal(new int[] { 35, 0, 0, 0 });
//
//TrioShorelineChance_Label
//
            resources.ApplyResources(this.TrioShorelineChance_Label, "TrioShorelineChance_Label");
            this.TrioShorelineChance_Label.Name = "TrioShorelineChance_Label";
//
//TrioShorelineChance
//
            this.TrioShorelineChance.BackColor = Color.FromArgb(54, 57, 63);
            this.TrioShorelineChance.ForeColor = Color.LightGray;
            this.TrioShorelineChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.TrioShorelineChance, "TrioShorelineChance");
            this.TrioShorelineChance.Name = "TrioShorelineChance";
            this.TrioShorelineChance.Value = new decimal(new int[] { 35, 0, 0, 0 });
//
//TrioWoodsChance_Label
//
            resources.ApplyResources(this.TrioWoodsChance_Label, "TrioWoodsChance_Label");
            this.TrioWoodsChance_Label.Name = "TrioWoodsChance_Label";
//
//TrioWoodsChance
//
            this.TrioWoodsChance.BackColor = Color.FromArgb(54, 57, 63);
            this.TrioWoodsChance.ForeColor = Color.LightGray;
            this.TrioWoodsChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.TrioWoodsChance, "TrioWoodsChance");
            this.TrioWoodsChance.Name = "TrioWoodsChance";
            this.TrioWoodsChance.Value = new decimal(new int[] { 35, 0, 0, 0 });
//
//ZryachiyChance_Label
//
            resources.ApplyResources(this.ZryachiyChance_Label, "ZryachiyChance_Label");
            this.ZryachiyChance_Label.Name = "ZryachiyChance_Label";
//
//ZryachiyChance
//
            this.ZryachiyChance.BackColor = Color.FromArgb(54, 57, 63);
            this.ZryachiyChance.ForeColor = Color.LightGray;
            this.ZryachiyChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ZryachiyChance, "ZryachiyChance");
            this.ZryachiyChance.Name = "ZryachiyChance";
            this.ZryachiyChance.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//CultistCustomsChance_Label
//
            resources.ApplyResources(this.CultistCustomsChance_Label, "CultistCustomsChance_Label");
            this.CultistCustomsChance_Label.Name = "CultistCustomsChance_Label";
//
//CultistCustomsChance
//
            this.CultistCustomsChance.BackColor = Color.FromArgb(54, 57, 63);
            this.CultistCustomsChance.ForeColor = Color.LightGray;
            this.CultistCustomsChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.CultistCustomsChance, "CultistCustomsChance");
            this.CultistCustomsChance.Name = "CultistCustomsChance";
            this.CultistCustomsChance.Value = new decimal(new int[] { 10, 0, 0, 0 });
//
//CultistShorelineChance_Label
//
            resources.ApplyResources(this.CultistShorelineChance_Label, "CultistShorelineChance_Label");
            this.CultistShorelineChance_Label.Name = "CultistShorelineChance_Label";
//
//CultistShorelineChance
//
            this.CultistShorelineChance.BackColor = Color.FromArgb(54, 57, 63);
            this.CultistShorelineChance.ForeColor = Color.LightGray;
            this.CultistShorelineChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.CultistShorelineChance, "CultistShorelineChance");
            this.CultistShorelineChance.Name = "CultistShorelineChance";
            this.CultistShorelineChance.Value = new decimal(new int[] { 12, 0, 0, 0 });
//
//TrioChance
//
            this.TrioChance.BackColor = Color.FromArgb(54, 57, 63);
            this.TrioChance.ForeColor = Color.LightGray;
            this.TrioChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.TrioChance, "TrioChance");
            this.TrioChance.Name = "TrioChance";
            this.TrioChance.Value = new decimal(new int[] { 35, 0, 0, 0 });
//
//RaiderLabChance_Label
//
            resources.ApplyResources(this.RaiderLabChance_Label, "RaiderLabChance_Label");
            this.RaiderLabChance_Label.ForeColor = Color.White;
            this.RaiderLabChance_Label.Name = "RaiderLabChance_Label";
//
//RaiderLabChance
//
            this.RaiderLabChance.BackColor = Color.FromArgb(54, 57, 63);
            this.RaiderLabChance.ForeColor = Color.LightGray;
            this.RaiderLabChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.RaiderLabChance, "RaiderLabChance");
            this.RaiderLabChance.Name = "RaiderLabChance";
            this.RaiderLabChance.Value = new decimal(new int[] { 40, 0, 0, 0 });
//
//RaiderReserveChance_Label
//
            resources.ApplyResources(this.RaiderReserveChance_Label, "RaiderReserveChance_Label");
            this.RaiderReserveChance_Label.ForeColor = Color.White;
            this.RaiderReserveChance_Label.Name = "RaiderReserveChance_Label";
//
//RaiderReserveChance
//
            this.RaiderReserveChance.BackColor = Color.FromArgb(54, 57, 63);
            this.RaiderReserveChance.ForeColor = Color.LightGray;
            this.RaiderReserveChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.RaiderReserveChance, "RaiderReserveChance");
            this.RaiderReserveChance.Name = "RaiderReserveChance";
            this.RaiderReserveChance.Value = new decimal(new int[] { 35, 0, 0, 0 });
//
//Cultists_Label
//
            resources.ApplyResources(this.Cultists_Label, "Cultists_Label");
            this.Cultists_Label.Name = "Cultists_Label";
//
//CultistFactoryChance_Label
//
            resources.ApplyResources(this.CultistFactoryChance_Label, "CultistFactoryChance_Label");
            this.CultistFactoryChance_Label.Name = "CultistFactoryChance_Label";
//
//CultistFactoryChance
//
            this.CultistFactoryChance.BackColor = Color.FromArgb(54, 57, 63);
            this.CultistFactoryChance.ForeColor = Color.LightGray;
            this.CultistFactoryChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.CultistFactoryChance, "CultistFactoryChance");
            this.CultistFactoryChance.Name = "CultistFactoryChance";
            this.CultistFactoryChance.Value = new decimal(new int[] { 10, 0, 0, 0 });
//
//CultistWoodsChance_Label
//
            resources.ApplyResources(this.CultistWoodsChance_Label, "CultistWoodsChance_Label");
            this.CultistWoodsChance_Label.Name = "CultistWoodsChance_Label";
//
//CultistWoodsChance
//
            this.CultistWoodsChance.BackColor = Color.FromArgb(54, 57, 63);
            this.CultistWoodsChance.ForeColor = Color.LightGray;
            this.CultistWoodsChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.CultistWoodsChance, "CultistWoodsChance");
            this.CultistWoodsChance.Name = "CultistWoodsChance";
            this.CultistWoodsChance.Value = new decimal(new int[] { 8, 0, 0, 0 });
//
//RogueChance_Label
//
            resources.ApplyResources(this.RogueChance_Label, "RogueChance_Label");
            this.RogueChance_Label.ForeColor = Color.White;
            this.RogueChance_Label.Name = "RogueChance_Label";
//
//RogueChance
//
            this.RogueChance.BackColor = Color.FromArgb(54, 57, 63);
            this.RogueChance.ForeColor = Color.LightGray;
            this.RogueChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.RogueChance, "RogueChance");
            this.RogueChance.Name = "RogueChance";
            this.RogueChance.Value = new decimal(new int[] { 55, 0, 0, 0 });
//
//label107
//
            resources.ApplyResources(this.label107, "label107");
            this.label107.ForeColor = Color.White;
            this.label107.Name = "label107";
//
//TagillaChance_Label
//
            resources.ApplyResources(this.TagillaChance_Label, "TagillaChance_Label");
            this.TagillaChance_Label.Name = "TagillaChance_Label";
//
//TagillaChance
//
            this.TagillaChance.BackColor = Color.FromArgb(54, 57, 63);
            this.TagillaChance.ForeColor = Color.LightGray;
            this.TagillaChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.TagillaChance, "TagillaChance");
            this.TagillaChance.Name = "TagillaChance";
            this.TagillaChance.Value = new decimal(new int[] { 30, 0, 0, 0 });
//
//ShturmanChance_Label
//
            resources.ApplyResources(this.ShturmanChance_Label, "ShturmanChance_Label");
            this.ShturmanChance_Label.Name = "ShturmanChance_Label";
//
//ShturmanChance
//
            this.ShturmanChance.BackColor = Color.FromArgb(54, 57, 63);
            this.ShturmanChance.ForeColor = Color.LightGray;
            this.ShturmanChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ShturmanChance, "ShturmanChance");
            this.ShturmanChance.Name = "ShturmanChance";
            this.ShturmanChance.Value = new decimal(new int[] { 30, 0, 0, 0 });
//
//GlukharChance
//
            this.GlukharChance.BackColor = Color.FromArgb(54, 57, 63);
            this.GlukharChance.ForeColor = Color.LightGray;
            this.GlukharChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.GlukharChance, "GlukharChance");
            this.GlukharChance.Name = "GlukharChance";
            this.GlukharChance.Value = new decimal(new int[] { 30, 0, 0, 0 });
//
//SanitarChance_Label
//
            resources.ApplyResources(this.SanitarChance_Label, "SanitarChance_Label");
            this.SanitarChance_Label.Name = "SanitarChance_Label";
//
//SanitarChance
//
            this.SanitarChance.BackColor = Color.FromArgb(54, 57, 63);
            this.SanitarChance.ForeColor = Color.LightGray;
            this.SanitarChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.SanitarChance, "SanitarChance");
            this.SanitarChance.Name = "SanitarChance";
            this.SanitarChance.Value = new decimal(new int[] { 30, 0, 0, 0 });
//
//ReshalaChance_Label
//	
            resources.ApplyResources(this.ReshalaChance_Label, "ReshalaChance_Label");
            this.ReshalaChance_Label.Name = "ReshalaChance_Label";
//
//ReshalaChance
//	
            this.ReshalaChance.BackColor = Color.FromArgb(54, 57, 63);
            this.ReshalaChance.ForeColor = Color.LightGray;
            this.ReshalaChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ReshalaChance, "ReshalaChance");
            this.ReshalaChance.Name = "ReshalaChance";
            this.ReshalaChance.Value = new decimal(new int[] { 30, 0, 0, 0 });
//
//KillaChance
//	
            this.KillaChance.BackColor = Color.FromArgb(54, 57, 63);
            this.KillaChance.ForeColor = Color.LightGray;
            this.KillaChance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.KillaChance, "KillaChance");
            this.KillaChance.Name = "KillaChance";
            this.KillaChance.Value = new decimal(new int[] { 30, 0, 0, 0 });
//
//label132
//
            resources.ApplyResources(this.label132, "label132");
            this.label132.ForeColor = Color.White;
            this.label132.Name = "label132";
//
//label64
//
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
//
//label62
//
            resources.ApplyResources(this.label62, "label62");
            this.label62.Name = "label62";
//
//label116
//
            resources.ApplyResources(this.label116, "label116");
            this.label116.Name = "label116";
//
//BotDurability
//
            this.BotDurability.Controls.Add(this.label40);
            this.BotDurability.Controls.Add(this.label35);
            this.BotDurability.Controls.Add(this.label33);
            this.BotDurability.Controls.Add(this.label34);
            this.BotDurability.Controls.Add(this.ArmorPMCMax);
            this.BotDurability.Controls.Add(this.ArmorFollowerMax);
            this.BotDurability.Controls.Add(this.ArmorBossMax);
            this.BotDurability.Controls.Add(this.ArmorMarksmanMax);
            this.BotDurability.Controls.Add(this.ArmorScavMax);
            this.BotDurability.Controls.Add(this.ArmorRogueMax);
            this.BotDurability.Controls.Add(this.ArmorRaiderMax);
            this.BotDurability.Controls.Add(this.ArmorPMCMin);
            this.BotDurability.Controls.Add(this.ArmorFollowerMin);
            this.BotDurability.Controls.Add(this.ArmorBossMin);
            this.BotDurability.Controls.Add(this.ArmorMarksmanMin);
            this.BotDurability.Controls.Add(this.ArmorScavMin);
            this.BotDurability.Controls.Add(this.ArmorRogueMin);
            this.BotDurability.Controls.Add(this.ArmorRaiderMin);
            this.BotDurability.Controls.Add(this.label121);
            this.BotDurability.Controls.Add(this.label118);
            this.BotDurability.Controls.Add(this.WeaponPMCMax);
            this.BotDurability.Controls.Add(this.WeaponFollowerMax);
            this.BotDurability.Controls.Add(this.WeaponBossMax);
            this.BotDurability.Controls.Add(this.WeaponMarksmanMax);
            this.BotDurability.Controls.Add(this.WeaponScavMax);
            this.BotDurability.Controls.Add(this.WeaponRogueMax);
            this.BotDurability.Controls.Add(this.WeaponRaiderMax);
            this.BotDurability.Controls.Add(this.WeaponPMCLabel);
            this.BotDurability.Controls.Add(this.WeaponPMCMin);
            this.BotDurability.Controls.Add(this.WeaponFollowerLabel);
            this.BotDurability.Controls.Add(this.WeaponFollowerMin);
            this.BotDurability.Controls.Add(this.WeaponBossLabel);
            this.BotDurability.Controls.Add(this.WeaponBossMin);
            this.BotDurability.Controls.Add(this.WeaponMarksmanLabel);
            this.BotDurability.Controls.Add(this.WeaponMarksmanMin);
            this.BotDurability.Controls.Add(this.WeaponRogueLabel);
            this.BotDurability.Controls.Add(this.WeaponScavLabel);
            this.BotDurability.Controls.Add(this.WeaponScavMin);
            this.BotDurability.Controls.Add(this.WeaponRogueMin);
            this.BotDurability.Controls.Add(this.WeaponRaiderLabel);
            this.BotDurability.Controls.Add(this.WeaponRaiderMin);
            resources.ApplyResources(this.BotDurability, "BotDurability");
            this.BotDurability.ForeColor = Color.White;
            this.BotDurability.Name = "BotDurability";
            this.BotDurability.TabStop = false;
//
//label40
//
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
//
//label35
//
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
//
//label33
//
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = Color.White;
            this.label33.Name = "label33";
//
//label34
//
            resources.ApplyResources(this.label34, "label34");
            this.label34.ForeColor = Color.White;
            this.label34.Name = "label34";
//
//ArmorPMCMax
//	
            this.ArmorPMCMax.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorPMCMax.ForeColor = Color.LightGray;
            this.ArmorPMCMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorPMCMax, "ArmorPMCMax");
            this.ArmorPMCMax.Name = "ArmorPMCMax";
            this.ArmorPMCMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//ArmorFollowerMax
//	
            this.ArmorFollowerMax.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorFollowerMax.ForeColor = Color.LightGray;
            this.ArmorFollowerMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorFollowerMax, "ArmorFollowerMax");
            this.ArmorFollowerMax.Name = "ArmorFollowerMax";
            this.ArmorFollowerMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//ArmorBossMax
//	
            this.ArmorBossMax.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorBossMax.ForeColor = Color.LightGray;
            this.ArmorBossMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorBossMax, "ArmorBossMax");
            this.ArmorBossMax.Name = "ArmorBossMax";
            this.ArmorBossMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//ArmorMarksmanMax
//	
            this.ArmorMarksmanMax.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorMarksmanMax.ForeColor = Color.LightGray;
            this.ArmorMarksmanMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorMarksmanMax, "ArmorMarksmanMax");
            this.ArmorMarksmanMax.Name = "ArmorMarksmanMax";
            this.ArmorMarksmanMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//ArmorScavMax
//	
            this.ArmorScavMax.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorScavMax.ForeColor = Color.LightGray;
            this.ArmorScavMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorScavMax, "ArmorScavMax");
            this.ArmorScavMax.Name = "ArmorScavMax";
            this.ArmorScavMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//ArmorRogueMax
//	
            this.ArmorRogueMax.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorRogueMax.ForeColor = Color.LightGray;
            this.ArmorRogueMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorRogueMax, "ArmorRogueMax");
            this.ArmorRogueMax.Name = "ArmorRogueMax";
            this.ArmorRogueMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//ArmorRaiderMax
//	
            this.ArmorRaiderMax.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorRaiderMax.ForeColor = Color.LightGray;
            this.ArmorRaiderMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorRaiderMax, "ArmorRaiderMax");
            this.ArmorRaiderMax.Name = "ArmorRaiderMax";
            this.ArmorRaiderMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//ArmorPMCMin
//	
            this.ArmorPMCMin.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorPMCMin.ForeColor = Color.LightGray;
            this.ArmorPMCMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorPMCMin, "ArmorPMCMin");
            this.ArmorPMCMin.Name = "ArmorPMCMin";
            this.ArmorPMCMin.Value = new decimal(new int[] { 95, 0, 0, 0 });
//
//ArmorFollowerMin
//	
            this.ArmorFollowerMin.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorFollowerMin.ForeColor = Color.LightGray;
            this.ArmorFollowerMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorFollowerMin, "ArmorFollowerMin");
            this.ArmorFollowerMin.Name = "ArmorFollowerMin";
            this.ArmorFollowerMin.Value = new decimal(new int[] { 90, 0, 0, 0 });
//
//ArmorBossMin
//	
            this.ArmorBossMin.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorBossMin.ForeColor = Color.LightGray;
            this.ArmorBossMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorBossMin, "ArmorBossMin");
            this.ArmorBossMin.Name = "ArmorBossMin";
            this.ArmorBossMin.Value = new decimal(new int[] { 90, 0, 0, 0 });
//
//ArmorMarksmanMin
//	
            this.ArmorMarksmanMin.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorMarksmanMin.ForeColor = Color.LightGray;
            this.ArmorMarksmanMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorMarksmanMin, "ArmorMarksmanMin");
            this.ArmorMarksmanMin.Name = "ArmorMarksmanMin";
            this.ArmorMarksmanMin.Value = new decimal(new int[] { 90, 0, 0, 0 });
//
//ArmorScavMin
//	
            this.ArmorScavMin.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorScavMin.ForeColor = Color.LightGray;
            this.ArmorScavMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorScavMin, "ArmorScavMin");
            this.ArmorScavMin.Name = "ArmorScavMin";
            this.ArmorScavMin.Value = new decimal(new int[] { 50, 0, 0, 0 });
//
//ArmorRogueMin
//	
            this.ArmorRogueMin.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorRogueMin.ForeColor = Color.LightGray;
            this.ArmorRogueMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorRogueMin, "ArmorRogueMin");
            this.ArmorRogueMin.Name = "ArmorRogueMin";
            this.ArmorRogueMin.Value = new decimal(new int[] { 90, 0, 0, 0 });
//
//ArmorRaiderMin
//	
            this.ArmorRaiderMin.BackColor = Color.FromArgb(54, 57, 63);
            this.ArmorRaiderMin.ForeColor = Color.LightGray;
            this.ArmorRaiderMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.ArmorRaiderMin, "ArmorRaiderMin");
            this.ArmorRaiderMin.Name = "ArmorRaiderMin";
            this.ArmorRaiderMin.Value = new decimal(new int[] { 90, 0, 0, 0 });
//
//label121
//
            resources.ApplyResources(this.label121, "label121");
            this.label121.Name = "label121";
//
//label118
//
            resources.ApplyResources(this.label118, "label118");
            this.label118.Name = "label118";
//
//WeaponPMCMax
//	
            this.WeaponPMCMax.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponPMCMax.ForeColor = Color.LightGray;
            this.WeaponPMCMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponPMCMax, "WeaponPMCMax");
            this.WeaponPMCMax.Name = "WeaponPMCMax";
            this.WeaponPMCMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//WeaponFollowerMax
//	
            this.WeaponFollowerMax.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponFollowerMax.ForeColor = Color.LightGray;
            this.WeaponFollowerMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponFollowerMax, "WeaponFollowerMax");
            this.WeaponFollowerMax.Name = "WeaponFollowerMax";
            this.WeaponFollowerMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//WeaponBossMax
//	
            this.WeaponBossMax.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponBossMax.ForeColor = Color.LightGray;
            this.WeaponBossMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponBossMax, "WeaponBossMax");
            this.WeaponBossMax.Name = "WeaponBossMax";
            this.WeaponBossMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//WeaponMarksmanMax
//	
            this.WeaponMarksmanMax.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponMarksmanMax.ForeColor = Color.LightGray;
            this.WeaponMarksmanMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponMarksmanMax, "WeaponMarksmanMax");
            this.WeaponMarksmanMax.Name = "WeaponMarksmanMax";
            this.WeaponMarksmanMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//WeaponScavMax
//	
            this.WeaponScavMax.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponScavMax.ForeColor = Color.LightGray;
            this.WeaponScavMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponScavMax, "WeaponScavMax");
            this.WeaponScavMax.Name = "WeaponScavMax";
            this.WeaponScavMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//WeaponRogueMax
//	
            this.WeaponRogueMax.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponRogueMax.ForeColor = Color.LightGray;
            this.WeaponRogueMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponRogueMax, "WeaponRogueMax");
            this.WeaponRogueMax.Name = "WeaponRogueMax";
            this.WeaponRogueMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//WeaponRaiderMax
//	
            this.WeaponRaiderMax.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponRaiderMax.ForeColor = Color.LightGray;
            this.WeaponRaiderMax.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponRaiderMax, "WeaponRaiderMax");
            this.WeaponRaiderMax.Name = "WeaponRaiderMax";
            this.WeaponRaiderMax.Value = new decimal(new int[] { 100, 0, 0, 0 });
//
//WeaponPMCLabel
//
            resources.ApplyResources(this.WeaponPMCLabel, "WeaponPMCLabel");
            this.WeaponPMCLabel.Name = "WeaponPMCLabel";
//
//WeaponPMCMin
//	
            this.WeaponPMCMin.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponPMCMin.ForeColor = Color.LightGray;
            this.WeaponPMCMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponPMCMin, "WeaponPMCMin");
            this.WeaponPMCMin.Name = "WeaponPMCMin";
            this.WeaponPMCMin.Value = new decimal(new int[] { 95, 0, 0, 0 });
//
//WeaponFollowerLabel
//	
            resources.ApplyResources(this.WeaponFollowerLabel, "WeaponFollowerLabel");
            this.WeaponFollowerLabel.Name = "WeaponFollowerLabel";
//
//WeaponFollowerMin
//	
            this.WeaponFollowerMin.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponFollowerMin.ForeColor = Color.LightGray;
            this.WeaponFollowerMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponFollowerMin, "WeaponFollowerMin");
            this.WeaponFollowerMin.Name = "WeaponFollowerMin";
            this.WeaponFollowerMin.Value = new decimal(new int[] { 90, 0, 0, 0 });
//
//WeaponBossLabel
//	
            resources.ApplyResources(this.WeaponBossLabel, "WeaponBossLabel");
            this.WeaponBossLabel.Name = "WeaponBossLabel";
//
//WeaponBossMin
//	
            this.WeaponBossMin.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponBossMin.ForeColor = Color.LightGray;
            this.WeaponBossMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponBossMin, "WeaponBossMin");
            this.WeaponBossMin.Name = "WeaponBossMin";
            this.WeaponBossMin.Value = new decimal(new int[] { 80, 0, 0, 0 });
//
//WeaponMarksmanLabel
//	
            resources.ApplyResources(this.WeaponMarksmanLabel, "WeaponMarksmanLabel");
            this.WeaponMarksmanLabel.Name = "WeaponMarksmanLabel";
//
//WeaponMarksmanMin
//	
            this.WeaponMarksmanMin.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponMarksmanMin.ForeColor = Color.LightGray;
            this.WeaponMarksmanMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponMarksmanMin, "WeaponMarksmanMin");
            this.WeaponMarksmanMin.Name = "WeaponMarksmanMin";
            this.WeaponMarksmanMin.Value = new decimal(new int[] { 60, 0, 0, 0 });
//
//WeaponRogueLabel
//
            resources.ApplyResources(this.WeaponRogueLabel, "WeaponRogueLabel");
            this.WeaponRogueLabel.Name = "WeaponRogueLabel";
//
//WeaponScavLabel
//
            resources.ApplyResources(this.WeaponScavLabel, "WeaponScavLabel");
            this.WeaponScavLabel.Name = "WeaponScavLabel";
//
//WeaponScavMin
//	
            this.WeaponScavMin.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponScavMin.ForeColor = Color.LightGray;
            this.WeaponScavMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponScavMin, "WeaponScavMin");
            this.WeaponScavMin.Name = "WeaponScavMin";
            this.WeaponScavMin.Value = new decimal(new int[] { 50, 0, 0, 0 });
//
//WeaponRogueMin
//	
            this.WeaponRogueMin.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponRogueMin.ForeColor = Color.LightGray;
            this.WeaponRogueMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponRogueMin, "WeaponRogueMin");
            this.WeaponRogueMin.Name = "WeaponRogueMin";
            this.WeaponRogueMin.Value = new decimal(new int[] { 80, 0, 0, 0 });
//
//WeaponRaiderLabel
//
            resources.ApplyResources(this.WeaponRaiderLabel, "WeaponRaiderLabel");
            this.WeaponRaiderLabel.Name = "WeaponRaiderLabel";
//
//WeaponRaiderMin
//	
            this.WeaponRaiderMin.BackColor = Color.FromArgb(54, 57, 63);
            this.WeaponRaiderMin.ForeColor = Color.LightGray;
            this.WeaponRaiderMin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.WeaponRaiderMin, "WeaponRaiderMin");
            this.WeaponRaiderMin.Name = "WeaponRaiderMin";
            this.WeaponRaiderMin.Value = new decimal(new int[] { 80, 0, 0, 0 });
//
//BL
//
            resources.ApplyResources(this.BL, "BL");
            this.BL.BackColor = Color.FromArgb(47, 49, 54);
            this.BL.Controls.Add(this.BearNameOverride);
            this.BL.Controls.Add(this.UsecNameOverride);
            this.BL.Controls.Add(this.ForceCustomWaves);
            this.BL.Controls.Add(this.PMCChance);
            this.BL.Controls.Add(this.LevelMargin);
            this.BL.Controls.Add(this.LevelMargin_Label);
            this.BL.Controls.Add(this.BearNameList);
            this.BL.Controls.Add(this.BearNamesEnable);
            this.BL.Controls.Add(this.UsecNameList);
            this.BL.Controls.Add(this.UsecNamesEnable);
            this.BL.Controls.Add(this.PMCRatio);
            this.BL.Controls.Add(this.PMCRatioLabel);
            this.BL.Controls.Add(this.PMCRatioTwo);
            this.BL.Controls.Add(this.AItoPMC);
            this.BL.Controls.Add(this.PMCOverride);
            this.BL.Controls.Add(this.LootableMelee);
            this.BL.Controls.Add(this.EnableAdvLoad);
            this.BL.Controls.Add(this.label8);
            this.BL.Controls.Add(this.AddAllKeys);
            this.BL.Controls.Add(this.AddAllContainers);
            this.BL.Name = "BL";
//
//BearNameOverride
//
            resources.ApplyResources(this.BearNameOverride, "BearNameOverride");
            this.BearNameOverride.ForeColor = Color.White;
            this.BearNameOverride.Name = "BearNameOverride";
            this.BearNameOverride.UseVisualStyleBackColor = true;
//
//UsecNameOverride
//
            resources.ApplyResources(this.UsecNameOverride, "UsecNameOverride");
            this.UsecNameOverride.ForeColor = Color.White;
            this.UsecNameOverride.Name = "UsecNameOverride";
            this.UsecNameOverride.UseVisualStyleBackColor = true;
//
//ForceCustomWaves
//
            resources.ApplyResources(this.ForceCustomWaves, "ForceCustomWaves");
            this.ForceCustomWaves.ForeColor = Color.White;
            this.ForceCustomWaves.Name = "ForceCustomWaves";
            this.ForceCustomWaves.UseVisualStyleBackColor = true;
//
//PMCChance
//
            this.PMCChance.Controls.Add(this.PMCLooseWep_Label);
            this.PMCChance.Controls.Add(this.PMCNamePrefix_Label);
            this.PMCChance.Controls.Add(this.PMCNamePrefix);
            this.PMCChance.Controls.Add(this.PMCAllNamePrefix_Label);
            this.PMCChance.Controls.Add(this.PMCAllNamePrefix);
            this.PMCChance.Controls.Add(this.PMCLooseWep);
            this.PMCChance.Controls.Add(this.PMCWepEnhance_Label);
            this.PMCChance.Controls.Add(this.HostilePMC);
            this.PMCChance.Controls.Add(this.PMCWepEnhance);
            this.PMCChance.Controls.Add(this.HostilePMC_Label);
            resources.ApplyResources(this.PMCChance, "PMCChance");
            this.PMCChance.ForeColor = Color.White;
            this.PMCChance.Name = "PMCChance";
            this.PMCChance.TabStop = false;
//
//PMCLooseWep_Label
//
            resources.ApplyResources(this.PMCLooseWep_Label, "PMCLooseWep_Label");
            this.PMCLooseWep_Label.ForeColor = Color.White;
            this.PMCLooseWep_Label.Name = "PMCLooseWep_Label";
//
//PMCNamePrefix_Label
//
            resources.ApplyResources(this.PMCNamePrefix_Label, "PMCNamePrefix_Label");
            this.PMCNamePrefix_Label.ForeColor = Color.White;
            this.PMCNamePrefix_Label.Name = "PMCNamePrefix_Label";
//
//PMCNamePrefix
//	
            this.PMCNamePrefix.BackColor = Color.FromArgb(54, 57, 63);
            this.PMCNamePrefix.ForeColor = Color.LightGray;
            this.PMCNamePrefix.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.PMCNamePrefix, "PMCNamePrefix");
            this.PMCNamePrefix.Name = "PMCNamePrefix";
            this.PMCNamePrefix.Value = new decimal(new int[] { 15, 0, 0, 0 });
//
//PMCAllNamePrefix_Label
//	
            resources.ApplyResources(this.PMCAllNamePrefix_Label, "PMCAllNamePrefix_Label");
            this.PMCAllNamePrefix_Label.ForeColor = Color.White;
            this.PMCAllNamePrefix_Label.Name = "PMCAllNamePrefix_Label";
//
//PMCAllNamePrefix
//	
            this.PMCAllNamePrefix.BackColor = Color.FromArgb(54, 57, 63);
            this.PMCAllNamePrefix.ForeColor = Color.LightGray;
            this.PMCAllNamePrefix.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.PMCAllNamePrefix, "PMCAllNamePrefix");
            this.PMCAllNamePrefix.Name = "PMCAllNamePrefix";
            this.PMCAllNamePrefix.Value = new decimal(new int[] { 5, 0, 0, 0 });
//
//PMCLooseWep
//	
            this.PMCLooseWep.BackColor = Color.FromArgb(54, 57, 63);
            this.PMCLooseWep.ForeColor = Color.LightGray;
            this.PMCLooseWep.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.PMCLooseWep, "PMCLooseWep");
            this.PMCLooseWep.Name = "PMCLooseWep";
            this.PMCLooseWep.Value = new decimal(new int[] { 15, 0, 0, 0 });
//
//PMCWepEnhance_Label
//	
            resources.ApplyResources(this.PMCWepEnhance_Label, "PMCWepEnhance_Label");
            this.PMCWepEnhance_Label.ForeColor = Color.White;
            this.PMCWepEnhance_Label.Name = "PMCWepEnhance_Label";
//
//HostilePMC
//	
            this.HostilePMC.BackColor = Color.FromArgb(54, 57, 63);
            this.HostilePMC.ForeColor = Color.LightGray;
            this.HostilePMC.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.HostilePMC, "HostilePMC");
            this.HostilePMC.Name = "HostilePMC";
            this.HostilePMC.Value = new decimal(new int[] { 80, 0, 0, 0 });
//
//PMCWepEnhance
//	
            this.PMCWepEnhance.BackColor = Color.FromArgb(54, 57, 63);
            this.PMCWepEnhance.ForeColor = Color.LightGray;
            this.PMCWepEnhance.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.PMCWepEnhance, "PMCWepEnhance");
            this.PMCWepEnhance.Name = "PMCWepEnhance";
            this.PMCWepEnhance.Value = new decimal(new int[] { 5, 0, 0, 0 });
//
//HostilePMC_Label
//	
            resources.ApplyResources(this.HostilePMC_Label, "HostilePMC_Label");
            this.HostilePMC_Label.ForeColor = Color.FromArgb(128, 128, 255);
            this.HostilePMC_Label.Name = "HostilePMC_Label";
//
//LevelMargin
//
            this.LevelMargin.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.LevelMargin, "LevelMargin");
            this.LevelMargin.ForeColor = Color.LightGray;
            this.LevelMargin.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.LevelMargin.Name = "LevelMargin";
            this.LevelMargin.Value = new decimal(new int[] { 10, 0, 0, 0 });
//
//LevelMargin_Label
//
            resources.ApplyResources(this.LevelMargin_Label, "LevelMargin_Label");
            this.LevelMargin_Label.ForeColor = Color.White;
            this.LevelMargin_Label.Name = "LevelMargin_Label";
//
//PMCRatio
//
            this.PMCRatio.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.PMCRatio, "PMCRatio");
            this.PMCRatio.ForeColor = Color.LightGray;
            this.PMCRatio.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            this.PMCRatio.Name = "PMCRatio";
            this.PMCRatio.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.PMCRatio.ValueChanged += new System.EventHandler(this.PMCRatio_ValueChanged);
//
//PMCRatioLabel
//
            resources.ApplyResources(this.PMCRatioLabel, "PMCRatioLabel");
            this.PMCRatioLabel.ForeColor = Color.White;
            this.PMCRatioLabel.Name = "PMCRatioLabel";
//
//PMCRatioTwo
//
            this.PMCRatioTwo.BackColor = Color.FromArgb(54, 57, 63);
            resources.ApplyResources(this.PMCRatioTwo, "PMCRatioTwo");
            this.PMCRatioTwo.ForeColor = Color.LightGray;
            this.PMCRatioTwo.Name = "PMCRatioTwo";
            this.PMCRatioTwo.ReadOnly = true;
//
//AItoPMC
//	
            this.AItoPMC.Controls.Add(this.label14);
            this.AItoPMC.Controls.Add(this.PMCtoCursedScav);
            this.AItoPMC.Controls.Add(this.label85);
            this.AItoPMC.Controls.Add(this.SnipertoPMC);
            this.AItoPMC.Controls.Add(this.ExusectoPMC_Label);
            this.AItoPMC.Controls.Add(this.SCAVtoPMC_label);
            this.AItoPMC.Controls.Add(this.PMCtoScav);
            this.AItoPMC.Controls.Add(this.ExusectoPMC);
            this.AItoPMC.Controls.Add(this.RaiderstoPMC_label);
            this.AItoPMC.Controls.Add(this.PMCtoRaider);
            resources.ApplyResources(this.AItoPMC, "AItoPMC");
            this.AItoPMC.ForeColor = Color.White;
            this.AItoPMC.Name = "AItoPMC";
            this.AItoPMC.TabStop = false;
//
//label14
//
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
//
//PMCtoCursedScav
//
            this.PMCtoCursedScav.BackColor = Color.FromArgb(54, 57, 63);
            this.PMCtoCursedScav.ForeColor = Color.LightGray;
            this.PMCtoCursedScav.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.PMCtoCursedScav, "PMCtoCursedScav");
            this.PMCtoCursedScav.Name = "PMCtoCursedScav";
            this.PMCtoCursedScav.Value = new decimal(new int[] { 20, 0, 0, 0 });
//
//label85
//
            resources.ApplyResources(this.label85, "label85");
            this.label85.Name = "label85";
//
//SnipertoPMC
//	
            this.SnipertoPMC.BackColor = Color.FromArgb(54, 57, 63);
            this.SnipertoPMC.ForeColor = Color.LightGray;
            this.SnipertoPMC.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.SnipertoPMC, "SnipertoPMC");
            this.SnipertoPMC.Name = "SnipertoPMC";
//
//ExusectoPMC_Label
//
            resources.ApplyResources(this.ExusectoPMC_Label, "ExusectoPMC_Label");
            this.ExusectoPMC_Label.Name = "ExusectoPMC_Label";
//
//SCAVtoPMC_label
//
            resources.ApplyResources(this.SCAVtoPMC_label, "SCAVtoPMC_label");
            this.SCAVtoPMC_label.Name = "SCAVtoPMC_label";
//
//PMCtoScav
//	
            this.PMCtoScav.BackColor = Color.FromArgb(54, 57, 63);
            this.PMCtoScav.ForeColor = Color.LightGray;
            this.PMCtoScav.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            resources.ApplyResources(this.PMCtoScav, "PMCtoScav");
            this.PMCtoScav.Name = "PMCtoScav";
        }
    }
}
