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
    [Weight(1000)]
    [LocDisplayName("Cabinetmaker Skill Book")]
    [Ecopedia("Items", "Skill Books", createAsSubPage: true)]
    public partial class CabinetmakerSkillBook : SkillBook<CabinetmakerSkill, CabinetmakerSkillScroll> { }
}
