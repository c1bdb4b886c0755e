/*
 * Declares the roof-peak block made from FarEastLumberItem as a base and three variant classes.
 * All four share the wall, constructed, solid and room-material flags, tier 3, the Constructable
 * tag and serialization. The base class alone links RoofPeakFormType with FarEastLumberItem and
 * lists all four types under RotatedVariants.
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
    /// This class lists itself first, then its Peak90, Peak180 and Peak270 counterparts.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberRoofPeakBlock),
        typeof(FarEastLumberRoofPeak90Block),
        typeof(FarEastLumberRoofPeak180Block),
        typeof(FarEastLumberRoofPeak270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(RoofPeakFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberRoofPeakBlock : Block, IColoredBlock
    {
        /// <summary>
        /// Empty constructor; all behaviour comes from Block and the attributes.
        /// </summary>
        public FarEastLumberRoofPeakBlock() { }
    }

    /// <summary>
    /// This variant has no IsForm, so only the base class is named as the form's block.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberRoofPeak90Block : Block, IColoredBlock
    {
        public FarEastLumberRoofPeak90Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberRoofPeak180Block : Block, IColoredBlock
    {
        public FarEastLumberRoofPeak180Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberRoofPeak270Block : Block, IColoredBlock
    {
        public FarEastLumberRoofPeak270Block() { }
    }
}
