/*
 * Declares the window block made from FarEastLumberItem as four block classes. All four carry the
 * same wall, constructed, solid and room-material flags, tier 3, the Constructable tag and
 * serialization. Only the base class links WindowFormType with FarEastLumberItem and lists the
 * four classes under RotatedVariants.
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
    /// The list starts with this class and continues with the Window90, Window180 and Window270
    /// classes.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberWindowBlock),
        typeof(FarEastLumberWindow90Block),
        typeof(FarEastLumberWindow180Block),
        typeof(FarEastLumberWindow270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(WindowFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberWindowBlock : Block, IColoredBlock
    {
        /// <summary>
        /// Declares no fields; instances rely on Block.
        /// </summary>
        public FarEastLumberWindowBlock() { }
    }

    /// <summary>
    /// This variant carries no IsForm and matches the base attributes, so attribute edits belong on
    /// all four classes.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWindow90Block : Block, IColoredBlock
    {
        public FarEastLumberWindow90Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWindow180Block : Block, IColoredBlock
    {
        public FarEastLumberWindow180Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWindow270Block : Block, IColoredBlock
    {
        public FarEastLumberWindow270Block() { }
    }
}
