/*
 * Declares the fence-corner block made from FarEastLumberItem as four block classes with one
 * shared attribute set: serialized, a solid constructed wall, usable as a room material, tier 3,
 * tagged Constructable. The base class links FenceCornerFormType to FarEastLumberItem and names
 * all four classes as rotated variants.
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
    /// The variant list starts with this class itself, followed by the 90, 180 and 270 classes
    /// declared below it.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberFenceCornerBlock),
        typeof(FarEastLumberFenceCorner90Block),
        typeof(FarEastLumberFenceCorner180Block),
        typeof(FarEastLumberFenceCorner270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(FenceCornerFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberFenceCornerBlock : Block, IColoredBlock
    {
        /// <summary>
        /// No fields or setup; behaviour comes from Block and the attributes above.
        /// </summary>
        public FarEastLumberFenceCornerBlock() { }
    }

    /// <summary>
    /// This variant has no IsForm and otherwise repeats the base attributes, so change all four
    /// classes together.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceCorner90Block : Block, IColoredBlock
    {
        public FarEastLumberFenceCorner90Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceCorner180Block : Block, IColoredBlock
    {
        public FarEastLumberFenceCorner180Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceCorner270Block : Block, IColoredBlock
    {
        public FarEastLumberFenceCorner270Block() { }
    }
}
