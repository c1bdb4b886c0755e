namespace Eco.Mods.TechTree
{
    using Eco.Core.Items;
    using Eco.Core.Plugins;
    using Eco.Core.Plugins.Interfaces;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Skills;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;

    [Serialized]
    [Weight(100)]
    [LocDisplayName("Cabinetmaker Skill Scroll")]
    public partial class CabinetmakerSkillScroll : SkillScroll<CabinetmakerSkill, CabinetmakerSkillBook> { }
}
