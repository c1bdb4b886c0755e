/*
 * Declares the roof-turn block made from FarEastLumberItem. The base class links RoofTurnFormType
 * with FarEastLumberItem and lists its 90, 180 and 270 counterparts as rotated variants. The
 * classes here share serialization, the wall, constructed and solid flags, the room-material
 * option, tier 3 and the Constructable tag.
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
    /// This class is the first entry in its own variant list.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberRoofTurnBlock),
        typeof(FarEastLumberRoofTurn90Block),
        typeof(FarEastLumberRoofTurn180Block),
        typeof(FarEastLumberRoofTurn270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(RoofTurnFormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberRoofTurnBlock : Block, IColoredBlock
    {
        public FarEastLumberRoofTurnBlock() { }
    }

    /// <summary>
    /// This variant has no IsForm and repeats the base attributes.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberRoofTurn90Block : Block, IColoredBlock
    {
        public FarEastLumberRoofTurn90Block() { }
    }
}
