/*
 * Declares the roof-corner block made from FarEastLumberItem as four block classes. Despite the
 * roof name, all four are flagged as serialized, solid constructed walls at tier 3, with the
 * room-material option and the Constructable tag. The base class maps RoofCornerFormType with
 * FarEastLumberItem through IsForm and names all four types as rotated variants.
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
    /// The list begins with this class, then the 90, 180 and 270 classes below.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberRoofCornerBlock),
        typeof(FarEastLumberRoofCorner90Block),
        typeof(FarEastLumberRoofCorner180Block),
        typeof(FarEastLumberRoofCorner270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(RoofCornerFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberRoofCornerBlock : Block, IColoredBlock
    {
        public FarEastLumberRoofCornerBlock() { }
    }

    /// <summary>
    /// This variant has no IsForm and matches the base attributes, so keep the four classes aligned
    /// when you edit them.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberRoofCorner90Block : Block, IColoredBlock
    {
        public FarEastLumberRoofCorner90Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberRoofCorner180Block : Block, IColoredBlock
    {
        public FarEastLumberRoofCorner180Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberRoofCorner270Block : Block, IColoredBlock
    {
        public FarEastLumberRoofCorner270Block() { }
    }
}
