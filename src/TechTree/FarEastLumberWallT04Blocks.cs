/*
 * Declares the FarEastLumberWallT_04 block as a base class and three variant classes. All four are
 * serialized, tier 3, solid constructed walls with the room-material option and the Constructable
 * tag. Only the base carries IsForm, which pairs WallT_04FormType with FarEastLumberItem, and the
 * RotatedVariants list.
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
    /// The variant names append 90, 180 and 270 directly after _04, and the base class itself is
    /// the first entry in the list.
    /// </summary>
    [RotatedVariants(
        typeof(FarEastLumberWallT_04Block),
        typeof(FarEastLumberWallT_0490Block),
        typeof(FarEastLumberWallT_04180Block),
        typeof(FarEastLumberWallT_04270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [IsForm(typeof(WallT_04FormType), typeof(FarEastLumberItem))]
    [Tag("Constructable")]
    public class FarEastLumberWallT_04Block : Block, IColoredBlock
    {
        public FarEastLumberWallT_04Block() { }
    }

    /// <summary>
    /// This variant has no IsForm, so keep its attribute set the same as the base's when you edit
    /// either class.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWallT_0490Block : Block, IColoredBlock
    {
        public FarEastLumberWallT_0490Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWallT_04180Block : Block, IColoredBlock
    {
        public FarEastLumberWallT_04180Block() { }
    }

    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption]
    [BlockTier(3)]
    [Tag("Constructable")]
    public class FarEastLumberWallT_04270Block : Block, IColoredBlock
    {
        public FarEastLumberWallT_04270Block() { }
    }
}
