/*
 * Defines the roof corner shape of CompositeJoshuaLumberItem as four empty Block subclasses, one
 * per rotation, whose behavior comes from Block and their attributes. Only the unrotated class
 * links the shape to the item and names the whole rotation set.
 */
using Eco.Core.Items;
using Eco.Core.Serialization;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Housing;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared;
using Eco.World;
using Eco.World.Blocks;
using Eco.World.Blocks.Features;
using Eco.World.Water;
using Eco.Shared.Math;
using Eco.Shared.Networking;
using Eco.Shared.Utils;
using Eco.Shared.View;
using Eco.World.Utils;
using Eco.Gameplay.Utils;
using Eco.Gameplay.BlockLogic;
using Eco.Shared.Serialization;
using Eco.Gameplay.Skills;
using Eco.World.Color;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// RotatedVariants names the base, 90, 180 and 270 classes in that order through typeof, so
    /// renaming or deleting a variant without editing this list breaks the build. The body is
    /// empty, so any members the four interfaces need must come from Block or the interfaces
    /// themselves.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(RoofCornerFormType), typeof(CompositeJoshuaLumberItem)), RotatedVariants(typeof(CompositeJoshuaLumberRoofCornerBlock), typeof(CompositeJoshuaLumberRoofCorner90Block), typeof(CompositeJoshuaLumberRoofCorner180Block), typeof(CompositeJoshuaLumberRoofCorner270Block)), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofCornerBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// Repeats every base flag except IsForm and RotatedVariants, because attributes are not shared
    /// between sibling classes.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofCorner90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofCorner180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// This is the last entry in the base class's RotatedVariants list.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberRoofCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
}
