using System.ComponentModel;
using System.Windows.Forms;

namespace ElraRo
{
    public partial class MainForm : Form
    {
        private const string tabber = "\t\t";
        private const string quote = "\"";
        private const string tab = "\t";

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.Apply_Button = new System.Windows.Forms.Button();
            this.TopMenu = new System.Windows.Forms.MenuStrip();
            this.ChangelogAndPlansToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EmuTarkovDiscordToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Presets = new System.Windows.Forms.ComboBox();
            this.Save_Button = new System.Windows.Forms.Button();
            this.Load_Button = new System.Windows.Forms.Button();
            this.MainWindow_label = new System.Windows.Forms.Label();
            this.AboutTheProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingsStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Traders_label = new System.Windows.Forms.Label();
            this.FuelConsumptionRate_label = new System.Windows.Forms.Label();
            this.FuelConsumptionRate = new System.Windows.Forms.NumericUpDown();
            this.Hideout_Label = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Deprecated_label = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.IDBox = new System.Windows.Forms.RichTextBox();
            this.RemoveKeysUsageNumber = new System.Windows.Forms.CheckBox();
            this.NoGearPenalty = new System.Windows.Forms.CheckBox();
            this.RemoveBackpacksRestrictions = new System.Windows.Forms.CheckBox();
            this.ExamineEXP_label = new System.Windows.Forms.Label();
            this.LootEXP_label = new System.Windows.Forms.Label();
            this.ExamineExp = new System.Windows.Forms.NumericUpDown();
            this.LootExp = new System.Windows.Forms.NumericUpDown();
            this.CashStack_label = new System.Windows.Forms.Label();
            this.CashStack = new System.Windows.Forms.NumericUpDown();
            this.WeightChanger_label = new System.Windows.Forms.Label();
            this.WeightChanger = new System.Windows.Forms.NumericUpDown();
            this.RemoveSecureContainerFilters = new System.Windows.Forms.CheckBox();
            this.EquipRigsWithArmors = new System.Windows.Forms.CheckBox();
            this.AllExaminedItems = new System.Windows.Forms.CheckBox();
            this.FIRRestrictsQuests = new System.Windows.Forms.CheckBox();
            this.TradersLvl4 = new System.Windows.Forms.CheckBox();
            this.StockTime = new System.Windows.Forms.NumericUpDown();
            this.QuestRedeemTime_Label = new System.Windows.Forms.Label();
            this.FenceAmountOnSale_Label = new System.Windows.Forms.Label();
            this.StockTime_Label = new System.Windows.Forms.Label();
            this.ClothesAnySide = new System.Windows.Forms.CheckBox();
            this.AllQuestsAvailable = new System.Windows.Forms.CheckBox();
            this.AllClothesFree = new System.Windows.Forms.CheckBox();
            this.FIRTrade = new System.Windows.Forms.CheckBox();
            this.QuestRedeemTime = new System.Windows.Forms.NumericUpDown();
            this.FenceAmountOnSale = new System.Windows.Forms.NumericUpDown();
            this.Locations = new System.Windows.Forms.GroupBox();
            this.LocationMultipliers_label = new System.Windows.Forms.Label();
            this.Bigmap_mult = new System.Windows.Forms.NumericUpDown();
            this.Interchange_mult = new System.Windows.Forms.NumericUpDown();
            this.FactoryDay_mult = new System.Windows.Forms.NumericUpDown();
            this.Laboratory_mult = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.Shoreline_mult = new System.Windows.Forms.NumericUpDown();
            this.Reserve_mult = new System.Windows.Forms.NumericUpDown();
            this.Woods_mult = new System.Windows.Forms.NumericUpDown();
            this.BigMap_Label = new System.Windows.Forms.Label();
            this.FactoryNight_mult = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.FallDamage = new System.Windows.Forms.CheckBox();
            this.DiedHealth = new System.Windows.Forms.GroupBox();
            this.Saveeffects = new System.Windows.Forms.CheckBox();
            this.Savehealth = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.Health_blacked = new System.Windows.Forms.NumericUpDown();
            this.Health_death = new System.Windows.Forms.NumericUpDown();
            this.SkillFatigueReset_Label = new System.Windows.Forms.Label();
            this.SkillPointsBeforeFatigue_Label = new System.Windows.Forms.Label();
            this.SkillPointsBeforeFatigue = new System.Windows.Forms.NumericUpDown();
            this.SkillFatigueReset = new System.Windows.Forms.NumericUpDown();
            this.SkillFreshPoints_Label = new System.Windows.Forms.Label();
            this.SkillFreshEffectiveness_Label = new System.Windows.Forms.Label();
            this.SkillFreshEffect = new System.Windows.Forms.NumericUpDown();
            this.SkillFPoints = new System.Windows.Forms.NumericUpDown();
            this.UnlimitedStamina = new System.Windows.Forms.CheckBox();
            this.MaximumStamina_Label = new System.Windows.Forms.Label();
            this.SkillFatiguePerPoint_Label = new System.Windows.Forms.Label();
            this.SkillMinEffect_Label = new System.Windows.Forms.Label();
            this.WeaponSkillMult_Label = new System.Windows.Forms.Label();
            this.SkillProgMult_Label = new System.Windows.Forms.Label();
            this.MaxStamina = new System.Windows.Forms.NumericUpDown();
            this.SkillMinEffect = new System.Windows.Forms.NumericUpDown();
            this.SkillFatiguePerPoint = new System.Windows.Forms.NumericUpDown();
            this.WeaponSkillMult = new System.Windows.Forms.NumericUpDown();
            this.SkillProgMult = new System.Windows.Forms.NumericUpDown();
            this.EnableAdvLoad = new System.Windows.Forms.CheckBox();
            this.AddAllKeys = new System.Windows.Forms.CheckBox();
            this.AddAllContainers = new System.Windows.Forms.CheckBox();
            this.BotSpawn = new System.Windows.Forms.GroupBox();
            this.label160 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.SPZ_Label = new System.Windows.Forms.Label();
            this.CustomsSPZ = new System.Windows.Forms.NumericUpDown();
            this.InterchangeSPZ = new System.Windows.Forms.NumericUpDown();
            this.FactoryDaySPZ = new System.Windows.Forms.NumericUpDown();
            this.LaboratorySPZ = new System.Windows.Forms.NumericUpDown();
            this.ShorelineSPZ = new System.Windows.Forms.NumericUpDown();
            this.ReserveSPZ = new System.Windows.Forms.NumericUpDown();
            this.WoodsSPZ = new System.Windows.Forms.NumericUpDown();
            this.FactoryNightSPZ = new System.Windows.Forms.NumericUpDown();
            this.UsecNameList = new System.Windows.Forms.RichTextBox();
            this.UsecNamesEnable = new System.Windows.Forms.CheckBox();
            this.BearNameList = new System.Windows.Forms.RichTextBox();
            this.BearNamesEnable = new System.Windows.Forms.CheckBox();
            this.Timeacceleration_Label = new System.Windows.Forms.Label();
            this.RaidStartup = new System.Windows.Forms.GroupBox();
            this.label179 = new System.Windows.Forms.Label();
            this.SaveGearStatus_label = new System.Windows.Forms.Label();
            this.TimeBeforeDeployLocal = new System.Windows.Forms.NumericUpDown();
            this.AIAmount = new System.Windows.Forms.ComboBox();
            this.SaveDurability = new System.Windows.Forms.CheckBox();
            this.AIdiffculty_label = new System.Windows.Forms.Label();
            this.SaveLoot = new System.Windows.Forms.CheckBox();
            this.AIDiffculty = new System.Windows.Forms.ComboBox();
            this.MIAEndofRaid = new System.Windows.Forms.CheckBox();
            this.AIamount_label = new System.Windows.Forms.Label();
            this.TaggedAndCursed = new System.Windows.Forms.CheckBox();
            this.EnableBosses = new System.Windows.Forms.CheckBox();
            this.ScavWars = new System.Windows.Forms.CheckBox();
            this.ExtendedExtracts = new System.Windows.Forms.CheckBox();
            this.Removelabkey = new System.Windows.Forms.CheckBox();
            this.ChanceExtracts = new System.Windows.Forms.CheckBox();
            this.GearExtract = new System.Windows.Forms.CheckBox();
            this.DynamicOffers = new System.Windows.Forms.GroupBox();
            this.OffersRatio_label = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.Eurooffers = new System.Windows.Forms.NumericUpDown();
            this.Dollaroffers = new System.Windows.Forms.NumericUpDown();
            this.Roubleoffers = new System.Windows.Forms.NumericUpDown();
            this.Stack_Label = new System.Windows.Forms.Label();
            this.OfferTime_Label = new System.Windows.Forms.Label();
            this.PriceRange_Label = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.NonStack_min = new System.Windows.Forms.NumericUpDown();
            this.Time_min = new System.Windows.Forms.NumericUpDown();
            this.Price_min = new System.Windows.Forms.NumericUpDown();
            this.NonStack_max = new System.Windows.Forms.NumericUpDown();
            this.Time_max = new System.Windows.Forms.NumericUpDown();
            this.Price_max = new System.Windows.Forms.NumericUpDown();
            this.PlayerOffers = new System.Windows.Forms.GroupBox();
            this.label80 = new System.Windows.Forms.Label();
            this.Tradeoffer_max = new System.Windows.Forms.NumericUpDown();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.Rep_loss = new System.Windows.Forms.NumericUpDown();
            this.label189 = new System.Windows.Forms.Label();
            this.Rep_gain = new System.Windows.Forms.NumericUpDown();
            this.TradeOffer_label = new System.Windows.Forms.Label();
            this.Underpriced_Label = new System.Windows.Forms.Label();
            this.Overpriced_Label = new System.Windows.Forms.Label();
            this.Sell_chance_Label = new System.Windows.Forms.Label();
            this.Tradeoffer_min = new System.Windows.Forms.NumericUpDown();
            this.Tradeoffer_avg = new System.Windows.Forms.NumericUpDown();
            this.Sell_underprice = new System.Windows.Forms.NumericUpDown();
            this.Sell_overprice = new System.Windows.Forms.NumericUpDown();
            this.Sell_chance = new System.Windows.Forms.NumericUpDown();
            this.EnableFees = new System.Windows.Forms.CheckBox();
            this.TraderStaticOffers = new System.Windows.Forms.GroupBox();
            this.Jaegeroffers = new System.Windows.Forms.CheckBox();
            this.Peacekeeperoffers = new System.Windows.Forms.CheckBox();
            this.Praporoffers = new System.Windows.Forms.CheckBox();
            this.SkierOffers = new System.Windows.Forms.CheckBox();
            this.Therapistoffers = new System.Windows.Forms.CheckBox();
            this.Mechanicoffers = new System.Windows.Forms.CheckBox();
            this.Ragmanoffers = new System.Windows.Forms.CheckBox();
            this.SecureContainers = new System.Windows.Forms.GroupBox();
            this.label221 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.KappaHSize = new System.Windows.Forms.NumericUpDown();
            this.AlphaVSize = new System.Windows.Forms.NumericUpDown();
            this.KappaVSize = new System.Windows.Forms.NumericUpDown();
            this.AlphaHSize = new System.Windows.Forms.NumericUpDown();
            this.label220 = new System.Windows.Forms.Label();
            this.label218 = new System.Windows.Forms.Label();
            this.GammaHSize = new System.Windows.Forms.NumericUpDown();
            this.label217 = new System.Windows.Forms.Label();
            this.GammaVSize = new System.Windows.Forms.NumericUpDown();
            this.BetaVSize = new System.Windows.Forms.NumericUpDown();
            this.label216 = new System.Windows.Forms.Label();
            this.BetaHSize = new System.Windows.Forms.NumericUpDown();
            this.EpsilonHSize = new System.Windows.Forms.NumericUpDown();
            this.EpsilonVSize = new System.Windows.Forms.NumericUpDown();
            this.EnableCSM = new System.Windows.Forms.CheckBox();
            this.PistolCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.PistolCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.label215 = new System.Windows.Forms.Label();
            this.DocumentsCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.DocumentsCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.KeytoolHSize = new System.Windows.Forms.NumericUpDown();
            this.KeytoolVSize = new System.Windows.Forms.NumericUpDown();
            this.label213 = new System.Windows.Forms.Label();
            this.label214 = new System.Windows.Forms.Label();
            this.ThiccWeaponCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.ThiccWeaponCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.ThiccItemsCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.ThiccItemsCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.label211 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.MedicineCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.MedicineCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.DogtagCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.DogtagCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.label209 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.MagazineCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.MagazineCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.AmmunitionCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.AmmunitionCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.LuckyScavHSize = new System.Windows.Forms.NumericUpDown();
            this.LuckyScavVSize = new System.Windows.Forms.NumericUpDown();
            this.ItemsCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.ItemsCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.GrenadeCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.GrenadeCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.WZWalletHSize = new System.Windows.Forms.NumericUpDown();
            this.WZWalletVSize = new System.Windows.Forms.NumericUpDown();
            this.SimpleWalletHSize = new System.Windows.Forms.NumericUpDown();
            this.SimpleWalletVSize = new System.Windows.Forms.NumericUpDown();
            this.MoneyCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.MoneyCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.label198 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.label199 = new System.Windows.Forms.Label();
            this.Cases = new System.Windows.Forms.GroupBox();
            this.WelcomeMessage = new System.Windows.Forms.RichTextBox();
            this.InsuranceStorageTime_Label = new System.Windows.Forms.Label();
            this.ReturnChance_Label = new System.Windows.Forms.Label();
            this.InsuranceMultPrapor_Label = new System.Windows.Forms.Label();
            this.InsuranceStorageTime = new System.Windows.Forms.NumericUpDown();
            this.ReturnChancePrapor = new System.Windows.Forms.NumericUpDown();
            this.InsuranceMultPrapor = new System.Windows.Forms.NumericUpDown();
            this.InsuranceTime = new System.Windows.Forms.GroupBox();
            this.Prapor_Max = new System.Windows.Forms.NumericUpDown();
            this.Maximum_label2 = new System.Windows.Forms.Label();
            this.Minimum_label2 = new System.Windows.Forms.Label();
            this.Prapor_Min = new System.Windows.Forms.NumericUpDown();
            this.Therapist_Max = new System.Windows.Forms.NumericUpDown();
            this.Maximum_label1 = new System.Windows.Forms.Label();
            this.Minimum_label1 = new System.Windows.Forms.Label();
            this.Therapist_Label = new System.Windows.Forms.Label();
            this.Prapor_Label = new System.Windows.Forms.Label();
            this.Therapist_Min = new System.Windows.Forms.NumericUpDown();
            this.label223 = new System.Windows.Forms.Label();
            this.SiccCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.SiccCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.label224 = new System.Windows.Forms.Label();
            this.EnableLoot = new System.Windows.Forms.CheckBox();
            this.EnableBots = new System.Windows.Forms.CheckBox();
            this.EnableInsurance = new System.Windows.Forms.CheckBox();
            this.EnableHideout = new System.Windows.Forms.CheckBox();
            this.EnableFleamarket = new System.Windows.Forms.CheckBox();
            this.Fleamarket_Label = new System.Windows.Forms.Label();
            this.EnableDeprecated = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.HolodilnickHSize = new System.Windows.Forms.NumericUpDown();
            this.HolodilnickVSize = new System.Windows.Forms.NumericUpDown();
            this.label73 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.WeaponCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.WeaponCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.RemoveRaidRestr = new System.Windows.Forms.CheckBox();
            this.AmmoStacks = new System.Windows.Forms.GroupBox();
            this.MarksmanRounds_label = new System.Windows.Forms.Label();
            this.MarksmanRound = new System.Windows.Forms.NumericUpDown();
            this.RifleRounds_label = new System.Windows.Forms.Label();
            this.RifleRound = new System.Windows.Forms.NumericUpDown();
            this.ShotgunRounds_label = new System.Windows.Forms.Label();
            this.ShotgunRound = new System.Windows.Forms.NumericUpDown();
            this.PistolRounds_Label = new System.Windows.Forms.Label();
            this.PistolRound = new System.Windows.Forms.NumericUpDown();
            this.EnableItems = new System.Windows.Forms.CheckBox();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.AmmoLoadSpeed = new System.Windows.Forms.NumericUpDown();
            this.AmmoLoadSpeed_Label = new System.Windows.Forms.Label();
            this.EnableTraders = new System.Windows.Forms.CheckBox();
            this.EnablePlayer = new System.Windows.Forms.CheckBox();
            this.EnableRaids = new System.Windows.Forms.CheckBox();
            this.ItemPriceMult = new System.Windows.Forms.NumericUpDown();
            this.ItemPriceMult_Label = new System.Windows.Forms.Label();
            this.MalfunctChanceMult = new System.Windows.Forms.NumericUpDown();
            this.MalfunctChanceMult_Label = new System.Windows.Forms.Label();
            this.LabInsurance = new System.Windows.Forms.CheckBox();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.russianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.IDChanger = new System.Windows.Forms.CheckBox();
            this.OffersPerItem_Label = new System.Windows.Forms.Label();
            this.Stack_min = new System.Windows.Forms.NumericUpDown();
            this.PerOffer_min = new System.Windows.Forms.NumericUpDown();
            this.Stack_max = new System.Windows.Forms.NumericUpDown();
            this.PerOffer_max = new System.Windows.Forms.NumericUpDown();
            this.NonStack_Label = new System.Windows.Forms.Label();
            this.MinDurabSell = new System.Windows.Forms.NumericUpDown();
            this.MinDurabSell_label = new System.Windows.Forms.Label();
            this.ExpireThreshold = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.RaidEvents = new System.Windows.Forms.GroupBox();
            this.KillaFactory = new System.Windows.Forms.CheckBox();
            this.BossesOnReserve = new System.Windows.Forms.CheckBox();
            this.RaidersEverywhere = new System.Windows.Forms.CheckBox();
            this.GlukharLabs = new System.Windows.Forms.CheckBox();
            this.IncludeTagilla = new System.Windows.Forms.CheckBox();
            this.RemoveConstructionsRequirements = new System.Windows.Forms.CheckBox();
            this.CultistsEverywhere = new System.Windows.Forms.CheckBox();
            this.Christmas = new System.Windows.Forms.CheckBox();
            this.Halloween = new System.Windows.Forms.CheckBox();
            this.PresetNotesText = new System.Windows.Forms.RichTextBox();
            this.PresetNotesLabel = new System.Windows.Forms.Label();
            this.EnableHealth = new System.Windows.Forms.CheckBox();
            this.Health = new System.Windows.Forms.GroupBox();
            this.LeftArm = new System.Windows.Forms.NumericUpDown();
            this.RightArm = new System.Windows.Forms.NumericUpDown();
            this.Head = new System.Windows.Forms.NumericUpDown();
            this.Chest = new System.Windows.Forms.NumericUpDown();
            this.Stomach = new System.Windows.Forms.NumericUpDown();
            this.LeftLeg = new System.Windows.Forms.NumericUpDown();
            this.RightLeg = new System.Windows.Forms.NumericUpDown();
            this.TraderMarkup = new System.Windows.Forms.GroupBox();
            this.RagmanMarkup_Label = new System.Windows.Forms.Label();
            this.RagmanMarkup = new System.Windows.Forms.NumericUpDown();
            this.PeacekeeperMarkup = new System.Windows.Forms.NumericUpDown();
            this.FenceMarkup_Label = new System.Windows.Forms.Label();
            this.FenceMarkup = new System.Windows.Forms.NumericUpDown();
            this.PraporMarkup_Label = new System.Windows.Forms.Label();
            this.PraporMarkup = new System.Windows.Forms.NumericUpDown();
            this.JaegerMarkup_Label = new System.Windows.Forms.Label();
            this.JaegerMarkup = new System.Windows.Forms.NumericUpDown();
            this.MechanicMarkup_Label = new System.Windows.Forms.Label();
            this.MechanicMarkup = new System.Windows.Forms.NumericUpDown();
            this.SkierMarkup_Label = new System.Windows.Forms.Label();
            this.SkierMarkup = new System.Windows.Forms.NumericUpDown();
            this.TherapistMarkup_Label = new System.Windows.Forms.Label();
            this.TherapistMarkup = new System.Windows.Forms.NumericUpDown();
            this.PeacekeeperMarkup_Label = new System.Windows.Forms.Label();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.Examples_Label = new System.Windows.Forms.Label();
            this.MisfireChance = new System.Windows.Forms.NumericUpDown();
            this.MisfireChance_Label = new System.Windows.Forms.Label();
            this.Examples = new System.Windows.Forms.TextBox();
            this.SaveGearAfterDeath = new System.Windows.Forms.CheckBox();
            this.FencePresetMult = new System.Windows.Forms.NumericUpDown();
            this.FencePresetCount_Label = new System.Windows.Forms.Label();
            this.FencePresetMult_Label = new System.Windows.Forms.Label();
            this.FencePresetCount = new System.Windows.Forms.NumericUpDown();
            this.InsuranceMultTherapist_Label = new System.Windows.Forms.Label();
            this.InsuranceMultTherapist = new System.Windows.Forms.NumericUpDown();
            this.DisableBSGList = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.LighthouseSPZ = new System.Windows.Forms.NumericUpDown();
            this.KeycardHolderCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.KeycardHolderCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.InjectorCaseHSize = new System.Windows.Forms.NumericUpDown();
            this.InjectorCaseVSize = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.Lighthouse_mult = new System.Windows.Forms.NumericUpDown();
            this.KeycardHolderCaseFilter = new System.Windows.Forms.CheckBox();
            this.InjectorCaseFilter = new System.Windows.Forms.CheckBox();
            this.HolodilnickFilter = new System.Windows.Forms.CheckBox();
            this.PistolCaseFilter = new System.Windows.Forms.CheckBox();
            this.DocumentsCaseFilter = new System.Windows.Forms.CheckBox();
            this.KeytoolFilter = new System.Windows.Forms.CheckBox();
            this.SiccCaseFilter = new System.Windows.Forms.CheckBox();
            this.ThiccWeaponCaseFilter = new System.Windows.Forms.CheckBox();
            this.ThiccItemsCaseFilter = new System.Windows.Forms.CheckBox();
            this.MedicineCaseFilter = new System.Windows.Forms.CheckBox();
            this.DogtagCaseFilter = new System.Windows.Forms.CheckBox();
            this.MagazineCaseFilter = new System.Windows.Forms.CheckBox();
            this.AmmunitionCaseFilter = new System.Windows.Forms.CheckBox();
            this.LuckyScavFilter = new System.Windows.Forms.CheckBox();
            this.WeaponCaseFilter = new System.Windows.Forms.CheckBox();
            this.ItemsCaseFilter = new System.Windows.Forms.CheckBox();
            this.GrenadeCaseFilter = new System.Windows.Forms.CheckBox();
            this.WZWalletFilter = new System.Windows.Forms.CheckBox();
            this.SimpleWalletFilter = new System.Windows.Forms.CheckBox();
            this.RemoveFilters_Label = new System.Windows.Forms.Label();
            this.MoneyCaseFilter = new System.Windows.Forms.CheckBox();
            this.LootableMelee = new System.Windows.Forms.CheckBox();
            this.SafeExit = new System.Windows.Forms.CheckBox();
            this.Lighthouse_conmult = new System.Windows.Forms.NumericUpDown();
            this.ContainerMultiplier_Label = new System.Windows.Forms.Label();
            this.Bigmap_conmult = new System.Windows.Forms.NumericUpDown();
            this.Interchange_conmult = new System.Windows.Forms.NumericUpDown();
            this.FactoryDay_conmult = new System.Windows.Forms.NumericUpDown();
            this.Laboratory_conmult = new System.Windows.Forms.NumericUpDown();
            this.Shoreline_conmult = new System.Windows.Forms.NumericUpDown();
            this.Reserve_conmult = new System.Windows.Forms.NumericUpDown();
            this.Woods_conmult = new System.Windows.Forms.NumericUpDown();
            this.FactoryNight_conmult = new System.Windows.Forms.NumericUpDown();
            this.RemoveTradeLimits = new System.Windows.Forms.CheckBox();
            this.BotSound = new System.Windows.Forms.CheckBox();
            this.BotReload = new System.Windows.Forms.CheckBox();
            this.SkillMax = new System.Windows.Forms.CheckBox();
            this.BlackStomach_Label = new System.Windows.Forms.Label();
            this.BlackStomach = new System.Windows.Forms.NumericUpDown();
            this.EnergyLoss_Label = new System.Windows.Forms.Label();
            this.HydrationLoss_Label = new System.Windows.Forms.Label();
            this.HydrationLoss = new System.Windows.Forms.NumericUpDown();
            this.EnergyLoss = new System.Windows.Forms.NumericUpDown();
            this.PlayerMultipliers_Label = new System.Windows.Forms.Label();
            this.MainControl = new System.Windows.Forms.TabControl();
            this.MainPage = new System.Windows.Forms.TabPage();
            this.ModsCompat = new System.Windows.Forms.TabPage();
            this.PresetNotes = new System.Windows.Forms.TabPage();
            this.Items = new System.Windows.Forms.TabPage();
            this.Hideout = new System.Windows.Forms.TabPage();
            this.Traders = new System.Windows.Forms.TabPage();
            this.Loot = new System.Windows.Forms.TabPage();
            this.Player = new System.Windows.Forms.TabPage();
            this.Raids = new System.Windows.Forms.TabPage();
            this.Fleamarket = new System.Windows.Forms.TabPage();
            this.Insurance = new System.Windows.Forms.TabPage();
            this.Bots = new System.Windows.Forms.TabPage();
            this.BL = new System.Windows.Forms.TabPage();
            this.Deprecated = new System.Windows.Forms.TabPage();
            this.CSM = new System.Windows.Forms.TabPage();
            this.Timeacceleration = new System.Windows.Forms.NumericUpDown();
            this.Quests = new System.Windows.Forms.TabPage();
            this.EnableQuests = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.QuestLifespan_Label = new System.Windows.Forms.Label();
            this.Airdrops = new System.Windows.Forms.GroupBox();
            this.Lighthouse_air = new System.Windows.Forms.NumericUpDown();
            this.AirChance_Label = new System.Windows.Forms.Label();
            this.Bigmap_air = new System.Windows.Forms.NumericUpDown();
            this.Interchange_air = new System.Windows.Forms.NumericUpDown();
            this.Shoreline_air = new System.Windows.Forms.NumericUpDown();
            this.Reserve_air = new System.Windows.Forms.NumericUpDown();
            this.Woods_air = new System.Windows.Forms.NumericUpDown();
            this.DailyQuests = new System.Windows.Forms.GroupBox();
            this.DailyMinKillsLR1 = new System.Windows.Forms.NumericUpDown();
            this.MinMaxKills_Label = new System.Windows.Forms.Label();
            this.DailyMaxKillsLR1 = new System.Windows.Forms.NumericUpDown();
            this.label92 = new System.Windows.Forms.Label();
            this.DailyAccess = new System.Windows.Forms.NumericUpDown();
            this.LevelToAccess_Label = new System.Windows.Forms.Label();
            this.DailyQuestAmount = new System.Windows.Forms.NumericUpDown();
            this.AmountOfQuests_Label = new System.Windows.Forms.Label();
            this.DailyLifespan = new System.Windows.Forms.NumericUpDown();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label102 = new System.Windows.Forms.Label();
            this.DailyReputation = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.DailyItems = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.DailyRoubles = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.DailyExp = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.DailyLevels = new System.Windows.Forms.TextBox();
            this.DailySpread = new System.Windows.Forms.NumericUpDown();
            this.label114 = new System.Windows.Forms.Label();
            this.RewardScale_Label = new System.Windows.Forms.Label();
            this.FenceBlacklist_Label = new System.Windows.Forms.Label();
            this.FenceBlacklist = new System.Windows.Forms.RichTextBox();
            this.FleaBlacklist_Label = new System.Windows.Forms.Label();
            this.FleaBlacklist = new System.Windows.Forms.RichTextBox();
            this.WeeklyQuests = new System.Windows.Forms.GroupBox();
            this.WeeklyTypes = new System.Windows.Forms.TextBox();
            this.WeeklySpread = new System.Windows.Forms.NumericUpDown();
            this.WeeklyReputation = new System.Windows.Forms.TextBox();
            this.WeeklyItems = new System.Windows.Forms.TextBox();
            this.WeeklyRoubles = new System.Windows.Forms.TextBox();
            this.WeeklyExp = new System.Windows.Forms.TextBox();
            this.WeeklyLevels = new System.Windows.Forms.TextBox();
            this.WeeklyMinKillsLR1 = new System.Windows.Forms.NumericUpDown();
            this.WeeklyMaxKillsLR1 = new System.Windows.Forms.NumericUpDown();
            this.WeeklyAccess = new System.Windows.Forms.NumericUpDown();
            this.WeeklyQuestAmount = new System.Windows.Forms.NumericUpDown();
            this.WeeklyLifespan = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.DailyTypes = new System.Windows.Forms.TextBox();
            this.CustomPocket = new System.Windows.Forms.CheckBox();
            this.Pockets = new System.Windows.Forms.GroupBox();
            this.DefaultPocket = new System.Windows.Forms.CheckBox();
            this.MinMaxQuestItems_Label = new System.Windows.Forms.Label();
            this.WeeklyExtracts = new System.Windows.Forms.NumericUpDown();
            this.DailyExtracts = new System.Windows.Forms.NumericUpDown();
            this.WeeklyMinItems = new System.Windows.Forms.NumericUpDown();
            this.WeeklyMaxItems = new System.Windows.Forms.NumericUpDown();
            this.DailyMinItems = new System.Windows.Forms.NumericUpDown();
            this.DailyMaxItems = new System.Windows.Forms.NumericUpDown();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thanksToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.licenseInfoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.loadLastUsedPresetOnLaunchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NoFuelMult_Label = new System.Windows.Forms.Label();
            this.NoFuelMult = new System.Windows.Forms.NumericUpDown();
            this.HideoutMultipliers_Label = new System.Windows.Forms.Label();
            this.ScavCasePrice_Label = new System.Windows.Forms.Label();
            this.ScavCasePrice = new System.Windows.Forms.NumericUpDown();
            this.ScavCaseTime_Label = new System.Windows.Forms.Label();
            this.ScavCaseTime = new System.Windows.Forms.NumericUpDown();
            this.HideoutConstMult_Label = new System.Windows.Forms.Label();
            this.HideoutConstMult = new System.Windows.Forms.NumericUpDown();
            this.HideoutProdMult_Label = new System.Windows.Forms.Label();
            this.HideoutProdMult = new System.Windows.Forms.NumericUpDown();
            this.WaterFilterRate_Label = new System.Windows.Forms.Label();
            this.WaterFilterRate = new System.Windows.Forms.NumericUpDown();
            this.GPUBoostRate_Label = new System.Windows.Forms.Label();
            this.GPUBoostRate = new System.Windows.Forms.NumericUpDown();
            this.AirFilterRate_Label = new System.Windows.Forms.Label();
            this.AirFilterRate = new System.Windows.Forms.NumericUpDown();
            this.HealMarkup = new System.Windows.Forms.GroupBox();
            this.label83 = new System.Windows.Forms.Label();
            this.TherapistHealMarkup = new System.Windows.Forms.NumericUpDown();
            this.EnableHealMarkup = new System.Windows.Forms.CheckBox();
            this.itemsIDFinderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BitcoinTime_Label = new System.Windows.Forms.Label();
            this.BitcoinTime = new System.Windows.Forms.NumericUpDown();
            this.MaxBitcoins = new System.Windows.Forms.NumericUpDown();
            this.MaxBitcoins_Label = new System.Windows.Forms.Label();
            this.WaterFilterTime = new System.Windows.Forms.NumericUpDown();
            this.WaterFilterTime_Label = new System.Windows.Forms.Label();
            this.RaidDrop = new System.Windows.Forms.CheckBox();
            this.StackValues = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Fuel = new System.Windows.Forms.NumericUpDown();
            this.Householdgoods = new System.Windows.Forms.NumericUpDown();
            this.Battery_label = new System.Windows.Forms.Label();
            this.Battery = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Tools = new System.Windows.Forms.NumericUpDown();
            this.Other = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.Jewelry_label = new System.Windows.Forms.Label();
            this.Jewelry = new System.Windows.Forms.NumericUpDown();
            this.Medsupplies = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.Electronics = new System.Windows.Forms.NumericUpDown();
            this.Buildmats = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.EnableBarterStack = new System.Windows.Forms.CheckBox();
            this.SMGToHolster = new System.Windows.Forms.CheckBox();
            this.PistolToMain = new System.Windows.Forms.CheckBox();
            this.label75 = new System.Windows.Forms.Label();
            this.GkeychainFilter = new System.Windows.Forms.CheckBox();
            this.GkeychainHSize = new System.Windows.Forms.NumericUpDown();
            this.GKeychainVSize = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.Skills = new System.Windows.Forms.GroupBox();
            this.WeaponHeatOff = new System.Windows.Forms.CheckBox();
            this.InsurancePriceMultLabel = new System.Windows.Forms.Label();
            this.SpecSlots = new System.Windows.Forms.NumericUpDown();
            this.SpecSlots_Label = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.FourthH = new System.Windows.Forms.NumericUpDown();
            this.FourthV = new System.Windows.Forms.NumericUpDown();
            this.label96 = new System.Windows.Forms.Label();
            this.ThirdH = new System.Windows.Forms.NumericUpDown();
            this.ThirdV = new System.Windows.Forms.NumericUpDown();
            this.label98 = new System.Windows.Forms.Label();
            this.SecondH = new System.Windows.Forms.NumericUpDown();
            this.SecondV = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.FirstH = new System.Windows.Forms.NumericUpDown();
            this.FirstV = new System.Windows.Forms.NumericUpDown();
            this.label95 = new System.Windows.Forms.Label();
            this.NoRunThrough = new System.Windows.Forms.CheckBox();
            this.ReturnChanceTherapist = new System.Windows.Forms.NumericUpDown();
            this.BotDurability = new System.Windows.Forms.GroupBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.WeaponPMCMax = new System.Windows.Forms.NumericUpDown();
            this.WeaponFollowerMax = new System.Windows.Forms.NumericUpDown();
            this.WeaponBossMax = new System.Windows.Forms.NumericUpDown();
            this.WeaponMarksmanMax = new System.Windows.Forms.NumericUpDown();
            this.WeaponScavMax = new System.Windows.Forms.NumericUpDown();
            this.WeaponRogueMax = new System.Windows.Forms.NumericUpDown();
            this.WeaponRaiderMax = new System.Windows.Forms.NumericUpDown();
            this.WeaponPMCLabel = new System.Windows.Forms.Label();
            this.WeaponPMCMin = new System.Windows.Forms.NumericUpDown();
            this.WeaponFollowerLabel = new System.Windows.Forms.Label();
            this.WeaponFollowerMin = new System.Windows.Forms.NumericUpDown();
            this.WeaponBossLabel = new System.Windows.Forms.Label();
            this.WeaponBossMin = new System.Windows.Forms.NumericUpDown();
            this.WeaponMarksmanLabel = new System.Windows.Forms.Label();
            this.WeaponMarksmanMin = new System.Windows.Forms.NumericUpDown();
            this.WeaponRogueLabel = new System.Windows.Forms.Label();
            this.WeaponScavLabel = new System.Windows.Forms.Label();
            this.WeaponScavMin = new System.Windows.Forms.NumericUpDown();
            this.WeaponRogueMin = new System.Windows.Forms.NumericUpDown();
            this.WeaponRaiderLabel = new System.Windows.Forms.Label();
            this.WeaponRaiderMin = new System.Windows.Forms.NumericUpDown();
            this.ExamineKeys = new System.Windows.Forms.CheckBox();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeServerAndLauncherToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EnableAIChance = new System.Windows.Forms.CheckBox();
            this.AIChance = new System.Windows.Forms.GroupBox();
            this.CultistCustomsChance_Label = new System.Windows.Forms.Label();
            this.CultistCustomsChance = new System.Windows.Forms.NumericUpDown();
            this.CultistShorelineChance_Label = new System.Windows.Forms.Label();
            this.CultistShorelineChance = new System.Windows.Forms.NumericUpDown();
            this.label132 = new System.Windows.Forms.Label();
            this.TrioChance = new System.Windows.Forms.NumericUpDown();
            this.RaiderLabChance_Label = new System.Windows.Forms.Label();
            this.RaiderLabChance = new System.Windows.Forms.NumericUpDown();
            this.RaiderReserveChance_Label = new System.Windows.Forms.Label();
            this.RaiderReserveChance = new System.Windows.Forms.NumericUpDown();
            this.Cultists_Label = new System.Windows.Forms.Label();
            this.CultistFactoryChance_Label = new System.Windows.Forms.Label();
            this.CultistFactoryChance = new System.Windows.Forms.NumericUpDown();
            this.CultistWoodsChance_Label = new System.Windows.Forms.Label();
            this.CultistWoodsChance = new System.Windows.Forms.NumericUpDown();
            this.RogueChance_Label = new System.Windows.Forms.Label();
            this.RogueChance = new System.Windows.Forms.NumericUpDown();
            this.label107 = new System.Windows.Forms.Label();
            this.TagillaChance_Label = new System.Windows.Forms.Label();
            this.TagillaChance = new System.Windows.Forms.NumericUpDown();
            this.ShturmanChance_Label = new System.Windows.Forms.Label();
            this.ShturmanChance = new System.Windows.Forms.NumericUpDown();
            this.GlukharChance = new System.Windows.Forms.NumericUpDown();
            this.SanitarChance_Label = new System.Windows.Forms.Label();
            this.SanitarChance = new System.Windows.Forms.NumericUpDown();
            this.label116 = new System.Windows.Forms.Label();
            this.ReshalaChance_Label = new System.Windows.Forms.Label();
            this.ReshalaChance = new System.Windows.Forms.NumericUpDown();
            this.KillaChance = new System.Windows.Forms.NumericUpDown();
            this.Regeneration = new System.Windows.Forms.GroupBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.HydrationRegen = new System.Windows.Forms.NumericUpDown();
            this.EnergyRegen = new System.Windows.Forms.NumericUpDown();
            this.HideoutBonus_Label = new System.Windows.Forms.Label();
            this.HideoutHealth = new System.Windows.Forms.CheckBox();
            this.HideoutEnergy = new System.Windows.Forms.CheckBox();
            this.HideoutHydration = new System.Windows.Forms.CheckBox();
            this.label155 = new System.Windows.Forms.Label();
            this.HealthRegen = new System.Windows.Forms.NumericUpDown();
            this.label128 = new System.Windows.Forms.Label();
            this.LighthouseLimit = new System.Windows.Forms.NumericUpDown();
            this.CustomsLimit = new System.Windows.Forms.NumericUpDown();
            this.InterchangeLimit = new System.Windows.Forms.NumericUpDown();
            this.FactoryLimit = new System.Windows.Forms.NumericUpDown();
            this.LaboratoryLimit = new System.Windows.Forms.NumericUpDown();
            this.ShorelineLimit = new System.Windows.Forms.NumericUpDown();
            this.ReserveLimit = new System.Windows.Forms.NumericUpDown();
            this.WoodsLimit = new System.Windows.Forms.NumericUpDown();
            this.ExamineTime_Label = new System.Windows.Forms.Label();
            this.ExamineTime = new System.Windows.Forms.NumericUpDown();
            this.FleaMarketLevel = new System.Windows.Forms.NumericUpDown();
            this.FleaMarketLevel_Label = new System.Windows.Forms.Label();
            this.modsWebpageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HideoutWarning_Label = new System.Windows.Forms.Label();
            this.Scav = new System.Windows.Forms.TabPage();
            this.ScavCustomPockets = new System.Windows.Forms.CheckBox();
            this.SCAVPockets = new System.Windows.Forms.GroupBox();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.ScavFourthH = new System.Windows.Forms.NumericUpDown();
            this.ScavFourthV = new System.Windows.Forms.NumericUpDown();
            this.label159 = new System.Windows.Forms.Label();
            this.ScavThirdH = new System.Windows.Forms.NumericUpDown();
            this.ScavThirdV = new System.Windows.Forms.NumericUpDown();
            this.label168 = new System.Windows.Forms.Label();
            this.ScavSecondH = new System.Windows.Forms.NumericUpDown();
            this.ScavSecondV = new System.Windows.Forms.NumericUpDown();
            this.label169 = new System.Windows.Forms.Label();
            this.ScavFirstH = new System.Windows.Forms.NumericUpDown();
            this.ScavFirstV = new System.Windows.Forms.NumericUpDown();
            this.label170 = new System.Windows.Forms.Label();
            this.ScavLab = new System.Windows.Forms.CheckBox();
            this.FriendlyScavs = new System.Windows.Forms.CheckBox();
            this.HostileScavs = new System.Windows.Forms.CheckBox();
            this.StandingFriendlyKill_Label = new System.Windows.Forms.Label();
            this.StandingPMCKill_Label = new System.Windows.Forms.Label();
            this.StandingFriendlyKill = new System.Windows.Forms.NumericUpDown();
            this.StandingPMCKill = new System.Windows.Forms.NumericUpDown();
            this.EnableScavHealth = new System.Windows.Forms.CheckBox();
            this.ScavHealth = new System.Windows.Forms.GroupBox();
            this.ScavLeftArm = new System.Windows.Forms.NumericUpDown();
            this.ScavRightArm = new System.Windows.Forms.NumericUpDown();
            this.ScavHead = new System.Windows.Forms.NumericUpDown();
            this.ScavChest = new System.Windows.Forms.NumericUpDown();
            this.ScavStomach = new System.Windows.Forms.NumericUpDown();
            this.ScavLeftLeg = new System.Windows.Forms.NumericUpDown();
            this.ScavRightLeg = new System.Windows.Forms.NumericUpDown();
            this.EnableScav = new System.Windows.Forms.CheckBox();
            this.label52 = new System.Windows.Forms.Label();
            this.BallisticCoefMult = new System.Windows.Forms.NumericUpDown();
            this.BallisticCoefMult_Label = new System.Windows.Forms.Label();
            this.Exmoddable = new System.Windows.Forms.CheckBox();
            this.DebugAI = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.ArmorPMCMax = new System.Windows.Forms.NumericUpDown();
            this.ArmorFollowerMax = new System.Windows.Forms.NumericUpDown();
            this.ArmorBossMax = new System.Windows.Forms.NumericUpDown();
            this.ArmorMarksmanMax = new System.Windows.Forms.NumericUpDown();
            this.ArmorScavMax = new System.Windows.Forms.NumericUpDown();
            this.ArmorRogueMax = new System.Windows.Forms.NumericUpDown();
            this.ArmorRaiderMax = new System.Windows.Forms.NumericUpDown();
            this.ArmorPMCMin = new System.Windows.Forms.NumericUpDown();
            this.ArmorFollowerMin = new System.Windows.Forms.NumericUpDown();
            this.ArmorBossMin = new System.Windows.Forms.NumericUpDown();
            this.ArmorMarksmanMin = new System.Windows.Forms.NumericUpDown();
            this.ArmorScavMin = new System.Windows.Forms.NumericUpDown();
            this.ArmorRogueMin = new System.Windows.Forms.NumericUpDown();
            this.ArmorRaiderMin = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.ScavTimer_Label = new System.Windows.Forms.Label();
            this.ScavTimer = new System.Windows.Forms.NumericUpDown();
            this.Streets_conmult = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.Streets_mult = new System.Windows.Forms.NumericUpDown();
            this.Streets_air = new System.Windows.Forms.NumericUpDown();
            this.AirdropsItems_Label = new System.Windows.Forms.Label();
            this.Barter_Label = new System.Windows.Forms.Label();
            this.BarterMin = new System.Windows.Forms.NumericUpDown();
            this.Mixed_Label = new System.Windows.Forms.Label();
            this.MixedMin = new System.Windows.Forms.NumericUpDown();
            this.StreetsLimit = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.StreetsSPZ = new System.Windows.Forms.NumericUpDown();
            this.ZryachiyChance_Label = new System.Windows.Forms.Label();
            this.ZryachiyChance = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.CarBaseStanding_Label = new System.Windows.Forms.Label();
            this.CarBaseStanding = new System.Windows.Forms.NumericUpDown();
            this.HostileBosses = new System.Windows.Forms.CheckBox();
            this.FriendlyBosses = new System.Windows.Forms.CheckBox();
            this.label64 = new System.Windows.Forms.Label();
            this.TagillaNightChance_Label = new System.Windows.Forms.Label();
            this.TagillaNightChance = new System.Windows.Forms.NumericUpDown();
            this.KillaChance_Label = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.KillaStreetsChance = new System.Windows.Forms.NumericUpDown();
            this.GlukharChance_Label = new System.Windows.Forms.Label();
            this.TrioChance_Label = new System.Windows.Forms.Label();
            this.TrioLighthouseChance_Label = new System.Windows.Forms.Label();
            this.TrioLighthouseChance = new System.Windows.Forms.NumericUpDown();
            this.TrioShorelineChance_Label = new System.Windows.Forms.Label();
            this.TrioShorelineChance = new System.Windows.Forms.NumericUpDown();
            this.TrioWoodsChance_Label = new System.Windows.Forms.Label();
            this.TrioWoodsChance = new System.Windows.Forms.NumericUpDown();
            this.Exfils = new System.Windows.Forms.GroupBox();
            this.CoopPaid = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.CoopPaidInterchange = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.CoopPaidWoods = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.CoopPaidReserve = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.NoBackpack = new System.Windows.Forms.CheckBox();
            this.FreeCoop = new System.Windows.Forms.CheckBox();
            this.CarInterchange = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.CarWoods = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.CarStreets = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.CarCustoms = new System.Windows.Forms.NumericUpDown();
            this.PMCOverride = new System.Windows.Forms.CheckBox();
            this.CarExtractTime = new System.Windows.Forms.NumericUpDown();
            this.ArmorExtract = new System.Windows.Forms.CheckBox();
            this.label74 = new System.Windows.Forms.Label();
            this.CarLighthouse = new System.Windows.Forms.NumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.kofiDonationLinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openPresetFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label142 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.EquipMax = new System.Windows.Forms.NumericUpDown();
            this.MedicalMax = new System.Windows.Forms.NumericUpDown();
            this.EquipMin = new System.Windows.Forms.NumericUpDown();
            this.Medical_Label = new System.Windows.Forms.Label();
            this.MedicalMin = new System.Windows.Forms.NumericUpDown();
            this.Equip_Label = new System.Windows.Forms.Label();
            this.BarterMax = new System.Windows.Forms.NumericUpDown();
            this.MixedMax = new System.Windows.Forms.NumericUpDown();
            this.AirdropPresets_Label = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.EquipPresetsMax = new System.Windows.Forms.NumericUpDown();
            this.MedicalPresetsMax = new System.Windows.Forms.NumericUpDown();
            this.EquipPresetsMin = new System.Windows.Forms.NumericUpDown();
            this.MedicalPresets_Label = new System.Windows.Forms.Label();
            this.MedicalPresetsMin = new System.Windows.Forms.NumericUpDown();
            this.EquipPresets_Label = new System.Windows.Forms.Label();
            this.BarterPresetsMax = new System.Windows.Forms.NumericUpDown();
            this.MixedPresetsMax = new System.Windows.Forms.NumericUpDown();
            this.BarterPresetsMin = new System.Windows.Forms.NumericUpDown();
            this.MixedPresets_Label = new System.Windows.Forms.Label();
            this.MixedPresetsMin = new System.Windows.Forms.NumericUpDown();
            this.BarterPresets_Label = new System.Windows.Forms.Label();
            this.SaveQuestItems = new System.Windows.Forms.CheckBox();
            this.FleaConditions = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.FleaFood_Min = new System.Windows.Forms.NumericUpDown();
            this.FleaArmor_Min = new System.Windows.Forms.NumericUpDown();
            this.FleaFood_Max = new System.Windows.Forms.NumericUpDown();
            this.FleaArmor_Max = new System.Windows.Forms.NumericUpDown();
            this.FleaMedical_Min = new System.Windows.Forms.NumericUpDown();
            this.FleaSpec_Min = new System.Windows.Forms.NumericUpDown();
            this.FleaMedical_Max = new System.Windows.Forms.NumericUpDown();
            this.FleaSpec_Max = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.FleaWeapons_Min = new System.Windows.Forms.NumericUpDown();
            this.FleaVests_Min = new System.Windows.Forms.NumericUpDown();
            this.FleaKeys_Min = new System.Windows.Forms.NumericUpDown();
            this.FleaWeapons_Max = new System.Windows.Forms.NumericUpDown();
            this.FleaVests_Max = new System.Windows.Forms.NumericUpDown();
            this.FleaKeys_Max = new System.Windows.Forms.NumericUpDown();
            this.label148 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.CoopPaidLighthouse = new System.Windows.Forms.NumericUpDown();
            this.label91 = new System.Windows.Forms.Label();
            this.RaidTime = new System.Windows.Forms.NumericUpDown();
            this.RaidTime_Label = new System.Windows.Forms.Label();
            this.RemoveStock = new System.Windows.Forms.CheckBox();
            this.RemoveLimits = new System.Windows.Forms.ToolStripMenuItem();
            this.OfflineRegen = new System.Windows.Forms.CheckBox();
            this.EnergyHydrationTab = new System.Windows.Forms.GroupBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.MaxHydration = new System.Windows.Forms.NumericUpDown();
            this.MaxEnergy = new System.Windows.Forms.NumericUpDown();
            this.EnableEnergyHydrationTab = new System.Windows.Forms.CheckBox();
            this.FencePremiumAmountOnSale = new System.Windows.Forms.NumericUpDown();
            this.FencePremiumAmountOnSale_Label = new System.Windows.Forms.Label();
            this.HeatFactor_Label = new System.Windows.Forms.Label();
            this.HeatFactor = new System.Windows.Forms.NumericUpDown();
            this.label176 = new System.Windows.Forms.Label();
            this.HoundsWoods = new System.Windows.Forms.NumericUpDown();
            this.HoundsCustoms = new System.Windows.Forms.NumericUpDown();
            this.label174 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.HoundsShoreline = new System.Windows.Forms.NumericUpDown();
            this.SellOffers = new System.Windows.Forms.GroupBox();
            this.label187 = new System.Windows.Forms.Label();
            this.SellOffersAmount = new System.Windows.Forms.NumericUpDown();
            this.OverrideOffers = new System.Windows.Forms.CheckBox();
            this.KillaFactoryChance = new System.Windows.Forms.NumericUpDown();
            this.GoonsFactoryChance = new System.Windows.Forms.NumericUpDown();
            this.GoonsFactory = new System.Windows.Forms.CheckBox();
            this.BossesOnCustoms = new System.Windows.Forms.CheckBox();
            this.KabanChance_Label = new System.Windows.Forms.Label();
            this.KabanChance = new System.Windows.Forms.NumericUpDown();
            this.AirTime_Label = new System.Windows.Forms.Label();
            this.AirtimeMin = new System.Windows.Forms.NumericUpDown();
            this.AirtimeMax = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.LevelMargin = new System.Windows.Forms.NumericUpDown();
            this.LevelMargin_Label = new System.Windows.Forms.Label();
            this.PMCWepEnhance = new System.Windows.Forms.NumericUpDown();
            this.PMCWepEnhance_Label = new System.Windows.Forms.Label();
            this.PMCLooseWep = new System.Windows.Forms.NumericUpDown();
            this.PMCLooseWep_Label = new System.Windows.Forms.Label();
            this.PMCAllNamePrefix = new System.Windows.Forms.NumericUpDown();
            this.PMCAllNamePrefix_Label = new System.Windows.Forms.Label();
            this.PMCNamePrefix = new System.Windows.Forms.NumericUpDown();
            this.PMCNamePrefix_Label = new System.Windows.Forms.Label();
            this.HostilePMC = new System.Windows.Forms.NumericUpDown();
            this.PMCRatio = new System.Windows.Forms.NumericUpDown();
            this.PMCRatioLabel = new System.Windows.Forms.Label();
            this.PMCRatioTwo = new System.Windows.Forms.TextBox();
            this.HostilePMC_Label = new System.Windows.Forms.Label();
            this.AItoPMC = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.PMCtoCursedScav = new System.Windows.Forms.NumericUpDown();
            this.label85 = new System.Windows.Forms.Label();
            this.SnipertoPMC = new System.Windows.Forms.NumericUpDown();
            this.ExusectoPMC_Label = new System.Windows.Forms.Label();
            this.SCAVtoPMC_label = new System.Windows.Forms.Label();
            this.PMCtoScav = new System.Windows.Forms.NumericUpDown();
            this.ExusectoPMC = new System.Windows.Forms.NumericUpDown();
            this.RaiderstoPMC_label = new System.Windows.Forms.Label();
            this.PMCtoRaider = new System.Windows.Forms.NumericUpDown();
            this.RandomContPlace = new System.Windows.Forms.CheckBox();
            this.RepairSkillPoint = new System.Windows.Forms.NumericUpDown();
            this.RepairSkillPoint_Label = new System.Windows.Forms.Label();
            this.OpArmorRepair = new System.Windows.Forms.CheckBox();
            this.OpGunRepair = new System.Windows.Forms.CheckBox();
            this.RepairMult = new System.Windows.Forms.NumericUpDown();
            this.RepairMult_Label = new System.Windows.Forms.Label();
            this.EventOffers = new System.Windows.Forms.CheckBox();
            this.PMCChance = new System.Windows.Forms.GroupBox();
            this.ForceCustomWaves = new System.Windows.Forms.CheckBox();
            this.BearNameOverride = new System.Windows.Forms.CheckBox();
            this.UsecNameOverride = new System.Windows.Forms.CheckBox();
            this.Midcore = new System.Windows.Forms.CheckBox();
            this.FencePriceMult = new System.Windows.Forms.NumericUpDown();
            this.FencePriceMult_Label = new System.Windows.Forms.Label();
            this.Fence = new System.Windows.Forms.GroupBox();
            this.FenceDurabilityMinMax_Label = new System.Windows.Forms.Label();
            this.FenceArmorDurability_Max = new System.Windows.Forms.NumericUpDown();
            this.FenceGunDurability_Max = new System.Windows.Forms.NumericUpDown();
            this.FenceArmorDurability_Min = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.FenceGunDurability_Min = new System.Windows.Forms.NumericUpDown();
            this.GunDurabilityMinMax_Label = new System.Windows.Forms.Label();
            this.RepairBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.EquipCratesMax = new System.Windows.Forms.NumericUpDown();
            this.MedicalCratesMax = new System.Windows.Forms.NumericUpDown();
            this.EquipCratesMin = new System.Windows.Forms.NumericUpDown();
            this.MedicalCrates_Label = new System.Windows.Forms.Label();
            this.MedicalCratesMin = new System.Windows.Forms.NumericUpDown();
            this.EquipCrates_Label = new System.Windows.Forms.Label();
            this.BarterCratesMax = new System.Windows.Forms.NumericUpDown();
            this.MixedCratesMax = new System.Windows.Forms.NumericUpDown();
            this.BarterCratesMin = new System.Windows.Forms.NumericUpDown();
            this.MixedCrates_Label = new System.Windows.Forms.Label();
            this.MixedCratesMin = new System.Windows.Forms.NumericUpDown();
            this.BarterCrates_Label = new System.Windows.Forms.Label();
            this.AirdropCrates_Label = new System.Windows.Forms.Label();
            this.FleaFIR = new System.Windows.Forms.CheckBox();
            this.SpecGKeychain = new System.Windows.Forms.CheckBox();
            this.SpecSimpleWallet = new System.Windows.Forms.CheckBox();
            this.SpecWZWallet = new System.Windows.Forms.CheckBox();
            this.SpecKeycardHolder = new System.Windows.Forms.CheckBox();
            this.CasesToSpecial = new System.Windows.Forms.Label();
            this.SpecKeytool = new System.Windows.Forms.CheckBox();
            this.SpecInjectorCase = new System.Windows.Forms.CheckBox();
            this.MaxSkillPointsPerRepair = new System.Windows.Forms.NumericUpDown();
            this.MaxSkillPointsPerRepair_Label = new System.Windows.Forms.Label();
            this.NoRandomRepair = new System.Windows.Forms.CheckBox();
            this.ScavQuests = new System.Windows.Forms.GroupBox();
            this.ScavDailyMinItems = new System.Windows.Forms.NumericUpDown();
            this.ScavDailyMaxItems = new System.Windows.Forms.NumericUpDown();
            this.ScavDailyExtracts = new System.Windows.Forms.NumericUpDown();
            this.ScavDailyTypes = new System.Windows.Forms.TextBox();
            this.ScavDailySpread = new System.Windows.Forms.NumericUpDown();
            this.ScavDailyReputation = new System.Windows.Forms.TextBox();
            this.ScavDailyItems = new System.Windows.Forms.TextBox();
            this.ScavDailyRoubles = new System.Windows.Forms.TextBox();
            this.ScavDailyExp = new System.Windows.Forms.TextBox();
            this.ScavDailyLevels = new System.Windows.Forms.TextBox();
            this.ScavDailyMinKillsLR1 = new System.Windows.Forms.NumericUpDown();
            this.ScavDailyMaxKillsLR1 = new System.Windows.Forms.NumericUpDown();
            this.ScavDailyAccess = new System.Windows.Forms.NumericUpDown();
            this.ScavDailyQuestAmount = new System.Windows.Forms.NumericUpDown();
            this.ScavDailyLifespan = new System.Windows.Forms.NumericUpDown();
            this.RaidMult = new System.Windows.Forms.GroupBox();
            this.MIA = new System.Windows.Forms.NumericUpDown();
            this.label151 = new System.Windows.Forms.Label();
            this.Runner = new System.Windows.Forms.NumericUpDown();
            this.label153 = new System.Windows.Forms.Label();
            this.Survived = new System.Windows.Forms.NumericUpDown();
            this.label154 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.Killed = new System.Windows.Forms.NumericUpDown();
            this.WaveMult = new System.Windows.Forms.GroupBox();
            this.Low = new System.Windows.Forms.NumericUpDown();
            this.Low_Label = new System.Windows.Forms.Label();
            this.Horde = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.High = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.Medium_Label = new System.Windows.Forms.Label();
            this.Medium = new System.Windows.Forms.NumericUpDown();
            this.CharXP = new System.Windows.Forms.GroupBox();
            this.ScavKill = new System.Windows.Forms.NumericUpDown();
            this.ScavKill_Label = new System.Windows.Forms.Label();
            this.ScavHMult = new System.Windows.Forms.NumericUpDown();
            this.ScavHMult_Label = new System.Windows.Forms.Label();
            this.PMCKill = new System.Windows.Forms.NumericUpDown();
            this.PMCKill_Label = new System.Windows.Forms.Label();
            this.PMCHMult_Label = new System.Windows.Forms.Label();
            this.PMCHMult = new System.Windows.Forms.NumericUpDown();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.DailyMinKillsLR3 = new System.Windows.Forms.NumericUpDown();
            this.DailyMaxKillsLR3 = new System.Windows.Forms.NumericUpDown();
            this.LR3_Label = new System.Windows.Forms.Label();
            this.LR2_Label = new System.Windows.Forms.Label();
            this.LR1_Label = new System.Windows.Forms.Label();
            this.DailyMinKillsLR2 = new System.Windows.Forms.NumericUpDown();
            this.DailyMaxKillsLR2 = new System.Windows.Forms.NumericUpDown();
            this.ScavDailyMinKillsLR2 = new System.Windows.Forms.NumericUpDown();
            this.ScavDailyMaxKillsLR2 = new System.Windows.Forms.NumericUpDown();
            this.ScavLR2_Label = new System.Windows.Forms.Label();
            this.ScavLR1_Label = new System.Windows.Forms.Label();
            this.WeeklyMinKillsLR3 = new System.Windows.Forms.NumericUpDown();
            this.WeeklyMinKillsLR2 = new System.Windows.Forms.NumericUpDown();
            this.WeeklyMaxKillsLR3 = new System.Windows.Forms.NumericUpDown();
            this.WeeklyMaxKillsLR2 = new System.Windows.Forms.NumericUpDown();
            this.CoopPaidStreets = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.Locations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Streets_conmult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Streets_mult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lighthouse_conmult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bigmap_conmult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Interchange_conmult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryDay_conmult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Laboratory_conmult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shoreline_conmult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reserve_conmult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Woods_conmult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryNight_conmult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lighthouse_mult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bigmap_mult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Interchange_mult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryDay_mult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Laboratory_mult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shoreline_mult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reserve_mult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Woods_mult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryNight_mult)).BeginInit();
            this.BotSpawn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StreetsLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StreetsSPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LighthouseLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomsLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InterchangeLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LaboratoryLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShorelineLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReserveLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WoodsLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LighthouseSPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomsSPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InterchangeSPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryDaySPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LaboratorySPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShorelineSPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReserveSPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WoodsSPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FactoryNightSPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BlackStomach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HydrationLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnergyLoss)).BeginInit();
            this.Health.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LeftArm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightArm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Head)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stomach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LeftLeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightLeg)).BeginInit();
            this.DiedHealth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Health_blacked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Health_death)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillPointsBeforeFatigue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillFatigueReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillFreshEffect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillFPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxStamina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillMinEffect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillFatiguePerPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponSkillMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkillProgMult)).BeginInit();
            this.RaidEvents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KillaFactoryChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoonsFactoryChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoundsWoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoundsCustoms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoundsShoreline)).BeginInit();
            this.RaidStartup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeBeforeDeployLocal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FencePresetMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FencePresetCount)).BeginInit();
            this.TraderMarkup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RagmanMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeacekeeperMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FenceMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PraporMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JaegerMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MechanicMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SkierMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TherapistMarkup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MinDurabSell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StockTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuestRedeemTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FenceAmountOnSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FuelConsumptionRate)).BeginInit();
            this.TopMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MisfireChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MalfunctChanceMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemPriceMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmmoLoadSpeed)).BeginInit();
            this.AmmoStacks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MarksmanRound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RifleRound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShotgunRound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PistolRound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamineExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LootExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CashStack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeightChanger)).BeginInit();
            this.DynamicOffers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExpireThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stack_min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PerOffer_min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Stack_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PerOffer_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Eurooffers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dollaroffers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Roubleoffers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NonStack_min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Time_min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Price_min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NonStack_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Time_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Price_max)).BeginInit();
            this.PlayerOffers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Tradeoffer_max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rep_loss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rep_gain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tradeoffer_min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tradeoffer_avg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sell_underprice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sell_overprice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sell_chance)).BeginInit();
            this.TraderStaticOffers.SuspendLayout();
            this.Cases.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GkeychainHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GKeychainVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeycardHolderCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeycardHolderCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InjectorCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InjectorCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HolodilnickHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HolodilnickVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiccCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiccCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoneyCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PistolCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PistolCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentsCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentsCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeytoolHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KeytoolVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoneyCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SimpleWalletVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SimpleWalletHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThiccWeaponCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WZWalletVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThiccWeaponCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WZWalletHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThiccItemsCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrenadeCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThiccItemsCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrenadeCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemsCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicineCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LuckyScavVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicineCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LuckyScavHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DogtagCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmmunitionCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DogtagCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmmunitionCaseHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagazineCaseVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagazineCaseHSize)).BeginInit();
            this.SecureContainers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KappaHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlphaVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KappaVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlphaHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GammaHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GammaVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetaVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BetaHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EpsilonHSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EpsilonVSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsuranceMultTherapist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsuranceStorageTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReturnChancePrapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InsuranceMultPrapor)).BeginInit();
            this.InsuranceTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Prapor_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Prapor_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Therapist_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Therapist_Min)).BeginInit();
            this.MainControl.SuspendLayout();
            this.MainPage.SuspendLayout();
            this.ModsCompat.SuspendLayout();
            this.PresetNotes.SuspendLayout();
            this.Items.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HeatFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamineTime)).BeginInit();
            this.Hideout.SuspendLayout();
            this.Regeneration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HealthRegen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HydrationRegen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnergyRegen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaterFilterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BitcoinTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxBitcoins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NoFuelMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavCasePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavCaseTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HideoutConstMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HideoutProdMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaterFilterRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GPUBoostRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AirFilterRate)).BeginInit();
            this.Traders.SuspendLayout();
            this.Fence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FenceArmorDurability_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FenceGunDurability_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FenceArmorDurability_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FenceGunDurability_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FencePriceMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FencePremiumAmountOnSale)).BeginInit();
            this.HealMarkup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TherapistHealMarkup)).BeginInit();
            this.Loot.SuspendLayout();
            this.Airdrops.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EquipCratesMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalCratesMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipCratesMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalCratesMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterCratesMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedCratesMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterCratesMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedCratesMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipPresetsMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalPresetsMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipPresetsMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalPresetsMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterPresetsMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedPresetsMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterPresetsMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedPresetsMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EquipMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MedicalMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarterMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MixedMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Streets_air)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AirtimeMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AirtimeMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lighthouse_air)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bigmap_air)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Interchange_air)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shoreline_air)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Reserve_air)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Woods_air)).BeginInit();
            this.Player.SuspendLayout();
            this.CharXP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScavKill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavHMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCKill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCHMult)).BeginInit();
            this.RaidMult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MIA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Runner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Survived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Killed)).BeginInit();
            this.EnergyHydrationTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxHydration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxEnergy)).BeginInit();
            this.Skills.SuspendLayout();
            this.Raids.SuspendLayout();
            this.WaveMult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Horde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Medium)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaidTime)).BeginInit();
            this.Exfils.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CoopPaidStreets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoopPaidLighthouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarLighthouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarExtractTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoopPaidInterchange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoopPaidWoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoopPaidReserve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarInterchange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarWoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarStreets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarCustoms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Timeacceleration)).BeginInit();
            this.Fleamarket.SuspendLayout();
            this.SellOffers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SellOffersAmount)).BeginInit();
            this.FleaConditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FleaFood_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaArmor_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaFood_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaArmor_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaMedical_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaSpec_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaMedical_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaSpec_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaWeapons_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaVests_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaKeys_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaWeapons_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaVests_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaKeys_Max)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FleaMarketLevel)).BeginInit();
            this.Insurance.SuspendLayout();
            this.RepairBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MaxSkillPointsPerRepair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepairSkillPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepairMult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReturnChanceTherapist)).BeginInit();
            this.Quests.SuspendLayout();
            this.ScavQuests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMinKillsLR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMaxKillsLR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMinItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMaxItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyExtracts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailySpread)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMinKillsLR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyMaxKillsLR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyQuestAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavDailyLifespan)).BeginInit();
            this.WeeklyQuests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMinKillsLR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMinKillsLR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMaxKillsLR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMaxKillsLR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMinItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyExtracts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMaxItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklySpread)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMinKillsLR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyMaxKillsLR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyQuestAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeeklyLifespan)).BeginInit();
            this.DailyQuests.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMinKillsLR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMaxKillsLR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMinKillsLR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMaxKillsLR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMinItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMaxItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyExtracts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailySpread)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMinKillsLR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyMaxKillsLR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyQuestAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyLifespan)).BeginInit();
            this.CSM.SuspendLayout();
            this.Pockets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpecSlots)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FourthH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FourthV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThirdH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThirdV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SecondH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SecondV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstV)).BeginInit();
            this.Scav.SuspendLayout();
            this.SCAVPockets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScavFourthH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavFourthV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavThirdH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavThirdV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavSecondH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavSecondV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavFirstH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavFirstV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CarBaseStanding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StandingFriendlyKill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StandingPMCKill)).BeginInit();
            this.ScavHealth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScavLeftArm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavRightArm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavHead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavChest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavStomach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavLeftLeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScavRightLeg)).BeginInit();
            this.Bots.SuspendLayout();
            this.AIChance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KabanChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TagillaNightChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KillaStreetsChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrioLighthouseChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrioShorelineChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrioWoodsChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZryachiyChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CultistCustomsChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CultistShorelineChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrioChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaiderLabChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaiderReserveChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CultistFactoryChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CultistWoodsChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RogueChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TagillaChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShturmanChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GlukharChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SanitarChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReshalaChance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KillaChance)).BeginInit();
            this.BotDurability.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorPMCMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorFollowerMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorBossMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorMarksmanMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorScavMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorRogueMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorRaiderMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorPMCMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorFollowerMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorBossMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorMarksmanMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorScavMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorRogueMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArmorRaiderMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponPMCMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponFollowerMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponBossMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponMarksmanMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponScavMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponRogueMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponRaiderMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponPMCMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponFollowerMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponBossMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponMarksmanMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponScavMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponRogueMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WeaponRaiderMin)).BeginInit();
            this.BL.SuspendLayout();
            this.PMCChance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PMCNamePrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAllNamePrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCLooseWep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HostilePMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCWepEnhance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LevelMargin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCRatio)).BeginInit();
            this.AItoPMC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PMCtoCursedScav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SnipertoPMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCtoScav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExusectoPMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCtoRaider)).BeginInit();
            this.Deprecated.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BallisticCoefMult)).BeginInit();
            this.StackValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Fuel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Householdgoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Battery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Other)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Jewelry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Medsupplies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Electronics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Buildmats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Locations
            // 
            resources.ApplyResources(this.Locations, "Locations");
            this.Locations.Controls.Add(this.LocationMultipliers_label);
            this.Locations.Controls.Add(this.ContainerMultiplier_Label);
            this.Locations.Controls.Add(this.label128);
            this.Locations.Controls.Add(this.label41);
            this.Locations.Controls.Add(this.Bigmap_mult);
            this.Locations.Controls.Add(this.Bigmap_conmult);
            this.Locations.Controls.Add(this.CustomsLimit);
            this.Locations.Controls.Add(this.Interchange_mult);
            this.Locations.Controls.Add(this.Interchange_conmult);
            this.Locations.Controls.Add(this.InterchangeLimit);
            this.Locations.Controls.Add(this.FactoryDay_mult);
            this.Locations.Controls.Add(this.FactoryDay_conmult);
            this.Locations.Controls.Add(this.FactoryLimit);
            this.Locations.Controls.Add(this.FactoryNight_mult);
            this.Locations.Controls.Add(this.FactoryNight_conmult);
            this.Locations.Controls.Add(this.Laboratory_mult);
            this.Locations.Controls.Add(this.Laboratory_conmult);
            this.Locations.Controls.Add(this.LaboratoryLimit);
            this.Locations.Controls.Add(this.Shoreline_mult);
            this.Locations.Controls.Add(this.Shoreline_conmult);
            this.Locations.Controls.Add(this.ShorelineLimit);
            this.Locations.Controls.Add(this.Reserve_mult);
            this.Locations.Controls.Add(this.Reserve_conmult);
            this.Locations.Controls.Add(this.ReserveLimit);
            this.Locations.Controls.Add(this.Woods_mult);
            this.Locations.Controls.Add(this.Woods_conmult);
            this.Locations.Controls.Add(this.WoodsLimit);
            this.Locations.Controls.Add(this.Lighthouse_mult);
            this.Locations.Controls.Add(this.Lighthouse_conmult);
            this.Locations.Controls.Add(this.LighthouseLimit);
            this.Locations.Controls.Add(this.Streets_mult);
            this.Locations.Controls.Add(this.Streets_conmult);
            this.Locations.Controls.Add(this.StreetsLimit);
            this.Locations.ForeColor = System.Drawing.Color.White;
            this.Locations.Name = "Locations";
            this.Locations.TabStop = false;
            // 
            // BotSpawn
            // 
            resources.ApplyResources(this.BotSpawn, "BotSpawn");
            this.BotSpawn.Controls.Add(this.SPZ_Label);
            this.BotSpawn.Controls.Add(this.label160);
            this.BotSpawn.Controls.Add(this.label161);
            this.BotSpawn.Controls.Add(this.label162);
            this.BotSpawn.Controls.Add(this.label163);
            this.BotSpawn.Controls.Add(this.label164);
            this.BotSpawn.Controls.Add(this.label165);
            this.BotSpawn.Controls.Add(this.label166);
            this.BotSpawn.Controls.Add(this.label167);
            this.BotSpawn.Controls.Add(this.label10);
            this.BotSpawn.Controls.Add(this.CustomsSPZ);
            this.BotSpawn.Controls.Add(this.InterchangeSPZ);
            this.BotSpawn.Controls.Add(this.FactoryDaySPZ);
            this.BotSpawn.Controls.Add(this.FactoryNightSPZ);
            this.BotSpawn.Controls.Add(this.LaboratorySPZ);
            this.BotSpawn.Controls.Add(this.ShorelineSPZ);
            this.BotSpawn.Controls.Add(this.ReserveSPZ);
            this.BotSpawn.Controls.Add(this.WoodsSPZ);
            this.BotSpawn.Controls.Add(this.LighthouseSPZ);
            this.BotSpawn.Controls.Add(this.StreetsSPZ);
            this.BotSpawn.ForeColor = System.Drawing.Color.White;
            this.BotSpawn.Name = "BotSpawn";
            this.BotSpawn.TabStop = false;
            // 
            // Deprecated_label
            // 
            resources.ApplyResources(this.Deprecated_label, "Deprecated_label");
            this.Deprecated_label.ForeColor = System.Drawing.Color.White;
            this.Deprecated_label.Name = "Deprecated_label";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.ForeColor = System.Drawing.Color.White;
            this.label23.Name = "label23";
            // 
            // LocationMultipliers_label
            // 
            resources.ApplyResources(this.LocationMultipliers_label, "LocationMultipliers_label");
            this.LocationMultipliers_label.ForeColor = System.Drawing.Color.White;
            this.LocationMultipliers_label.Name = "LocationMultipliers_label";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Name = "label15";
            // 
            // BigMap_Label
            // 
            resources.ApplyResources(this.BigMap_Label, "BigMap_Label");
            this.BigMap_Label.ForeColor = System.Drawing.Color.White;
            this.BigMap_Label.Name = "BigMap_Label";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Name = "label20";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Name = "label18";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Name = "label16";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Name = "label17";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Name = "label19";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Name = "label22";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Name = "label28";
            // 
            // ContainerMultiplier_Label
            // 
            resources.ApplyResources(this.ContainerMultiplier_Label, "ContainerMultiplier_Label");
            this.ContainerMultiplier_Label.ForeColor = System.Drawing.Color.White;
            this.ContainerMultiplier_Label.Name = "ContainerMultiplier_Label";
            // 
            // label128
            // 
            resources.ApplyResources(this.label128, "label128");
            this.label128.ForeColor = System.Drawing.Color.White;
            this.label128.Name = "label128";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.Name = "label25";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Name = "label41";
            // 
            // Bigmap_mult
            // 
            this.Bigmap_mult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Bigmap_mult.DecimalPlaces = 2;
            this.Bigmap_mult.ForeColor = System.Drawing.Color.LightGray;
            this.Bigmap_mult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Bigmap_mult, "Bigmap_mult");
            this.Bigmap_mult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Bigmap_mult.Name = "Bigmap_mult";
            this.Bigmap_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Bigmap_conmult
            // 
            this.Bigmap_conmult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Bigmap_conmult.DecimalPlaces = 2;
            this.Bigmap_conmult.ForeColor = System.Drawing.Color.LightGray;
            this.Bigmap_conmult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Bigmap_conmult, "Bigmap_conmult");
            this.Bigmap_conmult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Bigmap_conmult.Name = "Bigmap_conmult";
            this.Bigmap_conmult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Interchange_mult
            // 
            this.Interchange_mult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Interchange_mult.DecimalPlaces = 2;
            this.Interchange_mult.ForeColor = System.Drawing.Color.LightGray;
            this.Interchange_mult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Interchange_mult, "Interchange_mult");
            this.Interchange_mult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Interchange_mult.Name = "Interchange_mult";
            this.Interchange_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Interchange_conmult
            // 
            this.Interchange_conmult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Interchange_conmult.DecimalPlaces = 2;
            this.Interchange_conmult.ForeColor = System.Drawing.Color.LightGray;
            this.Interchange_conmult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Interchange_conmult, "Interchange_conmult");
            this.Interchange_conmult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Interchange_conmult.Name = "Interchange_conmult";
            this.Interchange_conmult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // FactoryDay_mult
            // 
            this.FactoryDay_mult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.FactoryDay_mult.DecimalPlaces = 2;
            this.FactoryDay_mult.ForeColor = System.Drawing.Color.LightGray;
            this.FactoryDay_mult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.FactoryDay_mult, "FactoryDay_mult");
            this.FactoryDay_mult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.FactoryDay_mult.Name = "FactoryDay_mult";
            this.FactoryDay_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // FactoryDay_conmult
            // 
            this.FactoryDay_conmult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.FactoryDay_conmult.DecimalPlaces = 2;
            this.FactoryDay_conmult.ForeColor = System.Drawing.Color.LightGray;
            this.FactoryDay_conmult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.FactoryDay_conmult, "FactoryDay_conmult");
            this.FactoryDay_conmult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.FactoryDay_conmult.Name = "FactoryDay_conmult";
            this.FactoryDay_conmult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // FactoryNight_mult
            // 
            this.FactoryNight_mult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.FactoryNight_mult.DecimalPlaces = 2;
            this.FactoryNight_mult.ForeColor = System.Drawing.Color.LightGray;
            this.FactoryNight_mult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.FactoryNight_mult, "FactoryNight_mult");
            this.FactoryNight_mult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.FactoryNight_mult.Name = "FactoryNight_mult";
            this.FactoryNight_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // FactoryNight_conmult
            // 
            this.FactoryNight_conmult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.FactoryNight_conmult.DecimalPlaces = 2;
            this.FactoryNight_conmult.ForeColor = System.Drawing.Color.LightGray;
            this.FactoryNight_conmult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.FactoryNight_conmult, "FactoryNight_conmult");
            this.FactoryNight_conmult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.FactoryNight_conmult.Name = "FactoryNight_conmult";
            this.FactoryNight_conmult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Laboratory_mult
            // 
            this.Laboratory_mult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Laboratory_mult.DecimalPlaces = 2;
            this.Laboratory_mult.ForeColor = System.Drawing.Color.LightGray;
            this.Laboratory_mult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Laboratory_mult, "Laboratory_mult");
            this.Laboratory_mult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Laboratory_mult.Name = "Laboratory_mult";
            this.Laboratory_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Laboratory_conmult
            // 
            this.Laboratory_conmult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Laboratory_conmult.DecimalPlaces = 2;
            this.Laboratory_conmult.ForeColor = System.Drawing.Color.LightGray;
            this.Laboratory_conmult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Laboratory_conmult, "Laboratory_conmult");
            this.Laboratory_conmult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Laboratory_conmult.Name = "Laboratory_conmult";
            this.Laboratory_conmult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Shoreline_mult
            // 
            this.Shoreline_mult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Shoreline_mult.DecimalPlaces = 2;
            this.Shoreline_mult.ForeColor = System.Drawing.Color.LightGray;
            this.Shoreline_mult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Shoreline_mult, "Shoreline_mult");
            this.Shoreline_mult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Shoreline_mult.Name = "Shoreline_mult";
            this.Shoreline_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Shoreline_conmult
            // 
            this.Shoreline_conmult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Shoreline_conmult.DecimalPlaces = 2;
            this.Shoreline_conmult.ForeColor = System.Drawing.Color.LightGray;
            this.Shoreline_conmult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Shoreline_conmult, "Shoreline_conmult");
            this.Shoreline_conmult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Shoreline_conmult.Name = "Shoreline_conmult";
            this.Shoreline_conmult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Reserve_mult
            // 
            this.Reserve_mult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Reserve_mult.DecimalPlaces = 2;
            this.Reserve_mult.ForeColor = System.Drawing.Color.LightGray;
            this.Reserve_mult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Reserve_mult, "Reserve_mult");
            this.Reserve_mult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Reserve_mult.Name = "Reserve_mult";
            this.Reserve_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Reserve_conmult
            // 
            this.Reserve_conmult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Reserve_conmult.DecimalPlaces = 2;
            this.Reserve_conmult.ForeColor = System.Drawing.Color.LightGray;
            this.Reserve_conmult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Reserve_conmult, "Reserve_conmult");
            this.Reserve_conmult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Reserve_conmult.Name = "Reserve_conmult";
            this.Reserve_conmult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Woods_mult
            // 
            this.Woods_mult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Woods_mult.DecimalPlaces = 2;
            this.Woods_mult.ForeColor = System.Drawing.Color.LightGray;
            this.Woods_mult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Woods_mult, "Woods_mult");
            this.Woods_mult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Woods_mult.Name = "Woods_mult";
            this.Woods_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Woods_conmult
            // 
            this.Woods_conmult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Woods_conmult.DecimalPlaces = 2;
            this.Woods_conmult.ForeColor = System.Drawing.Color.LightGray;
            this.Woods_conmult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Woods_conmult, "Woods_conmult");
            this.Woods_conmult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Woods_conmult.Name = "Woods_conmult";
            this.Woods_conmult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Lighthouse_mult
            // 
            this.Lighthouse_mult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Lighthouse_mult.DecimalPlaces = 2;
            this.Lighthouse_mult.ForeColor = System.Drawing.Color.LightGray;
            this.Lighthouse_mult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Lighthouse_mult, "Lighthouse_mult");
            this.Lighthouse_mult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Lighthouse_mult.Name = "Lighthouse_mult";
            this.Lighthouse_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Lighthouse_conmult
            // 
            this.Lighthouse_conmult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Lighthouse_conmult.DecimalPlaces = 2;
            this.Lighthouse_conmult.ForeColor = System.Drawing.Color.LightGray;
            this.Lighthouse_conmult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Lighthouse_conmult, "Lighthouse_conmult");
            this.Lighthouse_conmult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Lighthouse_conmult.Name = "Lighthouse_conmult";
            this.Lighthouse_conmult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Streets_mult
            // 
            this.Streets_mult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Streets_mult.DecimalPlaces = 2;
            this.Streets_mult.ForeColor = System.Drawing.Color.LightGray;
            this.Streets_mult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Streets_mult, "Streets_mult");
            this.Streets_mult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Streets_mult.Name = "Streets_mult";
            this.Streets_mult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Streets_conmult
            // 
            this.Streets_conmult.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.Streets_conmult.DecimalPlaces = 2;
            this.Streets_conmult.ForeColor = System.Drawing.Color.LightGray;
            this.Streets_conmult.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.Streets_conmult, "Streets_conmult");
            this.Streets_conmult.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Streets_conmult.Name = "Streets_conmult";
            this.Streets_conmult.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // LighthouseLimit
            // 
            this.LighthouseLimit.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.LighthouseLimit.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.LighthouseLimit, "LighthouseLimit");
            this.LighthouseLimit.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.LighthouseLimit.Name = "LighthouseLimit";
            this.LighthouseLimit.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // StreetsLimit
            // 
            this.StreetsLimit.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.StreetsLimit.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.StreetsLimit, "StreetsLimit");
            this.StreetsLimit.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.StreetsLimit.Name = "StreetsLimit";
            this.StreetsLimit.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // StreetsSPZ
            // 
            this.StreetsSPZ.BackColor = System.Drawing.Color.FromArgb(54, 57, 63);
            this.StreetsSPZ.ForeColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.StreetsSPZ, "StreetsSPZ");
            this.StreetsSPZ.Maximum = new decimal(new int[] {
            48,
            0,
            0,
            0});
            this.StreetsSPZ.Name = "StreetsSPZ";
            this.StreetsSPZ.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // EnableLoot
            // 
            resources.ApplyResources(this.EnableLoot, "EnableLoot");
            this.EnableLoot.ForeColor = System.Drawing.Color.White;
            this.EnableLoot.Name = "EnableLoot";
            this.EnableLoot.UseVisualStyleBackColor = true;
            this.EnableLoot.CheckedChanged += new System.EventHandler(this.EnableLoot_CheckedChanged);
            // 
            // EnableBots
            // 
            resources.ApplyResources(this.EnableBots, "EnableBots");
            this.EnableBots.ForeColor = System.Drawing.Color.White;
            this.EnableBots.Name = "EnableBots";
            this.EnableBots.UseVisualStyleBackColor = true;
            this.EnableBots.CheckedChanged += new System.EventHandler(this.EnableBots_CheckedChanged);
            // 
            // EnableDeprecated
            // 
            resources.ApplyResources(this.EnableDeprecated, "EnableDeprecated");
            this.EnableDeprecated.ForeColor = System.Drawing.Color.White;
            this.EnableDeprecated.Name = "EnableDeprecated";
            this.EnableDeprecated.UseVisualStyleBackColor = true;
            this.EnableDeprecated.CheckedChanged += new System.EventHandler(this.EnableDeprecated_CheckedChanged);
            // 
            // BotSound
            // 
            resources.ApplyResources(this.BotSound, "BotSound");
            this.BotSound.ForeColor = System.Drawing.Color.White;
            this.BotSound.Name = "BotSound";
            this.BotSound.UseVisualStyleBackColor = true;
            // 
            // BotReload
            // 
            resources.ApplyResources(this.BotReload, "BotReload");
            this.BotReload.ForeColor = System.Drawing.Color.White;
            this.BotReload.Name = "BotReload";
            this.BotReload.UseVisualStyleBackColor = true;
            // 
            // SkillMax
            // 
            resources.ApplyResources(this.SkillMax, "SkillMax");
            this.SkillMax.ForeColor = System.Drawing.Color.White;
            this.SkillMax.Name = "SkillMax";
            this.SkillMax.UseVisualStyleBackColor = true;
            // 
            // backgroundWorker1
            // 
            // 
            // MainControl
            // 
            this.MainControl.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.MainControl_DrawItem);
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }


        private IContainer components;
        private Button Apply_Button;
        private MenuStrip TopMenu;
        private ToolStripMenuItem ChangelogAndPlansToolStripMenuItem;
        private ToolStripMenuItem EmuTarkovDiscordToolStripMenuItem1;
        private ComboBox Presets;
        private Button Save_Button;
        private Button Load_Button;
        private Label MainWindow_label;
        private ToolStripMenuItem AboutTheProgramToolStripMenuItem;
        private ToolStripMenuItem SettingsStripMenuItem1;
        private Label Traders_label;
        private Label FuelConsumptionRate_label;
        private NumericUpDown FuelConsumptionRate;
        private Label Hideout_Label;
        private Label label11;
        private Label label9;
        private Label label8;
        private Label label5;
        private Label Deprecated_label;
        private Label label23;
        private RichTextBox IDBox;
        private CheckBox RemoveKeysUsageNumber;
        private CheckBox NoGearPenalty;
        private CheckBox RemoveBackpacksRestrictions;
        private Label ExamineEXP_label;
        private Label LootEXP_label;
        private NumericUpDown ExamineExp;
        private NumericUpDown LootExp;
        private Label CashStack_label;
        private NumericUpDown CashStack;
        private Label WeightChanger_label;
        private NumericUpDown WeightChanger;
        private CheckBox RemoveSecureContainerFilters;
        private CheckBox EquipRigsWithArmors;
        private CheckBox AllExaminedItems;
        private CheckBox FIRRestrictsQuests;
        private CheckBox TradersLvl4;
        private NumericUpDown StockTime;
        private Label QuestRedeemTime_Label;
        private Label FenceAmountOnSale_Label;
        private Label StockTime_Label;
        private CheckBox ClothesAnySide;
        private CheckBox AllQuestsAvailable;
        private CheckBox AllClothesFree;
        private CheckBox FIRTrade;
        private NumericUpDown QuestRedeemTime;
        private NumericUpDown FenceAmountOnSale;
        private GroupBox Locations;
        private Label LocationMultipliers_label;
        private NumericUpDown Bigmap_mult;
        private NumericUpDown Interchange_mult;
        private NumericUpDown FactoryDay_mult;
        private NumericUpDown Laboratory_mult;
        private Label label15;
        private NumericUpDown Shoreline_mult;
        private NumericUpDown Reserve_mult;
        private NumericUpDown Woods_mult;
        private Label BigMap_Label;
        private NumericUpDown FactoryNight_mult;
        private Label label20;
        private Label label18;
        private Label label16;
        private Label label17;
        private Label label19;
        private Label label22;
        private CheckBox FallDamage;
        private GroupBox DiedHealth;
        private CheckBox Saveeffects;
        private CheckBox Savehealth;
        private Label label39;
        private Label label38;
        private NumericUpDown Health_blacked;
        private NumericUpDown Health_death;
        private Label SkillFatigueReset_Label;
        private Label SkillPointsBeforeFatigue_Label;
        private NumericUpDown SkillPointsBeforeFatigue;
        private NumericUpDown SkillFatigueReset;
        private Label SkillFreshPoints_Label;
        private Label SkillFreshEffectiveness_Label;
        private NumericUpDown SkillFreshEffect;
        private NumericUpDown SkillFPoints;
        private CheckBox UnlimitedStamina;
        private Label MaximumStamina_Label;
        private Label SkillFatiguePerPoint_Label;
        private Label SkillMinEffect_Label;
        private Label WeaponSkillMult_Label;
        private Label SkillProgMult_Label;
        private NumericUpDown MaxStamina;
        private NumericUpDown SkillMinEffect;
        private NumericUpDown SkillFatiguePerPoint;
        private NumericUpDown WeaponSkillMult;
        private NumericUpDown SkillProgMult;
        private CheckBox EnableAdvLoad;
        private CheckBox AddAllKeys;
        private CheckBox AddAllContainers;
        private GroupBox BotSpawn;
        private Label label160;
        private Label label161;
        private Label label162;
        private Label label163;
        private Label label164;
        private Label label165;
        private Label label166;
        private Label label167;
        private Label SPZ_Label;
        private NumericUpDown CustomsSPZ;
        private NumericUpDown InterchangeSPZ;
        private NumericUpDown FactoryDaySPZ;
        private NumericUpDown LaboratorySPZ;
        private NumericUpDown ShorelineSPZ;
        private NumericUpDown ReserveSPZ;
        private NumericUpDown WoodsSPZ;
        private NumericUpDown FactoryNightSPZ;
        private RichTextBox UsecNameList;
        private CheckBox UsecNamesEnable;
        private RichTextBox BearNameList;
        private CheckBox BearNamesEnable;
        private Label Timeacceleration_Label;
        private GroupBox RaidStartup;
        private Label label179;
        private Label SaveGearStatus_label;
        private NumericUpDown TimeBeforeDeployLocal;
        private ComboBox AIAmount;
        private CheckBox SaveDurability;
        private Label AIdiffculty_label;
        private CheckBox SaveLoot;
        private ComboBox AIDiffculty;
        private CheckBox MIAEndofRaid;
        private Label AIamount_label;
        private CheckBox TaggedAndCursed;
        private CheckBox EnableBosses;
        private CheckBox ScavWars;
        private CheckBox ExtendedExtracts;
        private CheckBox Removelabkey;
        private CheckBox ChanceExtracts;
        private CheckBox GearExtract;
        private GroupBox DynamicOffers;
        private Label OffersRatio_label;
        private Label label86;
        private Label label87;
        private Label label88;
        private NumericUpDown Eurooffers;
        private NumericUpDown Dollaroffers;
        private NumericUpDown Roubleoffers;
        private Label Stack_Label;
        private Label OfferTime_Label;
        private Label PriceRange_Label;
        private Label label76;
        private Label label56;
        private NumericUpDown NonStack_min;
        private NumericUpDown Time_min;
        private NumericUpDown Price_min;
        private NumericUpDown NonStack_max;
        private NumericUpDown Time_max;
        private NumericUpDown Price_max;
        private GroupBox PlayerOffers;
        private Label label80;
        private NumericUpDown Tradeoffer_max;
        private Label label79;
        private Label label78;
        private Label label145;
        private Label label188;
        private NumericUpDown Rep_loss;
        private Label label189;
        private NumericUpDown Rep_gain;
        private Label TradeOffer_label;
        private Label Underpriced_Label;
        private Label Overpriced_Label;
        private Label Sell_chance_Label;
        private NumericUpDown Tradeoffer_min;
        private NumericUpDown Tradeoffer_avg;
        private NumericUpDown Sell_underprice;
        private NumericUpDown Sell_overprice;
        private NumericUpDown Sell_chance;
        private CheckBox EnableFees;
        private GroupBox TraderStaticOffers;
        private CheckBox Jaegeroffers;
        private CheckBox Peacekeeperoffers;
        private CheckBox Praporoffers;
        private CheckBox SkierOffers;
        private CheckBox Therapistoffers;
        private CheckBox Mechanicoffers;
        private CheckBox Ragmanoffers;
        private GroupBox SecureContainers;
        private Label label221;
        private Label label222;
        private Label label219;
        private NumericUpDown KappaHSize;
        private NumericUpDown AlphaVSize;
        private NumericUpDown KappaVSize;
        private NumericUpDown AlphaHSize;
        private Label label220;
        private Label label218;
        private NumericUpDown GammaHSize;
        private Label label217;
        private NumericUpDown GammaVSize;
        private NumericUpDown BetaVSize;
        private Label label216;
        private NumericUpDown BetaHSize;
        private NumericUpDown EpsilonHSize;
        private NumericUpDown EpsilonVSize;
        private CheckBox EnableCSM;
        private NumericUpDown PistolCaseHSize;
        private NumericUpDown PistolCaseVSize;
        private Label label215;
        private NumericUpDown DocumentsCaseHSize;
        private NumericUpDown DocumentsCaseVSize;
        private NumericUpDown KeytoolHSize;
        private NumericUpDown KeytoolVSize;
        private Label label213;
        private Label label214;
        private NumericUpDown ThiccWeaponCaseHSize;
        private NumericUpDown ThiccWeaponCaseVSize;
        private NumericUpDown ThiccItemsCaseHSize;
        private NumericUpDown ThiccItemsCaseVSize;
        private Label label211;
        private Label label212;
        private NumericUpDown MedicineCaseHSize;
        private NumericUpDown MedicineCaseVSize;
        private NumericUpDown DogtagCaseHSize;
        private NumericUpDown DogtagCaseVSize;
        private Label label209;
        private Label label210;
        private Label label207;
        private Label label208;
        private NumericUpDown MagazineCaseHSize;
        private NumericUpDown MagazineCaseVSize;
        private NumericUpDown AmmunitionCaseHSize;
        private NumericUpDown AmmunitionCaseVSize;
        private NumericUpDown LuckyScavHSize;
        private NumericUpDown LuckyScavVSize;
        private NumericUpDown ItemsCaseHSize;
        private NumericUpDown ItemsCaseVSize;
        private NumericUpDown GrenadeCaseHSize;
        private NumericUpDown GrenadeCaseVSize;
        private NumericUpDown WZWalletHSize;
        private NumericUpDown WZWalletVSize;
        private NumericUpDown SimpleWalletHSize;
        private NumericUpDown SimpleWalletVSize;
        private NumericUpDown MoneyCaseHSize;
        private NumericUpDown MoneyCaseVSize;
        private Label label198;
        private Label label200;
        private Label label201;
        private Label label202;
        private Label label203;
        private Label label204;
        private Label label205;
        private Label label206;
        private Label label199;
        private GroupBox Cases;
        private RichTextBox WelcomeMessage;
        private Label InsuranceStorageTime_Label;
        private Label ReturnChance_Label;
        private Label InsuranceMultPrapor_Label;
        private NumericUpDown InsuranceStorageTime;
        private NumericUpDown ReturnChancePrapor;
        private NumericUpDown InsuranceMultPrapor;
        private GroupBox InsuranceTime;
        private NumericUpDown Prapor_Max;
        private Label Maximum_label2;
        private Label Minimum_label2;
        private NumericUpDown Prapor_Min;
        private NumericUpDown Therapist_Max;
        private Label Maximum_label1;
        private Label Minimum_label1;
        private Label Therapist_Label;
        private Label Prapor_Label;
        private NumericUpDown Therapist_Min;
        private Label label223;
        private NumericUpDown SiccCaseHSize;
        private NumericUpDown SiccCaseVSize;
        private Label label224;
        private CheckBox EnableLoot;
        private CheckBox EnableBots;
        private CheckBox EnableInsurance;
        private CheckBox EnableHideout;
        private CheckBox EnableFleamarket;
        private Label Fleamarket_Label;
        private CheckBox EnableDeprecated;
        private Label label31;
        private NumericUpDown HolodilnickHSize;
        private NumericUpDown HolodilnickVSize;
        private Label label73;
        private Label label225;
        private NumericUpDown WeaponCaseVSize;
        private NumericUpDown WeaponCaseHSize;
        private CheckBox RemoveRaidRestr;
        private GroupBox AmmoStacks;
        private Label MarksmanRounds_label;
        private NumericUpDown MarksmanRound;
        private Label RifleRounds_label;
        private NumericUpDown RifleRound;
        private Label ShotgunRounds_label;
        private NumericUpDown ShotgunRound;
        private Label PistolRounds_Label;
        private NumericUpDown PistolRound;
        private CheckBox EnableItems;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private NumericUpDown AmmoLoadSpeed;
        private Label AmmoLoadSpeed_Label;
        private CheckBox EnableTraders;
        private CheckBox EnablePlayer;
        private CheckBox EnableRaids;
        private NumericUpDown ItemPriceMult;
        private Label ItemPriceMult_Label;
        private NumericUpDown MalfunctChanceMult;
        private Label MalfunctChanceMult_Label;
        private CheckBox LabInsurance;
        private ToolStripMenuItem languageToolStripMenuItem;
        private ToolStripMenuItem englishToolStripMenuItem;
        private ToolStripMenuItem russianToolStripMenuItem;
        private CheckBox IDChanger;
        private Label OffersPerItem_Label;
        private NumericUpDown Stack_min;
        private NumericUpDown PerOffer_min;
        private NumericUpDown Stack_max;
        private NumericUpDown PerOffer_max;
        private Label NonStack_Label;
        private NumericUpDown MinDurabSell;
        private Label MinDurabSell_label;
        private NumericUpDown ExpireThreshold;
        private Label label26;
        private GroupBox RaidEvents;
        private CheckBox KillaFactory;
        private CheckBox BossesOnReserve;
        private CheckBox RaidersEverywhere;
        private CheckBox GlukharLabs;
        private CheckBox IncludeTagilla;
        private CheckBox RemoveConstructionsRequirements;
        private CheckBox CultistsEverywhere;
        private CheckBox Christmas;
        private CheckBox Halloween;
        private RichTextBox PresetNotesText;
        private Label PresetNotesLabel;
        private CheckBox EnableHealth;
        private GroupBox Health;
        private NumericUpDown LeftArm;
        private NumericUpDown RightArm;
        private NumericUpDown Head;
        private NumericUpDown Chest;
        private NumericUpDown Stomach;
        private NumericUpDown LeftLeg;
        private NumericUpDown RightLeg;
        private GroupBox TraderMarkup;
        private Label RagmanMarkup_Label;
        private NumericUpDown RagmanMarkup;
        private NumericUpDown PeacekeeperMarkup;
        private Label FenceMarkup_Label;
        private NumericUpDown FenceMarkup;
        private Label PraporMarkup_Label;
        private NumericUpDown PraporMarkup;
        private Label JaegerMarkup_Label;
        private NumericUpDown JaegerMarkup;
        private Label MechanicMarkup_Label;
        private NumericUpDown MechanicMarkup;
        private Label SkierMarkup_Label;
        private NumericUpDown SkierMarkup;
        private Label TherapistMarkup_Label;
        private NumericUpDown TherapistMarkup;
        private Label PeacekeeperMarkup_Label;
        private CheckBox checkBox5;
        private Label Examples_Label;
        private NumericUpDown MisfireChance;
        private Label MisfireChance_Label;
        private TextBox Examples;
        private CheckBox SaveGearAfterDeath;
        private NumericUpDown FencePresetMult;
        private Label FencePresetCount_Label;
        private Label FencePresetMult_Label;
        private NumericUpDown FencePresetCount;
        private Label InsuranceMultTherapist_Label;
        private NumericUpDown InsuranceMultTherapist;
        private CheckBox DisableBSGList;
        private Label label10;
        private NumericUpDown LighthouseSPZ;
        private NumericUpDown KeycardHolderCaseHSize;
        private NumericUpDown KeycardHolderCaseVSize;
        private Label label27;
        private NumericUpDown InjectorCaseHSize;
        private NumericUpDown InjectorCaseVSize;
        private Label label24;
        private Label label28;
        private NumericUpDown Lighthouse_mult;
        private CheckBox KeycardHolderCaseFilter;
        private CheckBox InjectorCaseFilter;
        private CheckBox HolodilnickFilter;
        private CheckBox PistolCaseFilter;
        private CheckBox DocumentsCaseFilter;
        private CheckBox KeytoolFilter;
        private CheckBox SiccCaseFilter;
        private CheckBox ThiccWeaponCaseFilter;
        private CheckBox ThiccItemsCaseFilter;
        private CheckBox MedicineCaseFilter;
        private CheckBox DogtagCaseFilter;
        private CheckBox MagazineCaseFilter;
        private CheckBox AmmunitionCaseFilter;
        private CheckBox LuckyScavFilter;
        private CheckBox WeaponCaseFilter;
        private CheckBox ItemsCaseFilter;
        private CheckBox GrenadeCaseFilter;
        private CheckBox WZWalletFilter;
        private CheckBox SimpleWalletFilter;
        private Label RemoveFilters_Label;
        private CheckBox MoneyCaseFilter;
        private CheckBox LootableMelee;
        private CheckBox SafeExit;
        private NumericUpDown Lighthouse_conmult;
        private Label ContainerMultiplier_Label;
        private NumericUpDown Bigmap_conmult;
        private NumericUpDown Interchange_conmult;
        private NumericUpDown FactoryDay_conmult;
        private NumericUpDown Laboratory_conmult;
        private NumericUpDown Shoreline_conmult;
        private NumericUpDown Reserve_conmult;
        private NumericUpDown Woods_conmult;
        private NumericUpDown FactoryNight_conmult;
        private CheckBox RemoveTradeLimits;
        private CheckBox BotSound;
        private CheckBox BotReload;
        private CheckBox SkillMax;
        private Label BlackStomach_Label;
        private NumericUpDown BlackStomach;
        private Label EnergyLoss_Label;
        private Label HydrationLoss_Label;
        private NumericUpDown HydrationLoss;
        private NumericUpDown EnergyLoss;
        private Label PlayerMultipliers_Label;
        private TabControl MainControl;
        private TabPage MainPage;
        private TabPage ModsCompat;
        private TabPage PresetNotes;
        private TabPage Items;
        private TabPage Hideout;
        private TabPage Traders;
        private TabPage Loot;
        private TabPage Player;
        private TabPage Raids;
        private TabPage Fleamarket;
        private TabPage Insurance;
        private TabPage Bots;
        private TabPage BL;
        private TabPage Deprecated;
        private TabPage CSM;
        private NumericUpDown Timeacceleration;
        private TabPage Quests;
        private CheckBox EnableQuests;
        private Label label12;
        private Label QuestLifespan_Label;
        private GroupBox Airdrops;
        private NumericUpDown Lighthouse_air;
        private Label AirChance_Label;
        private NumericUpDown Bigmap_air;
        private NumericUpDown Interchange_air;
        private NumericUpDown Shoreline_air;
        private NumericUpDown Reserve_air;
        private NumericUpDown Woods_air;
        private GroupBox DailyQuests;
        private NumericUpDown DailyMinKillsLR1;
        private Label MinMaxKills_Label;
        private NumericUpDown DailyMaxKillsLR1;
        private Label label92;
        private NumericUpDown DailyAccess;
        private Label LevelToAccess_Label;
        private NumericUpDown DailyQuestAmount;
        private Label AmountOfQuests_Label;
        private NumericUpDown DailyLifespan;
        private PictureBox pictureBox1;
        private Label label102;
        private TextBox DailyReputation;
        private Label label103;
        private TextBox DailyItems;
        private Label label101;
        private TextBox DailyRoubles;
        private Label label97;
        private TextBox DailyExp;
        private Label label94;
        private TextBox DailyLevels;
        private NumericUpDown DailySpread;
        private Label label114;
        private Label RewardScale_Label;
        private Label FenceBlacklist_Label;
        private RichTextBox FenceBlacklist;
        private Label FleaBlacklist_Label;
        private RichTextBox FleaBlacklist;
        private GroupBox WeeklyQuests;
        private TextBox WeeklyTypes;
        private NumericUpDown WeeklySpread;
        private TextBox WeeklyReputation;
        private TextBox WeeklyItems;
        private TextBox WeeklyRoubles;
        private TextBox WeeklyExp;
        private TextBox WeeklyLevels;
        private NumericUpDown WeeklyMinKillsLR1;
        private NumericUpDown WeeklyMaxKillsLR1;
        private NumericUpDown WeeklyAccess;
        private NumericUpDown WeeklyQuestAmount;
        private NumericUpDown WeeklyLifespan;
        private Label label120;
        private TextBox DailyTypes;
        private CheckBox CustomPocket;
        private GroupBox Pockets;
        private CheckBox DefaultPocket;
        private Label MinMaxQuestItems_Label;
        private NumericUpDown WeeklyExtracts;
        private NumericUpDown DailyExtracts;
        private NumericUpDown WeeklyMinItems;
        private NumericUpDown WeeklyMaxItems;
        private NumericUpDown DailyMinItems;
        private NumericUpDown DailyMaxItems;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem thanksToToolStripMenuItem;
        private ToolStripMenuItem licenseInfoToolStripMenuItem1;
        private ToolStripMenuItem loadLastUsedPresetOnLaunchToolStripMenuItem;
        private Label NoFuelMult_Label;
        private NumericUpDown NoFuelMult;
        private Label HideoutMultipliers_Label;
        private Label ScavCasePrice_Label;
        private NumericUpDown ScavCasePrice;
        private Label ScavCaseTime_Label;
        private NumericUpDown ScavCaseTime;
        private Label HideoutConstMult_Label;
        private NumericUpDown HideoutConstMult;
        private Label HideoutProdMult_Label;
        private NumericUpDown HideoutProdMult;
        private Label WaterFilterRate_Label;
        private NumericUpDown WaterFilterRate;
        private Label GPUBoostRate_Label;
        private NumericUpDown GPUBoostRate;
        private Label AirFilterRate_Label;
        private NumericUpDown AirFilterRate;
        private GroupBox HealMarkup;
        private Label label83;
        private NumericUpDown TherapistHealMarkup;
        private CheckBox EnableHealMarkup;
        private ToolStripMenuItem itemsIDFinderToolStripMenuItem;
        private Label BitcoinTime_Label;
        private NumericUpDown BitcoinTime;
        private NumericUpDown MaxBitcoins;
        private Label MaxBitcoins_Label;
        private NumericUpDown WaterFilterTime;
        private Label WaterFilterTime_Label;
        private CheckBox RaidDrop;
        private GroupBox StackValues;
        private Label label13;
        private NumericUpDown Fuel;
        private NumericUpDown Householdgoods;
        private Label Battery_label;
        private NumericUpDown Battery;
        private Label label6;
        private Label label7;
        private NumericUpDown Tools;
        private NumericUpDown Other;
        private Label label4;
        private Label Jewelry_label;
        private NumericUpDown Jewelry;
        private NumericUpDown Medsupplies;
        private Label label2;
        private NumericUpDown Electronics;
        private NumericUpDown Buildmats;
        private Label label3;
        private Label label21;
        private CheckBox EnableBarterStack;
        private CheckBox SMGToHolster;
        private CheckBox PistolToMain;
        private Label label75;
        private CheckBox GkeychainFilter;
        private NumericUpDown GkeychainHSize;
        private NumericUpDown GKeychainVSize;
        private Label label93;
        private GroupBox Skills;
        private CheckBox WeaponHeatOff;
        private Label InsurancePriceMultLabel;
        private NumericUpDown SpecSlots;
        private Label SpecSlots_Label;
        private Label label104;
        private Label label100;
        private Label label99;
        private NumericUpDown FourthH;
        private NumericUpDown FourthV;
        private Label label96;
        private NumericUpDown ThirdH;
        private NumericUpDown ThirdV;
        private Label label98;
        private NumericUpDown SecondH;
        private NumericUpDown SecondV;
        private Label label37;
        private NumericUpDown FirstH;
        private NumericUpDown FirstV;
        private Label label95;
        private CheckBox NoRunThrough;
        private NumericUpDown ReturnChanceTherapist;
        private GroupBox BotDurability;
        private Label label121;
        private Label label118;
        private NumericUpDown WeaponPMCMax;
        private NumericUpDown WeaponFollowerMax;
        private NumericUpDown WeaponBossMax;
        private NumericUpDown WeaponMarksmanMax;
        private NumericUpDown WeaponScavMax;
        private NumericUpDown WeaponRogueMax;
        private NumericUpDown WeaponRaiderMax;
        private Label WeaponPMCLabel;
        private NumericUpDown WeaponPMCMin;
        private Label WeaponFollowerLabel;
        private NumericUpDown WeaponFollowerMin;
        private Label WeaponBossLabel;
        private NumericUpDown WeaponBossMin;
        private Label WeaponMarksmanLabel;
        private NumericUpDown WeaponMarksmanMin;
        private Label WeaponRogueLabel;
        private Label WeaponScavLabel;
        private NumericUpDown WeaponScavMin;
        private NumericUpDown WeaponRogueMin;
        private Label WeaponRaiderLabel;
        private NumericUpDown WeaponRaiderMin;
        private CheckBox ExamineKeys;
        private ToolStripMenuItem testToolStripMenuItem;
        private ToolStripMenuItem closeServerAndLauncherToolStripMenuItem;
        private CheckBox EnableAIChance;
        private GroupBox AIChance;
        private Label CultistCustomsChance_Label;
        private NumericUpDown CultistCustomsChance;
        private Label CultistShorelineChance_Label;
        private NumericUpDown CultistShorelineChance;
        private Label label132;
        private NumericUpDown TrioChance;
        private Label RaiderLabChance_Label;
        private NumericUpDown RaiderLabChance;
        private Label RaiderReserveChance_Label;
        private NumericUpDown RaiderReserveChance;
        private Label Cultists_Label;
        private Label CultistFactoryChance_Label;
        private NumericUpDown CultistFactoryChance;
        private Label CultistWoodsChance_Label;
        private NumericUpDown CultistWoodsChance;
        private Label RogueChance_Label;
        private NumericUpDown RogueChance;
        private Label label107;
        private Label TagillaChance_Label;
        private NumericUpDown TagillaChance;
        private Label ShturmanChance_Label;
        private NumericUpDown ShturmanChance;
        private NumericUpDown GlukharChance;
        private Label SanitarChance_Label;
        private NumericUpDown SanitarChance;
        private Label label116;
        private Label ReshalaChance_Label;
        private NumericUpDown ReshalaChance;
        private NumericUpDown KillaChance;
        private GroupBox Regeneration;
        private Label label81;
        private Label label150;
        private NumericUpDown HydrationRegen;
        private NumericUpDown EnergyRegen;
        private Label HideoutBonus_Label;
        private CheckBox HideoutHealth;
        private CheckBox HideoutEnergy;
        private CheckBox HideoutHydration;
        private Label label155;
        private NumericUpDown HealthRegen;
        private Label label128;
        private NumericUpDown LighthouseLimit;
        private NumericUpDown CustomsLimit;
        private NumericUpDown InterchangeLimit;
        private NumericUpDown FactoryLimit;
        private NumericUpDown LaboratoryLimit;
        private NumericUpDown ShorelineLimit;
        private NumericUpDown ReserveLimit;
        private NumericUpDown WoodsLimit;
        private Label ExamineTime_Label;
        private NumericUpDown ExamineTime;
        private NumericUpDown FleaMarketLevel;
        private Label FleaMarketLevel_Label;
        private ToolStripMenuItem modsWebpageToolStripMenuItem;
        private Label HideoutWarning_Label;
        private TabPage Scav;
        private CheckBox ScavCustomPockets;
        private GroupBox SCAVPockets;
        private Label label156;
        private Label label157;
        private Label label158;
        private NumericUpDown ScavFourthH;
        private NumericUpDown ScavFourthV;
        private Label label159;
        private NumericUpDown ScavThirdH;
        private NumericUpDown ScavThirdV;
        private Label label168;
        private NumericUpDown ScavSecondH;
        private NumericUpDown ScavSecondV;
        private Label label169;
        private NumericUpDown ScavFirstH;
        private NumericUpDown ScavFirstV;
        private Label label170;
        private CheckBox ScavLab;
        private CheckBox FriendlyScavs;
        private CheckBox HostileScavs;
        private Label StandingFriendlyKill_Label;
        private Label StandingPMCKill_Label;
        private NumericUpDown StandingFriendlyKill;
        private NumericUpDown StandingPMCKill;
        private CheckBox EnableScavHealth;
        private GroupBox ScavHealth;
        private NumericUpDown ScavLeftArm;
        private NumericUpDown ScavRightArm;
        private NumericUpDown ScavHead;
        private NumericUpDown ScavChest;
        private NumericUpDown ScavStomach;
        private NumericUpDown ScavLeftLeg;
        private NumericUpDown ScavRightLeg;
        private CheckBox EnableScav;
        private Label label52;
        private NumericUpDown BallisticCoefMult;
        private Label BallisticCoefMult_Label;
        private CheckBox Exmoddable;
        private CheckBox DebugAI;
        private Label label33;
        private Label label34;
        private NumericUpDown ArmorPMCMax;
        private NumericUpDown ArmorFollowerMax;
        private NumericUpDown ArmorBossMax;
        private NumericUpDown ArmorMarksmanMax;
        private NumericUpDown ArmorScavMax;
        private NumericUpDown ArmorRogueMax;
        private NumericUpDown ArmorRaiderMax;
        private NumericUpDown ArmorPMCMin;
        private NumericUpDown ArmorFollowerMin;
        private NumericUpDown ArmorBossMin;
        private NumericUpDown ArmorMarksmanMin;
        private NumericUpDown ArmorScavMin;
        private NumericUpDown ArmorRogueMin;
        private NumericUpDown ArmorRaiderMin;
        private Label label40;
        private Label label35;
        private Label label42;
        private Label ScavTimer_Label;
        private NumericUpDown ScavTimer;
        private NumericUpDown Streets_conmult;
        private Label label25;
        private NumericUpDown Streets_mult;
        private NumericUpDown Streets_air;
        private Label AirdropsItems_Label;
        private Label Barter_Label;
        private NumericUpDown BarterMin;
        private Label Mixed_Label;
        private NumericUpDown MixedMin;
        private NumericUpDown StreetsLimit;
        private Label label41;
        private NumericUpDown StreetsSPZ;
        private Label ZryachiyChance_Label;
        private NumericUpDown ZryachiyChance;
        private Label label44;
        private Label label51;
        private Label CarBaseStanding_Label;
        private NumericUpDown CarBaseStanding;
        private CheckBox HostileBosses;
        private CheckBox FriendlyBosses;
        private Label label64;
        private Label TagillaNightChance_Label;
        private NumericUpDown TagillaNightChance;
        private Label KillaChance_Label;
        private Label label62;
        private NumericUpDown KillaStreetsChance;
        private Label GlukharChance_Label;
        private Label TrioChance_Label;
        private Label TrioLighthouseChance_Label;
        private NumericUpDown TrioLighthouseChance;
        private Label TrioShorelineChance_Label;
        private NumericUpDown TrioShorelineChance;
        private Label TrioWoodsChance_Label;
        private NumericUpDown TrioWoodsChance;
        private GroupBox Exfils;
        private CheckBox CoopPaid;
        private Label label69;
        private NumericUpDown CoopPaidInterchange;
        private Label label70;
        private NumericUpDown CoopPaidWoods;
        private Label label71;
        private NumericUpDown CoopPaidReserve;
        private Label label72;
        private Label label68;
        private CheckBox NoBackpack;
        private CheckBox FreeCoop;
        private NumericUpDown CarInterchange;
        private Label label63;
        private NumericUpDown CarWoods;
        private Label label65;
        private NumericUpDown CarStreets;
        private Label label66;
        private Label label67;
        private NumericUpDown CarCustoms;
        private CheckBox PMCOverride;
        private NumericUpDown CarExtractTime;
        private CheckBox ArmorExtract;
        private Label label74;
        private NumericUpDown CarLighthouse;
        private Label label77;
        private ToolStripMenuItem kofiDonationLinkToolStripMenuItem;
        private ToolStripMenuItem openPresetFolderToolStripMenuItem;
        private Label label142;
        private Label label139;
        private NumericUpDown EquipMax;
        private NumericUpDown MedicalMax;
        private NumericUpDown EquipMin;
        private Label Medical_Label;
        private NumericUpDown MedicalMin;
        private Label Equip_Label;
        private NumericUpDown BarterMax;
        private NumericUpDown MixedMax;
        private Label AirdropPresets_Label;
        private Label label45;
        private Label label82;
        private NumericUpDown EquipPresetsMax;
        private NumericUpDown MedicalPresetsMax;
        private NumericUpDown EquipPresetsMin;
        private Label MedicalPresets_Label;
        private NumericUpDown MedicalPresetsMin;
        private Label EquipPresets_Label;
        private NumericUpDown BarterPresetsMax;
        private NumericUpDown MixedPresetsMax;
        private NumericUpDown BarterPresetsMin;
        private Label MixedPresets_Label;
        private NumericUpDown MixedPresetsMin;
        private Label BarterPresets_Label;
        private CheckBox SaveQuestItems;
        private GroupBox FleaConditions;
        private Label label49;
        private Label label84;
        private NumericUpDown FleaFood_Min;
        private NumericUpDown FleaArmor_Min;
        private NumericUpDown FleaFood_Max;
        private NumericUpDown FleaArmor_Max;
        private NumericUpDown FleaMedical_Min;
        private NumericUpDown FleaSpec_Min;
        private NumericUpDown FleaMedical_Max;
        private NumericUpDown FleaSpec_Max;
        private Label label126;
        private Label label137;
        private Label label138;
        private Label label143;
        private Label label144;
        private NumericUpDown FleaWeapons_Min;
        private NumericUpDown FleaVests_Min;
        private NumericUpDown FleaKeys_Min;
        private NumericUpDown FleaWeapons_Max;
        private NumericUpDown FleaVests_Max;
        private NumericUpDown FleaKeys_Max;
        private Label label148;
        private Label label172;
        private NumericUpDown CoopPaidLighthouse;
        private Label label91;
        private NumericUpDown RaidTime;
        private Label RaidTime_Label;
        private CheckBox RemoveStock;
        private ToolStripMenuItem RemoveLimits;
        private CheckBox OfflineRegen;
        private GroupBox EnergyHydrationTab;
        private Label label122;
        private Label label171;
        private NumericUpDown MaxHydration;
        private NumericUpDown MaxEnergy;
        private CheckBox EnableEnergyHydrationTab;
        private NumericUpDown FencePremiumAmountOnSale;
        private Label FencePremiumAmountOnSale_Label;
        private Label HeatFactor_Label;
        private NumericUpDown HeatFactor;
        private Label label176;
        private NumericUpDown HoundsWoods;
        private NumericUpDown HoundsCustoms;
        private Label label174;
        private Label label173;
        private Label label175;
        private NumericUpDown HoundsShoreline;
        private GroupBox SellOffers;
        private Label label187;
        private NumericUpDown SellOffersAmount;
        private CheckBox OverrideOffers;
        private NumericUpDown KillaFactoryChance;
        private NumericUpDown GoonsFactoryChance;
        private CheckBox GoonsFactory;
        private CheckBox BossesOnCustoms;
        private Label KabanChance_Label;
        private NumericUpDown KabanChance;
        private Label AirTime_Label;
        private NumericUpDown AirtimeMin;
        private NumericUpDown AirtimeMax;
        private Label label55;
        private Label label47;
        private NumericUpDown LevelMargin;
        private Label LevelMargin_Label;
        private NumericUpDown PMCWepEnhance;
        private Label PMCWepEnhance_Label;
        private NumericUpDown PMCLooseWep;
        private Label PMCLooseWep_Label;
        private NumericUpDown PMCAllNamePrefix;
        private Label PMCAllNamePrefix_Label;
        private NumericUpDown PMCNamePrefix;
        private Label PMCNamePrefix_Label;
        private NumericUpDown HostilePMC;
        private NumericUpDown PMCRatio;
        private Label PMCRatioLabel;
        private TextBox PMCRatioTwo;
        private Label HostilePMC_Label;
        private GroupBox AItoPMC;
        private Label label14;
        private NumericUpDown PMCtoCursedScav;
        private Label label85;
        private NumericUpDown SnipertoPMC;
        private Label ExusectoPMC_Label;
        private Label SCAVtoPMC_label;
        private NumericUpDown PMCtoScav;
        private NumericUpDown ExusectoPMC;
        private Label RaiderstoPMC_label;
        private NumericUpDown PMCtoRaider;
        private CheckBox RandomContPlace;
        private NumericUpDown RepairSkillPoint;
        private Label RepairSkillPoint_Label;
        private CheckBox OpArmorRepair;
        private CheckBox OpGunRepair;
        private NumericUpDown RepairMult;
        private Label RepairMult_Label;
        private CheckBox EventOffers;
        private GroupBox PMCChance;
        private CheckBox ForceCustomWaves;
        private CheckBox BearNameOverride;
        private CheckBox UsecNameOverride;
        private CheckBox Midcore;
        private NumericUpDown FencePriceMult;
        private Label FencePriceMult_Label;
        private GroupBox Fence;
        private Label FenceDurabilityMinMax_Label;
        private NumericUpDown FenceArmorDurability_Max;
        private NumericUpDown FenceGunDurability_Max;
        private NumericUpDown FenceArmorDurability_Min;
        private Label label29;
        private NumericUpDown FenceGunDurability_Min;
        private Label GunDurabilityMinMax_Label;
        private GroupBox RepairBox;
        private Label label1;
        private Label label30;
        private NumericUpDown EquipCratesMax;
        private NumericUpDown MedicalCratesMax;
        private NumericUpDown EquipCratesMin;
        private Label MedicalCrates_Label;
        private NumericUpDown MedicalCratesMin;
        private Label EquipCrates_Label;
        private NumericUpDown BarterCratesMax;
        private NumericUpDown MixedCratesMax;
        private NumericUpDown BarterCratesMin;
        private Label MixedCrates_Label;
        private NumericUpDown MixedCratesMin;
        private Label BarterCrates_Label;
        private Label AirdropCrates_Label;
        private CheckBox FleaFIR;
        private CheckBox SpecGKeychain;
        private CheckBox SpecSimpleWallet;
        private CheckBox SpecWZWallet;
        private CheckBox SpecKeycardHolder;
        private Label CasesToSpecial;
        private CheckBox SpecKeytool;
        private CheckBox SpecInjectorCase;
        private NumericUpDown MaxSkillPointsPerRepair;
        private Label MaxSkillPointsPerRepair_Label;
        private CheckBox NoRandomRepair;
        private GroupBox ScavQuests;
        private NumericUpDown ScavDailyMinItems;
        private NumericUpDown ScavDailyMaxItems;
        private NumericUpDown ScavDailyExtracts;
        private TextBox ScavDailyTypes;
        private NumericUpDown ScavDailySpread;
        private TextBox ScavDailyReputation;
        private TextBox ScavDailyItems;
        private TextBox ScavDailyRoubles;
        private TextBox ScavDailyExp;
        private TextBox ScavDailyLevels;
        private NumericUpDown ScavDailyMinKillsLR1;
        private NumericUpDown ScavDailyMaxKillsLR1;
        private NumericUpDown ScavDailyAccess;
        private NumericUpDown ScavDailyQuestAmount;
        private NumericUpDown ScavDailyLifespan;
        private GroupBox RaidMult;
        private NumericUpDown MIA;
        private Label label151;
        private NumericUpDown Runner;
        private Label label153;
        private NumericUpDown Survived;
        private Label label154;
        private Label label152;
        private NumericUpDown Killed;
        private GroupBox WaveMult;
        private NumericUpDown Low;
        private Label Low_Label;
        private NumericUpDown Horde;
        private Label label36;
        private NumericUpDown High;
        private Label label43;
        private Label Medium_Label;
        private NumericUpDown Medium;
        private GroupBox CharXP;
        private NumericUpDown ScavKill;
        private Label ScavKill_Label;
        private NumericUpDown ScavHMult;
        private Label ScavHMult_Label;
        private NumericUpDown PMCKill;
        private Label PMCKill_Label;
        private Label PMCHMult_Label;
        private NumericUpDown PMCHMult;
        private BackgroundWorker backgroundWorker1;
        private NumericUpDown DailyMinKillsLR3;
        private NumericUpDown DailyMaxKillsLR3;
        private Label LR3_Label;
        private Label LR2_Label;
        private Label LR1_Label;
        private NumericUpDown DailyMinKillsLR2;
        private NumericUpDown DailyMaxKillsLR2;
        private NumericUpDown ScavDailyMinKillsLR2;
        private NumericUpDown ScavDailyMaxKillsLR2;
        private Label ScavLR2_Label;
        private Label ScavLR1_Label;
        private NumericUpDown WeeklyMinKillsLR3;
        private NumericUpDown WeeklyMinKillsLR2;
        private NumericUpDown WeeklyMaxKillsLR3;
        private NumericUpDown WeeklyMaxKillsLR2;
        private NumericUpDown CoopPaidStreets;
        private Label label32;
    }
}
