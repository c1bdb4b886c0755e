/*
 * Declares the single block class FarEastLumberWallT_03270Block with the shared wall attribute
 * set: serialized, solid, constructed, usable as room material, tier 3 and tagged Constructable.
 * It has no IsForm or RotatedVariants attribute, and its constructor sets no state.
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

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWallT_03270Block : Block, IColoredBlock
    {
        public FarEastLumberWallT_03270Block() { }
    }
}
