/*
 * Declares the fence-end block made from FarEastLumberItem as four block classes. All four are
 * serialized, solid, constructed walls at tier 3 that can serve as room material and carry the
 * Constructable tag. Only the base class maps FenceEndFormType and FarEastLumberItem to a block
 * and lists the four classes as its rotated variants.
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
    /// The list names the base first and then its 90, 180 and 270 counterparts from this file.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberFenceEndBlock),
        typeof(FarEastLumberFenceEnd90Block),
        typeof(FarEastLumberFenceEnd180Block),
        typeof(FarEastLumberFenceEnd270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(FenceEndFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberFenceEndBlock : Block, IColoredBlock
    {
        public FarEastLumberFenceEndBlock() { }
    }

    /// <summary>
    /// This class carries no IsForm of its own and appears through the base class's variant list,
    /// so keep its attributes in step with the base.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceEnd90Block : Block, IColoredBlock
    {
        public FarEastLumberFenceEnd90Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceEnd180Block : Block, IColoredBlock
    {
        public FarEastLumberFenceEnd180Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceEnd270Block : Block, IColoredBlock
    {
        public FarEastLumberFenceEnd270Block() { }
    }
}
