namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Skills;
    using Eco.Shared.Serialization;

    [Serialized] public partial class AdvancedMasonrySkill : Skill { }
    [Serialized] public partial class AdvancedSmeltingSkill : Skill { }
    [Serialized] public partial class BlacksmithSkill : Skill { }
    [Serialized] public partial class CabinetmakerSkill : Skill { }
    [Serialized] public partial class CarpenterSkill : Skill { }
    [Serialized] public partial class CookingSkill : Skill { }
    [Serialized] public partial class ElectronicsSkill : Skill { }
    [Serialized] public partial class GlassworkingSkill : Skill { }
    [Serialized] public partial class HuntingSkill : Skill { }
    [Serialized] public partial class LoggingSkill : Skill { }
    [Serialized] public partial class MasonSkill : Skill { }
    [Serialized] public partial class MillingSkill : Skill { }
    [Serialized] public partial class OilDrillingSkill : Skill { }
    [Serialized] public partial class PotterySkill : Skill { }
    [Serialized] public partial class SelfImprovementSkill : Skill { }
}
