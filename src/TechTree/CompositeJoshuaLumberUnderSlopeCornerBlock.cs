/*
 * Defines the under-slope corner shape of CompositeJoshuaLumberItem as four empty Block
 * subclasses, one per rotation, whose behavior comes entirely from Block and their attributes.
 * Only the unrotated class ties the form to the item and names the rotation set.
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
    /// IsForm couples UnderSlopeCornerFormType with CompositeJoshuaLumberItem, and RotatedVariants
    /// lists the base, 90, 180 and 270 classes by typeof. A variant renamed without editing this
    /// list breaks the build, and the empty body leaves interface members to Block or the
    /// interfaces themselves.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(UnderSlopeCornerFormType), typeof(CompositeJoshuaLumberItem)), RotatedVariants(typeof(CompositeJoshuaLumberUnderSlopeCornerBlock), typeof(CompositeJoshuaLumberUnderSlopeCorner90Block), typeof(CompositeJoshuaLumberUnderSlopeCorner180Block), typeof(CompositeJoshuaLumberUnderSlopeCorner270Block)), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeCornerBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// Repeats the base attributes except IsForm and RotatedVariants, because attributes do not
    /// carry over between sibling classes.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeCorner90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeCorner180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// This is the last of the four classes listed in the base's rotation set.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
}
