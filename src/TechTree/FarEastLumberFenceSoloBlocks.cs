/*
 * Declares the standalone fence block made from FarEastLumberItem in four forms: a base class and
 * the 90, 180 and 270 classes. All four share the same flags: serialized, wall, constructed,
 * solid, room material option, tier 3 and the Constructable tag. The base adds IsForm for
 * FenceSoloFormType with FarEastLumberItem and lists all four types under RotatedVariants.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Core.Items;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Housing;
    using Eco.Shared;
    using Eco.Shared.Math;
    using Eco.Shared.View;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.World.Blocks;
    using Eco.World.Color;
    using static Eco.World.Blocks.BlockOrientationExtensions;

    /// <summary>
    /// The base names itself as the first entry, so the list covers all four classes in this file.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberFenceSoloBlock),
        typeof(FarEastLumberFenceSolo90Block),
        typeof(FarEastLumberFenceSolo180Block),
        typeof(FarEastLumberFenceSolo270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(FenceSoloFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberFenceSoloBlock : Block, IColoredBlock
    {
        public FarEastLumberFenceSoloBlock() { }
    }

    /// <summary>
    /// This variant has no IsForm; if you change the shared attributes, repeat the change on the
    /// base and the other two variants.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceSolo90Block : Block, IColoredBlock
    {
        public FarEastLumberFenceSolo90Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceSolo180Block : Block, IColoredBlock
    {
        public FarEastLumberFenceSolo180Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceSolo270Block : Block, IColoredBlock
    {
        public FarEastLumberFenceSolo270Block() { }
    }
}
