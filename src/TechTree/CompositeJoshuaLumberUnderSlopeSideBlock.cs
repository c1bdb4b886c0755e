/*
 * Defines the under-slope side shape of CompositeJoshuaLumberItem as four empty Block subclasses,
 * one per quarter turn, taking all behavior from Block and their attributes. Only the unrotated
 * class links the form to the item and names every rotation.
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
    /// IsForm binds UnderSlopeSideFormType to CompositeJoshuaLumberItem, and RotatedVariants lists
    /// the base, 90, 180 and 270 classes through typeof. Renaming any of them without editing this
    /// list breaks the build, and the empty body leaves interface members to Block.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(UnderSlopeSideFormType), typeof(CompositeJoshuaLumberItem)), RotatedVariants(typeof(CompositeJoshuaLumberUnderSlopeSideBlock), typeof(CompositeJoshuaLumberUnderSlopeSide90Block), typeof(CompositeJoshuaLumberUnderSlopeSide180Block), typeof(CompositeJoshuaLumberUnderSlopeSide270Block)), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeSideBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// Copies the base flags apart from IsForm and RotatedVariants, since each class declares its
    /// own attributes.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeSide90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeSide180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// This is the final entry of the four-class rotation list above.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeSide270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
}
