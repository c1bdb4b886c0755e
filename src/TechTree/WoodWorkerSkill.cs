namespace Eco.Mods.TechTree
{
    using Eco.Core.Items;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Skills;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;

    [Serialized]
    [LocDisplayName("Wood Worker")]
    [LocDescription("Unleash your inner fisherman skills to catch some big ones and provide the world with tasty protein!")]
	[Ecopedia("Professions", "Carpenter", createAsSubPage: false, Name = "WoodWorker Skill Book Item")]
    [RequiresSkill(typeof(CarpenterSkill), 0)]
    [Tag("Carpenter Specialty")]
    [Tier(1f, true)]
    [Tag("Specialty"), Tag("Teachable")]
    public partial class WoodWorkerSkill : Skill
    {
        /// <summary>
        /// Both tables hold 21 entries, one for each level from 0 to 20. The first multiplier is 1
        /// and the first additive value is 0, so that entry changes nothing. Additive values climb
        /// from 0.5 to 1.55, then jump to 2 and hold there.
        /// </summary>
        public static MultiplicativeStrategy MultiplicativeStrategy = new MultiplicativeStrategy(new float[] { 1,   0.8f, 0.75f, 0.7f, 0.65f, 0.6f, 0.55f, 0.5f, 0.45f, 0.4f, 0.35f, 0.3f, 0.25f, 0.2f, 0.15f, 0.1f, 0.1f, 0.1f, 0.1f, 0.1f, 0.1f });
        public static AdditiveStrategy       AdditiveStrategy       = new AdditiveStrategy      (new float[] { 0, 0.5f, 0.55f, 0.6f, 0.65f, 0.7f, 0.75f, 0.8f, 0.85f, 0.9f, 0.95f,    1, 1.05f, 1.1f, 1.15f, 1.25f, 1.35f, 1.45f, 1.55f,    2,    2 });
        public override MultiplicativeStrategy MultiStrategy => MultiplicativeStrategy;
        public override AdditiveStrategy AddStrategy => AdditiveStrategy;
        public override int MaxLevel => 20;
        public override int Tier => 1;
        /// <summary>
        /// Every level gained adds 20 Self Improvement experience.
        /// </summary>
        public override void OnLevelUp(User user) => user.Skillset.AddExperience(typeof(SelfImprovementSkill), 20f, Localizer.DoStr("for leveling up another specialization."));
    }
}
