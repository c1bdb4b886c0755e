namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Objects;
    using Eco.Shared.Serialization;

    [Serialized] public partial class CastIronStoveObject : WorldObject { }
    [Serialized] public partial class FletchingTableObject : WorldObject { }
    [Serialized] public partial class IndustrialMillObject : WorldObject { }
    [Serialized] public partial class InjectionMoldMachineObject : WorldObject { }
    [Serialized] public partial class KilnObject : WorldObject { }
    [Serialized] public partial class MillObject : WorldObject { }
    [Serialized] public partial class PotteryTableObject : WorldObject { }
    [Serialized] public partial class ResearchTableObject : WorldObject { }
    [Serialized] public partial class SawmillObject : WorldObject { }
}
