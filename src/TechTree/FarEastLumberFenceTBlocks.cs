/*
 * Declares the T-shaped fence block made from FarEastLumberItem as a base class plus three variant
 * classes. All four are serialized, tier 3, solid constructed walls usable as room material and
 * tagged Constructable. Only the base carries IsForm, which links FenceTFormType to
 * FarEastLumberItem, and RotatedVariants, which lists the base and its three variants.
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
    /// This class is the first entry in its own variant list; the T90, T180 and T270 classes
    /// follow.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberFenceTBlock),
        typeof(FarEastLumberFenceT90Block),
        typeof(FarEastLumberFenceT180Block),
        typeof(FarEastLumberFenceT270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(FenceTFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberFenceTBlock : Block, IColoredBlock
    {
        /// <summary>
        /// Declares no fields, so construction runs no code beyond Block.
        /// </summary>
        public FarEastLumberFenceTBlock() { }
    }

    /// <summary>
    /// This variant carries only the shared attributes and no IsForm.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceT90Block : Block, IColoredBlock
    {
        public FarEastLumberFenceT90Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceT180Block : Block, IColoredBlock
    {
        public FarEastLumberFenceT180Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberFenceT270Block : Block, IColoredBlock
    {
        public FarEastLumberFenceT270Block() { }
    }
}
