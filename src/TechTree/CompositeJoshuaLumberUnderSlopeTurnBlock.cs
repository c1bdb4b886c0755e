/*
 * Defines the under-slope turn shape of CompositeJoshuaLumberItem as four empty Block subclasses,
 * one per rotation, whose behavior rests on Block and their attributes. Only the unrotated class
 * ties the form to the item and lists the whole rotation set.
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
    /// RotatedVariants refers to the base, 90, 180 and 270 classes by typeof, in that order, so
    /// removing or renaming one without updating this list fails to compile. With an empty body,
    /// any members the four interfaces need must already be supplied by Block.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(UnderSlopeTurnFormType), typeof(CompositeJoshuaLumberItem)), RotatedVariants(typeof(CompositeJoshuaLumberUnderSlopeTurnBlock), typeof(CompositeJoshuaLumberUnderSlopeTurn90Block), typeof(CompositeJoshuaLumberUnderSlopeTurn180Block), typeof(CompositeJoshuaLumberUnderSlopeTurn270Block)), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeTurnBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// Repeats the tier and flags of the base, minus the form and rotation attributes.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeTurn90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeTurn180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }

    /// <summary>
    /// This is the last of the four types named in the base class's rotation list.
    /// </summary>
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5), Tag("Constructable")]
    public class CompositeJoshuaLumberUnderSlopeTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
}
